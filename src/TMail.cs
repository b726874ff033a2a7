/*
 * A protobuf-net message with six fields: a nested TPlayer sender, two ids, a text, a createdAt
 * value and an int type. Each property wraps its backing field without checks, and only values
 * that differ from their defaults are written.
 */
using System;
using ProtoBuf;
	
namespace network
{
	[Serializable, ProtoContract(Name=@"TMail")]
	public class TMail : IExtensible
	{
		/// <summary>
		/// sender is declared first but carries tag 2; the wire order follows the tags, so id (tag
		/// 1) is written before it.
		/// </summary>
		private TPlayer _sender = null;
		[ProtoMember(2, IsRequired = false, Name=@"sender", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TPlayer sender
		{
			get { return _sender; }
			set { _sender = value; }
		}
		private long _id = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// itemID is a long here, whereas TQuestReward's itemID is an int, so values above
		/// int.MaxValue fit this field but not that one.
		/// </summary>
		private long _itemID = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}
		private string _text = "";
		[ProtoMember(4, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		private long _createdAt = default(long);
		[ProtoMember(5, IsRequired = false, Name=@"createdAt", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long createdAt
		{
			get { return _createdAt; }
			set { _createdAt = value; }
		}
		/// <summary>
		/// type is a raw int with no enum or range check. A value of 0 is omitted and is also what
		/// a missing field reads as.
		/// </summary>
		private int _type = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
