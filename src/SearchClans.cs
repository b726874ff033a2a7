/*
 * Defines the protobuf-net contract SearchClans, with a string keyword, a bool onlyAutoAllow and
 * an int startIndex. Its nested Result carries an int status, a string message and a repeated list
 * of TClanStub entries. Default-valued scalars are left off the wire, and unknown fields are kept
 * per instance in extension objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using network;

namespace network {
  [Serializable, ProtoContract(Name=@"SearchClans")]
  public partial class SearchClans : IExtensible {
    private IExtension extensionObject;
      
    /// <summary>
    /// A length-prefixed UTF-8 string as field 1. A value equal to its declared default is not
    /// written, and a null keyword is skipped as well.
    /// </summary>
    private string _keyword = "";
    [ProtoMember(1, IsRequired = false, Name=@"keyword", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string keyword {
      get { return _keyword; }
      set { _keyword = value; }
    }
      
    /// <summary>
    /// Only true reaches the wire, because false equals the default.
    /// </summary>
    private bool _onlyAutoAllow = default(bool);
    [ProtoMember(2, IsRequired = false, Name=@"onlyAutoAllow", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool onlyAutoAllow {
      get { return _onlyAutoAllow; }
      set { _onlyAutoAllow = value; }
    }
      
    /// <summary>
    /// Varint field 3. A negative startIndex is accepted by the encoding and costs ten bytes.
    /// </summary>
    private int _startIndex = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"startIndex", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int startIndex {
      get { return _startIndex; }
      set { _startIndex = value; }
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
      /// Getter-only list. Decoding appends to whatever the instance already holds, and each
      /// element is written as its own tagged sub-message.
      /// </summary>
      private readonly List<TClanStub> _clans = new List<TClanStub>();
      [ProtoMember(3, Name=@"clans", DataFormat = DataFormat.Default)]
      public List<TClanStub> clans {
        get { return _clans; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
