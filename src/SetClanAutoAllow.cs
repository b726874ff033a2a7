/*
 * Defines the protobuf-net contract SetClanAutoAllow with a single bool autoAllow. A nested Result
 * carries an int status and a string message, and each type keeps unknown wire fields in its own
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
  [Serializable, ProtoContract(Name=@"SetClanAutoAllow")]
  public partial class SetClanAutoAllow : IExtensible {
    private IExtension extensionObject;
      
    /// <summary>
    /// Field 1. Setting autoAllow to false produces an empty message body, since false equals the
    /// declared default.
    /// </summary>
    private bool _autoAllow = default(bool);
    [ProtoMember(1, IsRequired = false, Name=@"autoAllow", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool autoAllow {
      get { return _autoAllow; }
      set { _autoAllow = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [Serializable, ProtoContract(Name=@"Result")]
    public partial class Result : IExtensible {
      /// <summary>
      /// Lazily created store for undeclared fields, which keeps them across a decode and
      /// re-encode.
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
