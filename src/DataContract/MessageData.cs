#pragma warning disable 1591

namespace DataContract
{
	#region message
	/// <summary>
	/// A point of two int32 coordinates, X as field 1 and Y as field 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Vector2Int32")]
	public class Vector2Int32 : global::ProtoBuf.IExtensible
	{
		private int _X;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"X", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}
		private int _Y;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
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
	/// Recharge ranking data. No line reads its fields, so it declares none: its extension
	/// object keeps whatever fields a reply carries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RechargeRankDatas")]
	public class RechargeRankDatas : global::ProtoBuf.IExtensible
	{
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// All mine ranking data. No line reads its fields, so it declares none: its extension
	/// object keeps whatever fields a reply carries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AllMineRankInfos")]
	public class AllMineRankInfos : global::ProtoBuf.IExtensible
	{
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// The mine state of a server. No line reads its fields, so it declares none: its extension
	/// object keeps whatever fields a reply carries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MineState")]
	public class MineState : global::ProtoBuf.IExtensible
	{
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	/// <summary>
	/// The mine end report of a server. No line reads its fields, so it declares none: its extension
	/// object keeps whatever fields a reply carries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UnionMineList")]
	public class UnionMineList : global::ProtoBuf.IExtensible
	{
		#region IExtensible

		private global::ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
	#endregion
}
#pragma warning restore 1591
