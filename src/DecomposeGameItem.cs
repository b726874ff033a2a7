/*
 * Defines the protobuf-net contract DecomposeGameItem, carrying a single 64-bit itemID. It also
 * defines a nested Result contract with an int status and a string message, and each type holds
 * its own extension object for unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
  [Serializable, ProtoContract(Name=@"DecomposeGameItem")]
  public partial class DecomposeGameItem : IExtensible {
    private IExtension extensionObject;
      
    /// <summary>
    /// Field 1 uses varint encoding. A negative itemID still round-trips, but it takes ten bytes on
    /// the wire.
    /// </summary>
    private long _itemID = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long itemID {
      get { return _itemID; }
      set { _itemID = value; }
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
        
      /// <summary>
      /// A null message is skipped when writing, so the reader keeps this field initializer's value
      /// rather than getting null.
      /// </summary>
      private string _message = "";
      [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string message {
        get { return _message; }
        set { _message = value; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
