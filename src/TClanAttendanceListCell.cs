/*
 * A two-field protobuf-net message pairing a name string (tag 1) with a bool (tag 2). An empty
 * name and a false flag are not written, so an all-default cell encodes to zero bytes.
 */
using System;
using ProtoBuf;
	
namespace network
{
	[Serializable, ProtoContract(Name=@"TClanAttendanceListCell")]
	public class TClanAttendanceListCell : IExtensible
	{
		private string _name = "";
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private bool _attendedToday = default(bool);
		[ProtoMember(2, IsRequired = false, Name=@"attendedToday", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool attendedToday
		{
			get { return _attendedToday; }
			set { _attendedToday = value; }
		}

		/// <summary>
		/// Preserves fields with tags other than 1 and 2 across a read and rewrite.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
