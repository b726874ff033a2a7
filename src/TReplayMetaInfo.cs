/*
 * A three-field protobuf-net message of a long id, an int mode and a long createdAt. Each is
 * varint-encoded and left off the wire when zero.
 */
using System;
using ProtoBuf;
	
namespace network
{
	[Serializable, ProtoContract(Name=@"TReplayMetaInfo")]
	public class TReplayMetaInfo : IExtensible
	{
		private long _id = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// mode is an unchecked int; on the receiving side, a mode of 0 cannot be told apart from
		/// an absent field.
		/// </summary>
		private int _mode = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mode
		{
			get { return _mode; }
			set { _mode = value; }
		}
		private long _createdAt = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"createdAt", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long createdAt
		{
			get { return _createdAt; }
			set { _createdAt = value; }
		}

		/// <summary>
		/// Holds fields with tags other than 1 to 3, so they survive a round trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
