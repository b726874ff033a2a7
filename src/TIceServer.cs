using System;
using ProtoBuf;

namespace network {
  [Serializable, ProtoContract(Name=@"TIceServer")]
  public partial class TIceServer : IExtensible {
    /// <summary>
    /// Declares no field; every field a peer sends is kept here and written again unchanged.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
