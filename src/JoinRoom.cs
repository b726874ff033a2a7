/*
 * A protobuf-net message with five optional fields, tagged 1 to 5, that the library maps to and
 * from the wire. Each property wraps its backing field without checks. Fields left at their
 * declared defaults (zero, false or "") are not written, so a reader cannot tell an unset field
 * from one set to its default.
 */
using System;
using ProtoBuf;
	
namespace network
{
	[Serializable, ProtoContract(Name=@"JoinRoom")]
	public class JoinRoom : IExtensible
	{
		/// <summary>
		/// id is written as a varint, so a negative value such as -1 takes ten bytes on the wire,
		/// while small positive values take one.
		/// </summary>
		private long _id = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _secret = "";
		[ProtoMember(2, IsRequired = false, Name=@"secret", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string secret
		{
			get { return _secret; }
			set { _secret = value; }
		}
		private string _tag = "";
		[ProtoMember(3, IsRequired = false, Name=@"tag", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		private bool _joinEmptyRoom = default(bool);
		[ProtoMember(4, IsRequired = false, Name=@"joinEmptyRoom", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool joinEmptyRoom
		{
			get { return _joinEmptyRoom; }
			set { _joinEmptyRoom = value; }
		}
		private bool _buyTicket = default(bool);
		[ProtoMember(5, IsRequired = false, Name=@"buyTicket", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool buyTicket
		{
			get { return _buyTicket; }
			set { _buyTicket = value; }
		}

		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read and a later
		/// write of the same instance.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
