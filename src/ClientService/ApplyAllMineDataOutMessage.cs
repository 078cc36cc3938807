/*
 * Wraps one Team-service request, message id 7119, that sends a server id and an area id and
 * expects mine rank data back. The constructor fills Request, Serialize writes it with
 * protobuf-net, and SetResponse decodes the reply bytes into mResponse and records the state and
 * error code. Response reads through mResponse, so it holds data only after a non-null reply.
 */
#pragma warning disable 1591

namespace ClientService
{
	using System.IO;
	public class ApplyAllMineDataOutMessage : global::MintyNetLib.OutMessage
	{
		public override void SetResponse(uint error, byte[] data)
		{
			if(data != null) {
				MemoryStream s = new MemoryStream(data, false);
				mResponse = global::ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Team_ApplyAllMineData_RET_AllMineRankInfos__>(s);
			}
			State = global::MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}
		
		public ApplyAllMineDataOutMessage(global::MintyNetLib.IAgentBase sender, int serverId, int areaId)
			: base(sender, global::ServiceBase.ServiceType.Team, 7119)
		{
			Request = new global::DataContract.__RPC_Team_ApplyAllMineData_ARG_int32_serverId_int32_areaId__();
			Request.ServerId = serverId;
			Request.AreaId = areaId;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
		
		global::DataContract.__RPC_Team_ApplyAllMineData_RET_AllMineRankInfos__ mResponse;
		public global::DataContract.__RPC_Team_ApplyAllMineData_ARG_int32_serverId_int32_areaId__ Request { get; private set; }
		public global::DataContract.AllMineRankInfos Response { get { return mResponse.ReturnValue; } }
		
		public override byte[] Serialize(MemoryStream s)
		{
			global::ProtoBuf.Serializer.Serialize(s, Request);
			// ToArray returns every byte in s, not only the bytes written by the call above.
			return s.ToArray();
		}
	}
}
#pragma warning restore 1591
