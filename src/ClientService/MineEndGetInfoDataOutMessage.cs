/*
 * Wraps the Team-service request with message id 7121, which sends a server id and receives a
 * union mine list. Serialize writes the Request built in the constructor with protobuf-net, and
 * SetResponse decodes the reply and records the state and error.
 */
#pragma warning disable 1591

namespace ClientService
{
	using System.IO;
	public class MineEndGetInfoDataOutMessage : global::MintyNetLib.OutMessage
	{
		public override void SetResponse(uint error, byte[] data)
		{
			if(data != null) {
				// The stream is a read-only view over the reply buffer.
				MemoryStream s = new MemoryStream(data, false);
				mResponse = global::ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Team_MineEndGetInfoData_RET_UnionMineList__>(s);
			}
			State = global::MintyNetLib.MessageState.Reply;
			// The uint is reinterpreted as an int, so error codes above int.MaxValue come out
			// negative: 4294967295 becomes -1.
			ErrorCode = (int)error;
		}
		
		public MineEndGetInfoDataOutMessage(global::MintyNetLib.IAgentBase sender, int serverId)
			: base(sender, global::ServiceBase.ServiceType.Team, 7121)
		{
			Request = new global::DataContract.__RPC_Team_MineEndGetInfoData_ARG_int32_serverId__();
			Request.ServerId = serverId;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
		
		global::DataContract.__RPC_Team_MineEndGetInfoData_RET_UnionMineList__ mResponse;
		public global::DataContract.__RPC_Team_MineEndGetInfoData_ARG_int32_serverId__ Request { get; private set; }
		public global::DataContract.UnionMineList Response { get { return mResponse.ReturnValue; } }
		
		public override byte[] Serialize(MemoryStream s)
		{
			global::ProtoBuf.Serializer.Serialize(s, Request);
			return s.ToArray();
		}
	}
}
#pragma warning restore 1591
