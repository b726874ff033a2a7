/*
 * A two-field protobuf-net message of an int itemID (tag 1) and an int itemCount (tag 2). Both are
 * varint-encoded and omitted when zero, so a reward with a count of 0 sends nothing for that
 * field.
 */
using System;
using ProtoBuf;
	
namespace network
{
	[Serializable, ProtoContract(Name=@"TQuestReward")]
	public class TQuestReward : IExtensible
	{
		private int _itemID = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}
		private int _itemCount = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"itemCount", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemCount
		{
			get { return _itemCount; }
			set { _itemCount = value; }
		}

		/// <summary>
		/// Keeps fields with unknown tags through a read and rewrite.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
