/*
 * Defines the field-less protobuf-net contract WatchADStopped; its only state is an extension
 * object holding unknown wire fields.
 */
using System;
using ProtoBuf;

namespace network {
  [Serializable, ProtoContract(Name=@"WatchADStopped")]
  public partial class WatchADStopped : IExtensible {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
