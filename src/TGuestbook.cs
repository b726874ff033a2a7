/*
 * A protobuf-net message with four fields: an id, a nested TPlayer, a text string and a createdAt
 * long. Each is written only when it differs from its default.
 */
using System;
using ProtoBuf;
	
namespace network
{
	[Serializable, ProtoContract(Name=@"TGuestbook")]
	public class TGuestbook : IExtensible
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
		/// Null until assigned or read. A null player is omitted, and a consumer must check it
		/// before use.
		/// </summary>
		private TPlayer _player = null;
		[ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TPlayer player
		{
			get { return _player; }
			set { _player = value; }
		}
		private string _text = "";
		[ProtoMember(3, IsRequired = false, Name=@"text", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		/// <summary>
		/// Varint-encoded, with no unit fixed here. A createdAt of 0 is not sent and reads back as
		/// 0.
		/// </summary>
		private long _createdAt = default(long);
		[ProtoMember(4, IsRequired = false, Name=@"createdAt", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long createdAt
		{
			get { return _createdAt; }
			set { _createdAt = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
