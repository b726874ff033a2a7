/*
 * A small protobuf-net message of three numeric fields with tags 2, 3 and 4. No member uses tag 1,
 * so data under that tag goes to the extension object. Zero values are not written.
 */
using System;
using ProtoBuf;
	
namespace network
{
	[Serializable, ProtoContract(Name=@"Ping")]
	public class Ping : IExtensible
	{
		private double _time = default(double);
		[ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(double))]
		public double time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// A varint-encoded long: a negative gameTime such as -1 takes ten bytes, and 0 is omitted.
		/// </summary>
		private long _gameTime = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"gameTime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long gameTime
		{
			get { return _gameTime; }
			set { _gameTime = value; }
		}
		private int _latency = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"latency", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int latency
		{
			get { return _latency; }
			set { _latency = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
