/*
 * Defines the field-less protobuf-net contract WatchADStarted, which encodes to zero bytes apart
 * from any stored extension data.
 */
using System;
using ProtoBuf;

namespace network {
  [Serializable, ProtoContract(Name=@"WatchADStarted")]
  public partial class WatchADStarted : IExtensible {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
