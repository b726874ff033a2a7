/*
 * Defines the protobuf-net contract UpdateCashItem, which wraps one optional TItem sub-message and
 * has no nested Result.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using network;

namespace network {
  [Serializable, ProtoContract(Name=@"UpdateCashItem")]
  public partial class UpdateCashItem : IExtensible {
    private IExtension extensionObject;
      
    /// <summary>
    /// A null item writes nothing, and decoding a message without field 1 leaves item null.
    /// </summary>
    private TItem _item = null;
    [ProtoMember(1, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public TItem item {
      get { return _item; }
      set { _item = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
