/*
 * Defines the protobuf-net contract DeleteBlockChat, which names one 64-bit targetID. A nested
 * Result contract carries an int status and a string message, and both types keep unrecognised
 * wire fields in a private extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
  [Serializable, ProtoContract(Name=@"DeleteBlockChat")]
  public partial class DeleteBlockChat : IExtensible {
    private IExtension extensionObject;
      
    /// <summary>
    /// Varint field 1. A targetID equal to the declared default is not written, so the decoder
    /// falls back to that same default.
    /// </summary>
    private long _targetID = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"targetID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long targetID {
      get { return _targetID; }
      set { _targetID = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [Serializable, ProtoContract(Name=@"Result")]
    public partial class Result : IExtensible {
      private IExtension extensionObject;
        
      /// <summary>
      /// Result's field 1. Only a status that differs from the declared default appears in the
      /// encoded bytes; otherwise the reader sees the default.
      /// </summary>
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
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
