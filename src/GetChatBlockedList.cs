/*
 * Defines the protobuf-net contract GetChatBlockedList, which declares no fields. Unless it
 * carries extension data, it encodes to zero bytes. Its nested Result carries two repeated fields:
 * 64-bit targetIDs and string targetNames.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network {
  [Serializable, ProtoContract(Name=@"GetChatBlockedList")]
  public partial class GetChatBlockedList : IExtensible {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [Serializable, ProtoContract(Name=@"Result")]
    public partial class Result : IExtensible {
      private IExtension extensionObject;
        
      /// <summary>
      /// Both lists are getter-only and are filled in place, so decoding appends. They are separate
      /// repeated fields, and this type keeps no link between positions in one list and the other.
      /// </summary>
      private readonly List<long> _targetIDs = new List<long>();
      [ProtoMember(1, Name=@"targetIDs", DataFormat = DataFormat.TwosComplement)]
      public List<long> targetIDs {
        get { return _targetIDs; }
      }
        
      private readonly List<string> _targetNames = new List<string>();
      [ProtoMember(2, Name=@"targetNames", DataFormat = DataFormat.Default)]
      public List<string> targetNames {
        get { return _targetNames; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
