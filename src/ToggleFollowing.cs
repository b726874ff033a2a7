/*
 * Defines the protobuf-net contract ToggleFollowing, which carries one bool, enabled, and has no
 * nested Result.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
  [Serializable, ProtoContract(Name=@"ToggleFollowing")]
  public partial class ToggleFollowing : IExtensible {
    private IExtension extensionObject;
      
    /// <summary>
    /// Field 1. Only true is written; false and absent decode alike.
    /// </summary>
    private bool _enabled = default(bool);
    [ProtoMember(1, IsRequired = false, Name=@"enabled", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool enabled {
      get { return _enabled; }
      set { _enabled = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
