/*
 * Defines the protobuf-net contract GetChannels, which sends a 64-bit mapID and an int mode. Its
 * nested Result returns an int status, a string message and a repeated list of TRoomStub entries.
 * Scalar fields that equal their declared defaults are not written, and unknown fields are kept in
 * per-instance extension objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace network {
  [Serializable, ProtoContract(Name=@"GetChannels")]
  public partial class GetChannels : IExtensible {
    private IExtension extensionObject;
      
    /// <summary>
    /// Fields 1 and 2 are both varints. Either one left at its default is absent from the encoded
    /// message.
    /// </summary>
    private long _mapID = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"mapID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long mapID {
      get { return _mapID; }
      set { _mapID = value; }
    }
      
    private int _mode = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int mode {
      get { return _mode; }
      set { _mode = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [Serializable, ProtoContract(Name=@"Result")]
    public partial class Result : IExtensible {
      private IExtension extensionObject;
        
      private int _status = default(int);
      [ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int status {
        get { return _status; }
        set { _status = value; }
      }
        
      private string _message = "";
      [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string message {
        get { return _message; }
        set { _message = value; }
      }
        
      /// <summary>
      /// Repeated field 3 has no setter; protobuf-net fills the existing list. Decoding into an
      /// instance that already holds rooms appends to them rather than replacing them. Because
      /// IsPacked is not set, each element is written with its own tag, and an empty list writes
      /// nothing.
      /// </summary>
      private readonly List<TRoomStub> _rooms = new List<TRoomStub>();
      [ProtoMember(3, Name=@"rooms", DataFormat = DataFormat.Default)]
      public List<TRoomStub> rooms {
        get { return _rooms; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
