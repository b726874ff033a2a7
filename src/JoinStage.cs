/*
 * Defines the protobuf-net contract JoinStage with an int type, an int stage and a bool buyTicket.
 * Its nested Result carries an int status, a string message and a 64-bit ticketCashPrice. Any
 * scalar equal to its declared default is skipped when encoding, and each type keeps unknown wire
 * fields in its own extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
  [Serializable, ProtoContract(Name=@"JoinStage")]
  public partial class JoinStage : IExtensible {
    private IExtension extensionObject;
      
    private int _type = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
      
    /// <summary>
    /// Varint field 2. It is independent of type in field 1, and each is omitted on its own when it
    /// equals its default.
    /// </summary>
    private int _stage = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"stage", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int stage {
      get { return _stage; }
      set { _stage = value; }
    }
      
    /// <summary>
    /// A bool is encoded as a one-byte varint. Since false is the default, only true is actually
    /// sent; false and absent decode the same way.
    /// </summary>
    private bool _buyTicket = default(bool);
    [ProtoMember(3, IsRequired = false, Name=@"buyTicket", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool buyTicket {
      get { return _buyTicket; }
      set { _buyTicket = value; }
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
      /// A 64-bit varint as field 3. A negative price takes ten bytes, and a default price is not
      /// written, so the reader cannot tell it apart from a missing field.
      /// </summary>
      private long _ticketCashPrice = default(long);
      [ProtoMember(3, IsRequired = false, Name=@"ticketCashPrice", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(long))]
      public long ticketCashPrice {
        get { return _ticketCashPrice; }
        set { _ticketCashPrice = value; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
