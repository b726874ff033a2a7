/*
 * A protobuf-net message with eight fields: scalar and string results, nested TRoom and TEdge
 * messages, and a repeated list of TIceServer entries. protobuf-net fills it from the wire. Its
 * properties do no validation, and the nested members stay null when their fields are absent.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
	
namespace network
{
	[Serializable, ProtoContract(Name=@"JoinRoomResult")]
	public class JoinRoomResult : IExtensible
	{
		private int _status = 0;
		[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private string _message = "";
		[ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		private long _roomID = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"roomID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long roomID
		{
			get { return _roomID; }
			set { _roomID = value; }
		}
		/// <summary>
		/// Starts null, and with DefaultValue(null) a null room is simply omitted from the output;
		/// callers must check for null before reading into it.
		/// </summary>
		private TRoom _room = null;
		[ProtoMember(4, IsRequired = false, Name=@"room", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TRoom room
		{
			get { return _room; }
			set { _room = value; }
		}
		/// <summary>
		/// The list has no setter, so protobuf-net appends each decoded entry to this same
		/// instance. Reading into an object that already holds entries adds to them rather than
		/// replacing them. An empty list writes nothing.
		/// </summary>
		private readonly List<TIceServer> _iceServers = new List<TIceServer>();
		[ProtoMember(5, Name=@"iceServers", DataFormat = DataFormat.Default)]
		public List<TIceServer> iceServers
		{
			get { return _iceServers; }
		}
		private TEdge _edge = null;
		[ProtoMember(6, IsRequired = false, Name=@"edge", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TEdge edge
		{
			get { return _edge; }
			set { _edge = value; }
		}
		private string _roomSecret = "";
		[ProtoMember(7, IsRequired = false, Name=@"roomSecret", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string roomSecret
		{
			get { return _roomSecret; }
			set { _roomSecret = value; }
		}
		/// <summary>
		/// Encoded as a two's-complement varint, so zero is omitted and any negative price costs
		/// ten bytes.
		/// </summary>
		private long _ticketCashPrice = default(long);
		[ProtoMember(8, IsRequired = false, Name=@"ticketCashPrice", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ticketCashPrice
		{
			get { return _ticketCashPrice; }
			set { _ticketCashPrice = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
