/*
 * Defines the protobuf-net contract DisallowJoinClan, with one 64-bit playerID field. Its shape
 * matches AllowJoinClan field for field, including the nested Result of an int status and a string
 * message, so only the contract name distinguishes the two on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
  [Serializable, ProtoContract(Name=@"DisallowJoinClan")]
  public partial class DisallowJoinClan : IExtensible {
    private IExtension extensionObject;
      
    /// <summary>
    /// Varint field 1. A negative ID costs ten bytes, and a default-valued ID is omitted entirely.
    /// </summary>
    private long _playerID = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long playerID {
      get { return _playerID; }
      set { _playerID = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [Serializable, ProtoContract(Name=@"Result")]
    public partial class Result : IExtensible {
      /// <summary>
      /// Holds fields this Result does not declare, so they are preserved across a decode and
      /// re-encode. It is created lazily by Extensible.GetExtensionObject.
      /// </summary>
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
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
