// Stand-in for the client's network library MintyNetLib and the game server's list of services,
// which can't be had here: only what the ClientService messages use. No line of the project
// sends a message, so nothing here sends.
using System.IO;

namespace MintyNetLib
{
    /// <summary>
    /// The connection a message is sent on.
    /// </summary>
    public interface IAgentBase
    {
    }

    public enum MessageState
    {
        Wait,
        Reply
    }

    public abstract class OutMessage
    {
        protected OutMessage(IAgentBase sender, global::ServiceBase.ServiceType service, int messageId)
        {
            Sender = sender;
            Service = service;
            MessageId = messageId;
        }

        public IAgentBase Sender { get; private set; }
        public global::ServiceBase.ServiceType Service { get; private set; }
        public int MessageId { get; private set; }
        public MessageState State { get; protected set; }
        public int ErrorCode { get; protected set; }

        public abstract void SetResponse(uint error, byte[] data);
        public abstract bool HasReturnValue { get; }
        public abstract byte[] Serialize(MemoryStream s);
    }
}

namespace ServiceBase
{
    public enum ServiceType
    {
        Team,
        Rank
    }
}
