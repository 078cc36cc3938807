/*
 * Defines protobuf-net message contracts for four remote calls, plus an argument class for FlyTo.
 * Each of the four calls has an ARG class holding its parameters and a RET class holding one
 * ReturnValue. The OutMessage classes serialize ARG objects as their Request and deserialize RET
 * objects into mResponse. Every class keeps unknown wire fields in an extension object so that
 * they survive a round trip. Values are identified on the wire by the field numbers in
 * ProtoMember, not by property names, so renumbering a member breaks compatibility with the other
 * side.
 */
#pragma warning disable 1591

namespace DataContract
{
	#region enum

	#endregion

	#region message
	/// <summary>
	/// Reply of ApplyRechargeRankData: field 1 holds the result, and if the reply lacks field 1,
	/// ReturnValue stays null after deserialization.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Rank_ApplyRechargeRankData_RET_RechargeRankDatas__")]
	public class __RPC_Rank_ApplyRechargeRankData_RET_RechargeRankDatas__ : global::ProtoBuf.IExtensible
	{
		private RechargeRankDatas _ReturnValue;
		/// <summary>
		/// DataFormat.Default writes a message-typed member as a nested length-delimited message,
		/// and DefaultValue(null) means a null value is left out when serializing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RechargeRankDatas ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				_ReturnValue = value;
			}
		}
		#region IExtensible

		/// <summary>
		/// Holds fields whose numbers this class does not declare, so data from a newer contract is
		/// kept and written out again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Extensible.GetExtensionObject creates the store on first use only when
			// createIfMissing is true; otherwise it may return null.
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// Argument of ApplyRechargeRankData, used as the Request of ApplyRechargeRankDataOutMessage.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Rank_ApplyRechargeRankData_ARG_int32_serverId__")]
	public class __RPC_Rank_ApplyRechargeRankData_ARG_int32_serverId__ : global::ProtoBuf.IExtensible
	{
		private int _ServerId;
		/// <summary>
		/// ZigZag stores signed ints so that small negatives stay short: 0 becomes 0, -1 becomes 1,
		/// 1 becomes 2 and -2 becomes 3. With DefaultValue 0 and IsRequired false, a zero ServerId
		/// is not written at all and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ServerId
		{
			get
			{
				return _ServerId;
			}
			set
			{
				_ServerId = value;
			}
		}
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// Arguments of FlyTo: a scene id, a position and a money amount, in fields 1 to 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_FlyTo_ARG_int32_sceneId_Vector2Int32_postion_int32_money__")]
	public class __RPC_Scene_FlyTo_ARG_int32_sceneId_Vector2Int32_postion_int32_money__ : global::ProtoBuf.IExtensible
	{
		private int _SceneId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SceneId
		{
			get
			{
				return _SceneId;
			}
			set
			{
				_SceneId = value;
			}
		}
		private Vector2Int32 _Postion;
		/// <summary>
		/// Nested Vector2Int32 message; a null value is omitted and then stays null after
		/// deserialization.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Postion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int32 Postion
		{
			get
			{
				return _Postion;
			}
			set
			{
				_Postion = value;
			}
		}
		private int _Money;
		/// <summary>
		/// Uses the same ZigZag encoding as SceneId, so a negative Money takes about as many bytes
		/// as its positive counterpart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Money
		{
			get
			{
				return _Money;
			}
			set
			{
				_Money = value;
			}
		}
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// Reply of ApplyAllMineData; ApplyAllMineDataOutMessage.Response returns this ReturnValue.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Team_ApplyAllMineData_RET_AllMineRankInfos__")]
	public class __RPC_Team_ApplyAllMineData_RET_AllMineRankInfos__ : global::ProtoBuf.IExtensible
	{
		private AllMineRankInfos _ReturnValue;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllMineRankInfos ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				_ReturnValue = value;
			}
		}
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// Arguments of ApplyAllMineData: ServerId and AreaId sit in fields 1 and 2, and both use
	/// ZigZag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Team_ApplyAllMineData_ARG_int32_serverId_int32_areaId__")]
	public class __RPC_Team_ApplyAllMineData_ARG_int32_serverId_int32_areaId__ : global::ProtoBuf.IExtensible
	{
		private int _ServerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ServerId
		{
			get
			{
				return _ServerId;
			}
			set
			{
				_ServerId = value;
			}
		}
		private int _AreaId;
		/// <summary>
		/// A zero AreaId is omitted just like a zero ServerId, so the receiver cannot tell 0 from
		/// an absent value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AreaId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AreaId
		{
			get
			{
				return _AreaId;
			}
			set
			{
				_AreaId = value;
			}
		}
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// Reply of GetMineState, decoded by GetMineStateOutMessage.SetResponse.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Team_GetMineState_RET_MineState__")]
	public class __RPC_Team_GetMineState_RET_MineState__ : global::ProtoBuf.IExtensible
	{
		private MineState _ReturnValue;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MineState ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				_ReturnValue = value;
			}
		}
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// Argument of GetMineState, with the same single ZigZag ServerId layout as the other server-id
	/// arguments.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Team_GetMineState_ARG_int32_serverId__")]
	public class __RPC_Team_GetMineState_ARG_int32_serverId__ : global::ProtoBuf.IExtensible
	{
		private int _ServerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ServerId
		{
			get
			{
				return _ServerId;
			}
			set
			{
				_ServerId = value;
			}
		}
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// Reply of MineEndGetInfoData, decoded by MineEndGetInfoDataOutMessage.SetResponse; the list
	/// arrives as one nested message in field 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Team_MineEndGetInfoData_RET_UnionMineList__")]
	public class __RPC_Team_MineEndGetInfoData_RET_UnionMineList__ : global::ProtoBuf.IExtensible
	{
		private UnionMineList _ReturnValue;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnionMineList ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				_ReturnValue = value;
			}
		}
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// Argument of MineEndGetInfoData; its wire layout matches the GetMineState argument, and only
	/// the contract name differs.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Team_MineEndGetInfoData_ARG_int32_serverId__")]
	public class __RPC_Team_MineEndGetInfoData_ARG_int32_serverId__ : global::ProtoBuf.IExtensible
	{
		private int _ServerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ServerId
		{
			get
			{
				return _ServerId;
			}
			set
			{
				_ServerId = value;
			}
		}
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
	#endregion

	#region service

	#endregion
}
#pragma warning restore 1591
