/*
 * Wraps the Team-service request with message id 7120, which sends a server id and receives a mine
 * state. The constructor prepares Request for Serialize, and SetResponse turns the reply bytes
 * into mResponse, whose ReturnValue Response exposes.
 */
#pragma warning disable 1591

namespace ClientService
{
	using System.IO;
	public class GetMineStateOutMessage : global::MintyNetLib.OutMessage
	{
		public override void SetResponse(uint error, byte[] data)
		{
			// With null data the previous mResponse is kept, but State and ErrorCode are still
			// updated, so an error reply needs no body.
			if(data != null) {
				MemoryStream s = new MemoryStream(data, false);
				mResponse = global::ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Team_GetMineState_RET_MineState__>(s);
			}
			State = global::MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}
		
		public GetMineStateOutMessage(global::MintyNetLib.IAgentBase sender, int serverId)
			: base(sender, global::ServiceBase.ServiceType.Team, 7120)
		{
			Request = new global::DataContract.__RPC_Team_GetMineState_ARG_int32_serverId__();
			Request.ServerId = serverId;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
		
		global::DataContract.__RPC_Team_GetMineState_RET_MineState__ mResponse;
		public global::DataContract.__RPC_Team_GetMineState_ARG_int32_serverId__ Request { get; private set; }
		public global::DataContract.MineState Response { get { return mResponse.ReturnValue; } }
		
		public override byte[] Serialize(MemoryStream s)
		{
			global::ProtoBuf.Serializer.Serialize(s, Request);
			return s.ToArray();
		}
	}
}
#pragma warning restore 1591
