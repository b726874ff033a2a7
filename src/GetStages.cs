/*
 * Defines the protobuf-net contract GetStages, which carries an int type. Its nested Result
 * returns an int status, a string message, a repeated list of TStage entries and an int
 * maxTickets. Scalar defaults are left off the wire, and unknown fields go into per-instance
 * extension objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using network;

namespace network {
  [Serializable, ProtoContract(Name=@"GetStages")]
  public partial class GetStages : IExtensible {
    private IExtension extensionObject;
      
    /// <summary>
    /// Varint field 1. Leaving type at its default sends an empty message body.
    /// </summary>
    private int _type = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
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
      /// Read-only list filled in place during decoding, so a reused instance accumulates stages.
      /// Elements are written unpacked, one tagged entry each.
      /// </summary>
      private readonly List<TStage> _stages = new List<TStage>();
      [ProtoMember(3, Name=@"stages", DataFormat = DataFormat.Default)]
      public List<TStage> stages {
        get { return _stages; }
      }
        
      /// <summary>
      /// Field 4 is numbered after the list field. A maxTickets equal to the default is not written
      /// and decodes back to that default.
      /// </summary>
      private int _maxTickets = default(int);
      [ProtoMember(4, IsRequired = false, Name=@"maxTickets", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int maxTickets {
        get { return _maxTickets; }
        set { _maxTickets = value; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
