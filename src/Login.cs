/*
 * A protobuf-net message with eleven fields, tagged 1 to 11: mostly strings, plus an int, a bool
 * and a repeated list of strings. Each property wraps its backing field without checks. Every
 * string starts as "", so a fresh instance exposes no null until a caller assigns one. Fields
 * still equal to their defaults are left off the wire.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
	
namespace network
{
	[Serializable, ProtoContract(Name=@"Login")]
	public class Login : IExtensible
	{
		private string _snsID = "";
		[ProtoMember(1, IsRequired = false, Name=@"snsID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string snsID
		{
			get { return _snsID; }
			set { _snsID = value; }
		}
		private string _snsName = "";
		[ProtoMember(2, IsRequired = false, Name=@"snsName", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string snsName
		{
			get { return _snsName; }
			set { _snsName = value; }
		}
		/// <summary>
		/// Encoded as a varint. With DefaultValue(0), a clientVersion of 0 is never sent, and a
		/// missing field reads back as 0.
		/// </summary>
		private int _clientVersion = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"clientVersion", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clientVersion
		{
			get { return _clientVersion; }
			set { _clientVersion = value; }
		}
		private string _deviceID = "";
		[ProtoMember(4, IsRequired = false, Name=@"deviceID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceID
		{
			get { return _deviceID; }
			set { _deviceID = value; }
		}
		private string _deviceOS = "";
		[ProtoMember(5, IsRequired = false, Name=@"deviceOS", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceOS
		{
			get { return _deviceOS; }
			set { _deviceOS = value; }
		}
		/// <summary>
		/// The reference is read-only, so callers add to the list rather than replace it.
		/// protobuf-net does the same when decoding, appending each repeated tag-6 string. Each
		/// entry is written as its own field, and an empty list writes nothing.
		/// </summary>
		private readonly List<string> _cheatApps = new List<string>();
		[ProtoMember(6, Name=@"cheatApps", DataFormat = DataFormat.Default)]
		public List<string> cheatApps
		{
			get { return _cheatApps; }
		}
		private bool _loginByInvite = default(bool);
		[ProtoMember(7, IsRequired = false, Name=@"loginByInvite", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool loginByInvite
		{
			get { return _loginByInvite; }
			set { _loginByInvite = value; }
		}
		private string _language = "";
		[ProtoMember(8, IsRequired = false, Name=@"language", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string language
		{
			get { return _language; }
			set { _language = value; }
		}
		private string _market = "";
		[ProtoMember(9, IsRequired = false, Name=@"market", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string market
		{
			get { return _market; }
			set { _market = value; }
		}
		private string _country = "";
		[ProtoMember(10, IsRequired = false, Name=@"country", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string country
		{
			get { return _country; }
			set { _country = value; }
		}
		/// <summary>
		/// Like the other strings, a null or "" signature is not written; on read, an absent field
		/// leaves the initial "".
		/// </summary>
		private string _signature = "";
		[ProtoMember(11, IsRequired = false, Name=@"signature", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string signature
		{
			get { return _signature; }
			set { _signature = value; }
		}

		/// <summary>
		/// Carries unknown fields through a read-then-write cycle. GetExtensionObject with
		/// createIfMissing false returns null when no such fields arrived.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
