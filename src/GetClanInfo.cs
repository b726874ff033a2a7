/*
 * Defines the protobuf-net contract GetClanInfo, which sends a 64-bit id. Its nested Result
 * carries an int status, a string message and an optional TClan sub-message. Each type stores
 * unrecognised fields in its own extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using network;

namespace network {
  [Serializable, ProtoContract(Name=@"GetClanInfo")]
  public partial class GetClanInfo : IExtensible {
    private IExtension extensionObject;
      
    /// <summary>
    /// Varint field 1. An id equal to the default is omitted on the wire.
    /// </summary>
    private long _id = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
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
      /// A null clan is not written, and an absent field 3 leaves the property null after decoding.
      /// Callers must therefore check for null before using it, for example when status reports a
      /// failure.
      /// </summary>
      private TClan _clan = null;
      [ProtoMember(3, IsRequired = false, Name=@"clan", DataFormat = DataFormat.Default)]
      [DefaultValue(null)]
      public TClan clan {
        get { return _clan; }
        set { _clan = value; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
