/*
 * Wraps the Rank-service request with message id 6055, which carries one server id and is answered
 * with recharge rank data. Request is built in the constructor and written to the stream by
 * Serialize. SetResponse later decodes the reply into mResponse, marks the message as replied and
 * stores the error code.
 */
#pragma warning disable 1591

namespace ClientService
{
	using System.IO;
	public class ApplyRechargeRankDataOutMessage : global::MintyNetLib.OutMessage
	{
		public override void SetResponse(uint error, byte[] data)
		{
			if(data != null) {
				MemoryStream s = new MemoryStream(data, false);
				mResponse = global::ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Rank_ApplyRechargeRankData_RET_RechargeRankDatas__>(s);
			}
			State = global::MintyNetLib.MessageState.Reply;
			ErrorCode = (int)error;
		}
		
		public ApplyRechargeRankDataOutMessage(global::MintyNetLib.IAgentBase sender, int serverId)
			: base(sender, global::ServiceBase.ServiceType.Rank, 6055)
		{
			Request = new global::DataContract.__RPC_Rank_ApplyRechargeRankData_ARG_int32_serverId__();
			Request.ServerId = serverId;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
		
		global::DataContract.__RPC_Rank_ApplyRechargeRankData_RET_RechargeRankDatas__ mResponse;
		public global::DataContract.__RPC_Rank_ApplyRechargeRankData_ARG_int32_serverId__ Request { get; private set; }
		/// <summary>
		/// Reading this before a non-null reply has been decoded throws NullReferenceException,
		/// because mResponse is still null.
		/// </summary>
		public global::DataContract.RechargeRankDatas Response { get { return mResponse.ReturnValue; } }
		
		public override byte[] Serialize(MemoryStream s)
		{
			global::ProtoBuf.Serializer.Serialize(s, Request);
			return s.ToArray();
		}
	}
}
#pragma warning restore 1591
