/*
 * Declares protobuf-net message contracts for a field and its contents. TField carries
 * identifiers, names, an optional raw byte blob and a list of TMapObject entries. TFieldData
 * carries current, maximum and minimum dimensions and a list of TFieldLayer entries, and each
 * layer holds its own TTile entries. Each property is bound to a numbered protobuf field through
 * ProtoMember, and that number, not the property name, identifies the value on the wire. Every
 * class implements IExtensible, so numbers it does not declare are kept in a lazily created
 * extension object and written back out when the object is serialized again.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace network
{
    [Serializable, ProtoContract(Name=@"TField")]
    public class TField : IExtensible
    {
        /// <summary>
        /// Each backing field starts at the value its DefaultValue attribute names. So a value left
        /// unset is skipped on write, and a read that lacks the field leaves the same value in
        /// place; strings come back as "" rather than null.
        /// </summary>
        private int _id = default(int);
        private string _name = "";
        private long _resID = default(long);
        private string _fileName = "";
        private int _flags = default(int);
        /// <summary>
        /// The blob starts null and a null value produces no bytes, so a receiver decoding a
        /// message without field 6 also sees null.
        /// </summary>
        private byte[] _data = null;
        /// <summary>
        /// The list is readonly and exposed through a getter only, so protobuf-net fills it by
        /// adding items. Merging a message into an instance that already holds objects appends to
        /// them rather than replacing them.
        /// </summary>
        private readonly List<network.TMapObject> _objects = new List<network.TMapObject>();
        private long _ownerPlayerID = default(long);
        private string _introduction = "";
        /// <summary>
        /// TwosComplement writes a plain varint. An id of 300 takes two bytes, but a negative id
        /// such as -1 is sign-extended to 64 bits and takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"resID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long resID
        {
            get { return _resID; }
            set { _resID = value; }
        }
        [ProtoMember(4, IsRequired = false, Name=@"fileName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string fileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }
        [ProtoMember(5, IsRequired = false, Name=@"flags", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int flags
        {
            get { return _flags; }
            set { _flags = value; }
        }
        /// <summary>
        /// This is a length-delimited byte field. With IsRequired false and a null default, an
        /// unset blob writes nothing at all.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] data
        {
            get { return _data; }
            set { _data = value; }
        }
        /// <summary>
        /// This is repeated field 7. Each TMapObject is written as its own length-delimited entry
        /// under the same number, in list order, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(7, Name=@"objects", DataFormat = DataFormat.Default)]
        public List<network.TMapObject> objects
        {
            get { return _objects; }
        }
        [ProtoMember(8, IsRequired = false, Name=@"ownerPlayerID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ownerPlayerID
        {
            get { return _ownerPlayerID; }
            set { _ownerPlayerID = value; }
        }
        [ProtoMember(9, IsRequired = false, Name=@"introduction", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string introduction
        {
            get { return _introduction; }
            set { _introduction = value; }
        }
        /// <summary>
        /// This holds fields whose numbers this contract does not declare. It stays null until
        /// GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps the extension reachable only through an
        /// IExtensible reference. Lazy creation is delegated to Extensible.GetExtensionObject,
        /// which may assign the field through the ref argument.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds the size data and layers of a field. Nothing here checks that minWidth &lt;= width
    /// &lt;= maxWidth or the height equivalent, so any combination passes through, including all
    /// zeros when nothing was set.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TFieldData")]
    public class TFieldData : IExtensible
    {
        private int _width = default(int);
        private int _height = default(int);
        /// <summary>
        /// Layers keep their sequence because repeated entries are written and read back in list
        /// order. Merging into a populated instance appends the incoming layers after the existing
        /// ones.
        /// </summary>
        private readonly List<network.TFieldLayer> _layers = new List<network.TFieldLayer>();
        private int _maxWidth = default(int);
        private int _maxHeight = default(int);
        private int _minWidth = default(int);
        private int _minHeight = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"width", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int width
        {
            get { return _width; }
            set { _width = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"height", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int height
        {
            get { return _height; }
            set { _height = value; }
        }
        [ProtoMember(3, Name=@"layers", DataFormat = DataFormat.Default)]
        public List<network.TFieldLayer> layers
        {
            get { return _layers; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"maxWidth", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxWidth
        {
            get { return _maxWidth; }
            set { _maxWidth = value; }
        }
        [ProtoMember(5, IsRequired = false, Name=@"maxHeight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxHeight
        {
            get { return _maxHeight; }
            set { _maxHeight = value; }
        }
        [ProtoMember(6, IsRequired = false, Name=@"minWidth", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int minWidth
        {
            get { return _minWidth; }
            set { _minWidth = value; }
        }
        [ProtoMember(7, IsRequired = false, Name=@"minHeight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int minHeight
        {
            get { return _minHeight; }
            set { _minHeight = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one layer with an id, a plain int type and its tiles. The type value is carried
    /// without any range check.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TFieldLayer")]
    public class TFieldLayer : IExtensible
    {
        private int _id = default(int);
        /// <summary>
        /// The tiles list is getter-only like the other lists, so decoded tiles are added to
        /// whatever the list already holds.
        /// </summary>
        private readonly List<network.TTile> _tiles = new List<network.TTile>();
        private int _type = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, Name=@"tiles", DataFormat = DataFormat.Default)]
        public List<network.TTile> tiles
        {
            get { return _tiles; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One tile of a layer. Declares no field; every field a peer sends is kept in the extension
    /// object and written again unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TTile")]
    public class TTile : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes a rectangle given by x, y, width and height, plus a trigger flag and a name. No
    /// coordinate is validated, so negative or zero sizes round-trip unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TMapObject")]
    public class TMapObject : IExtensible
    {
        private int _x = default(int);
        private int _y = default(int);
        private int _width = default(int);
        private int _height = default(int);
        private bool _trigger = default(bool);
        private string _name = "";
        [ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"width", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int width
        {
            get { return _width; }
            set { _width = value; }
        }
        [ProtoMember(4, IsRequired = false, Name=@"height", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int height
        {
            get { return _height; }
            set { _height = value; }
        }
        /// <summary>
        /// A bool is written as a one-byte varint. Because its default is false, only a true value
        /// ever reaches the wire.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"trigger", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool trigger
        {
            get { return _trigger; }
            set { _trigger = value; }
        }
        [ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
