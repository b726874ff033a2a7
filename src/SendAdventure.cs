/*
 * Defines the protobuf-net contract SendAdventure, carrying a 64-bit itemID and a bool getReward.
 * Its nested Result returns an int status, a string message and an optional TItem sub-message.
 * Fields equal to their declared defaults are omitted, and unknown fields are held in per-instance
 * extension objects.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using network;

namespace network {
  [Serializable, ProtoContract(Name=@"SendAdventure")]
  public partial class SendAdventure : IExtensible {
    private IExtension extensionObject;
      
    private long _itemID = default(long);
    [ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long itemID {
      get { return _itemID; }
      set { _itemID = value; }
    }
      
    /// <summary>
    /// Field 2. Because false is the default, only true is written; a false value and an absent
    /// field decode identically.
    /// </summary>
    private bool _getReward = default(bool);
    [ProtoMember(2, IsRequired = false, Name=@"getReward", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool getReward {
      get { return _getReward; }
      set { _getReward = value; }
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
      /// Optional sub-message field 3. When item is null, nothing is written, and a decoded Result
      /// without field 3 leaves item null. Readers must check for null before dereferencing it.
      /// </summary>
      private TItem _item = null;
      [ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
      [DefaultValue(null)]
      public TItem item {
        get { return _item; }
        set { _item = value; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
