/*
 * Declares protobuf-net message contracts for a unit and the data attached to it. TUnit holds
 * identity numbers, position and direction, health, level, visibility and movement flags, clan and
 * party references, an optional nested TUnitClothes, a list of TBuff entries and a list of
 * animation key strings. TUnitClothes groups ten optional TItem slots, and TBuff carries an id
 * with two timing values. Values travel under their ProtoMember numbers, which TUnit declares out
 * of numeric order and with gaps. Any number no property claims lands in the IExtensible extension
 * object and is written back out on reserialization.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace network
{
    [Serializable, ProtoContract(Name=@"TUnit")]
    public class TUnit : IExtensible
    {
        /// <summary>
        /// Every backing field starts at the value its DefaultValue attribute names. This is true
        /// even where the attribute spells it as 0, so unset values are skipped on write and a
        /// missing field reads back as the same value.
        /// </summary>
        private long _id = default(long);
        private int _type = default(int);
        private int _state = default(int);
        private string _name = "";
        private uint _nameColor = default(uint);
        private bool _nameItalic = default(bool);
        private float _posX = default(float);
        private float _posY = default(float);
        private float _dirX = default(float);
        private float _dirY = default(float);
        private int _hp = default(int);
        private int _maxHP = default(int);
        private int _level = default(int);
        private int _teamTag = default(int);
        private int _moveSpeed = default(int);
        private long _playerID = default(long);
        private long _dataID = default(long);
        private long _clanID = default(long);
        private long _nameTagID = default(long);
        private long _unitTrailID = default(long);
        private long _unitEffectID = default(long);
        private long _emblemID = default(long);
        private long _unitChatBalloonID = default(long);
        private int _tag = default(int);
        private bool _visible = default(bool);
        private bool _visibleShadow = default(bool);
        private bool _dead = default(bool);
        private bool _moveEnabled = default(bool);
        private string _clanName = "";
        private uint _clanNameColor = default(uint);
        private long _completeAt = default(long);
        private long _ownerPlayerID = default(long);
        private int _equipItemDataID = default(int);
        /// <summary>
        /// A message without field 44 leaves clothes null. Code that reaches into slots such as
        /// clothes.hair needs a null check first.
        /// </summary>
        private network.TUnitClothes _clothes = null;
        /// <summary>
        /// The list is getter-only and readonly, so protobuf-net adds decoded buffs to it. Merging
        /// into a populated unit appends buffs rather than replacing the old ones.
        /// </summary>
        private readonly List<network.TBuff> _buff = new List<network.TBuff>();
        private int _mineMaterialCollected = default(int);
        private int _addAutoMoveSpeed = default(int);
        /// <summary>
        /// This list is filled by appending, like buff. A unit reused across merges therefore
        /// accumulates keys, including duplicates.
        /// </summary>
        private readonly List<string> _activatedAnimationKeys = new List<string>();
        private long _partyID = default(long);
        private string _vendingMachineName = "";
        private int _collisionTag = 0;
        private int _capturableTag = 0;
        private bool _isClanMaster = default(bool);
        /// <summary>
        /// The id is a 64-bit varint. Zero equals the default and is not written, so a unit whose
        /// id is 0 arrives with no id field at all.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        [ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// A uint with TwosComplement is a plain varint, so a value with the top bit set, such as
        /// 0x80000000, takes five bytes. Zero is skipped.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"nameColor", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint nameColor
        {
            get { return _nameColor; }
            set { _nameColor = value; }
        }
        [ProtoMember(6, IsRequired = false, Name=@"nameItalic", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool nameItalic
        {
            get { return _nameItalic; }
            set { _nameItalic = value; }
        }
        /// <summary>
        /// FixedSize writes each float as four little-endian bytes after the tag, so 0.5f and
        /// 12345.0f cost the same. Only 0f, the default, is left out.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"posX", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        [ProtoMember(11, IsRequired = false, Name=@"posY", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        /// <summary>
        /// Directions are stored exactly as set, with no normalisation. A direction of (3, 4)
        /// round-trips as (3, 4), not (0.6, 0.8).
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name=@"dirX", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float dirX
        {
            get { return _dirX; }
            set { _dirX = value; }
        }
        [ProtoMember(13, IsRequired = false, Name=@"dirY", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float dirY
        {
            get { return _dirY; }
            set { _dirY = value; }
        }
        /// <summary>
        /// No relation between hp and maxHP is enforced here, so hp may exceed maxHP or be
        /// negative. A negative hp costs ten bytes as a varint.
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        [ProtoMember(21, IsRequired = false, Name=@"maxHP", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxHP
        {
            get { return _maxHP; }
            set { _maxHP = value; }
        }
        [ProtoMember(22, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [ProtoMember(23, IsRequired = false, Name=@"teamTag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int teamTag
        {
            get { return _teamTag; }
            set { _teamTag = value; }
        }
        /// <summary>
        /// The speed value is a plain int. Nothing here combines it with addAutoMoveSpeed; each
        /// travels as its own field.
        /// </summary>
        [ProtoMember(24, IsRequired = false, Name=@"moveSpeed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int moveSpeed
        {
            get { return _moveSpeed; }
            set { _moveSpeed = value; }
        }
        [ProtoMember(25, IsRequired = false, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; }
        }
        /// <summary>
        /// Field numbers jump from 25 to 28 here, and 26 and 27 appear further down. Declaration
        /// order has no effect on which number a value travels under.
        /// </summary>
        [ProtoMember(28, IsRequired = false, Name=@"dataID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long dataID
        {
            get { return _dataID; }
            set { _dataID = value; }
        }
        [ProtoMember(29, IsRequired = false, Name=@"clanID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long clanID
        {
            get { return _clanID; }
            set { _clanID = value; }
        }
        /// <summary>
        /// Numbers 35 to 39 are five independent 64-bit references. Each one that is zero is
        /// omitted from the message.
        /// </summary>
        [ProtoMember(35, IsRequired = false, Name=@"nameTagID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long nameTagID
        {
            get { return _nameTagID; }
            set { _nameTagID = value; }
        }
        [ProtoMember(36, IsRequired = false, Name=@"unitTrailID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long unitTrailID
        {
            get { return _unitTrailID; }
            set { _unitTrailID = value; }
        }
        [ProtoMember(37, IsRequired = false, Name=@"unitEffectID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long unitEffectID
        {
            get { return _unitEffectID; }
            set { _unitEffectID = value; }
        }
        [ProtoMember(38, IsRequired = false, Name=@"emblemID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long emblemID
        {
            get { return _emblemID; }
            set { _emblemID = value; }
        }
        [ProtoMember(39, IsRequired = false, Name=@"unitChatBalloonID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long unitChatBalloonID
        {
            get { return _unitChatBalloonID; }
            set { _unitChatBalloonID = value; }
        }
        /// <summary>
        /// Field 26 is declared after field 39. Renumbering it would change the wire format even
        /// though its position in the class would stay the same.
        /// </summary>
        [ProtoMember(26, IsRequired = false, Name=@"tag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        [ProtoMember(27, IsRequired = false, Name=@"visible", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool visible
        {
            get { return _visible; }
            set { _visible = value; }
        }
        /// <summary>
        /// Field 32 is declared before 30 and 31. A false value for any of these flags is not
        /// written and reads back as false.
        /// </summary>
        [ProtoMember(32, IsRequired = false, Name=@"visibleShadow", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool visibleShadow
        {
            get { return _visibleShadow; }
            set { _visibleShadow = value; }
        }
        [ProtoMember(30, IsRequired = false, Name=@"dead", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool dead
        {
            get { return _dead; }
            set { _dead = value; }
        }
        [ProtoMember(31, IsRequired = false, Name=@"moveEnabled", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool moveEnabled
        {
            get { return _moveEnabled; }
            set { _moveEnabled = value; }
        }
        [ProtoMember(33, IsRequired = false, Name=@"clanName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string clanName
        {
            get { return _clanName; }
            set { _clanName = value; }
        }
        [ProtoMember(34, IsRequired = false, Name=@"clanNameColor", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint clanNameColor
        {
            get { return _clanNameColor; }
            set { _clanNameColor = value; }
        }
        /// <summary>
        /// The value is stored as a signed 64-bit varint exactly as given. No conversion of any
        /// kind happens in this class.
        /// </summary>
        [ProtoMember(40, IsRequired = false, Name=@"completeAt", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long completeAt
        {
            get { return _completeAt; }
            set { _completeAt = value; }
        }
        [ProtoMember(41, IsRequired = false, Name=@"ownerPlayerID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ownerPlayerID
        {
            get { return _ownerPlayerID; }
            set { _ownerPlayerID = value; }
        }
        [ProtoMember(43, IsRequired = false, Name=@"equipItemDataID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int equipItemDataID
        {
            get { return _equipItemDataID; }
            set { _equipItemDataID = value; }
        }
        /// <summary>
        /// The clothes message is written as a nested length-delimited message only when non-null.
        /// Its own null slots add no bytes inside it.
        /// </summary>
        [ProtoMember(44, IsRequired = false, Name=@"clothes", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public network.TUnitClothes clothes
        {
            get { return _clothes; }
            set { _clothes = value; }
        }
        /// <summary>
        /// This is repeated field 45. Each TBuff is written as a separate entry in list order, and
        /// an empty list adds nothing to the message.
        /// </summary>
        [ProtoMember(45, Name=@"buff", DataFormat = DataFormat.Default)]
        public List<network.TBuff> buff
        {
            get { return _buff; }
        }

        [ProtoMember(46, IsRequired = false, Name=@"mineMaterialCollected", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mineMaterialCollected
        {
            get { return _mineMaterialCollected; }
            set { _mineMaterialCollected = value; }
        }
        [ProtoMember(47, IsRequired = false, Name=@"addAutoMoveSpeed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int addAutoMoveSpeed
        {
            get { return _addAutoMoveSpeed; }
            set { _addAutoMoveSpeed = value; }
        }
        /// <summary>
        /// These are repeated strings, each a length-delimited entry in list order. Duplicate keys
        /// stay as separate entries, and an empty string element is still written.
        /// </summary>
        [ProtoMember(48, Name=@"activatedAnimationKeys", DataFormat = DataFormat.Default)]
        public List<string> activatedAnimationKeys
        {
            get { return _activatedAnimationKeys; }
        }

        [ProtoMember(49, IsRequired = false, Name=@"partyID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long partyID
        {
            get { return _partyID; }
            set { _partyID = value; }
        }
        [ProtoMember(50, IsRequired = false, Name=@"vendingMachineName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string vendingMachineName
        {
            get { return _vendingMachineName; }
            set { _vendingMachineName = value; }
        }
        /// <summary>
        /// DefaultValue(0) here matches the field initializer, so a collisionTag of 0 is omitted
        /// and reads back as 0.
        /// </summary>
        [ProtoMember(51, IsRequired = false, Name=@"collisionTag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int collisionTag
        {
            get { return _collisionTag; }
            set { _collisionTag = value; }
        }
        /// <summary>
        /// The same default rule as collisionTag applies under field 52.
        /// </summary>
        [ProtoMember(52, IsRequired = false, Name=@"capturableTag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int capturableTag
        {
            get { return _capturableTag; }
            set { _capturableTag = value; }
        }
        [ProtoMember(53, IsRequired = false, Name=@"isClanMaster", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isClanMaster
        {
            get { return _isClanMaster; }
            set { _isClanMaster = value; }
        }
        /// <summary>
        /// This holds unknown fields for TUnit, such as values arriving under the gap numbers this
        /// class does not declare. It stays null until created on demand.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This delegates to Extensible.GetExtensionObject, which creates the extension only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds ten optional equipment slots, each a nested TItem under numbers 1 to 10. An unset slot
    /// is null and writes nothing, so a receiver cannot tell an emptied slot from one the sender
    /// never set.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TUnitClothes")]
    public class TUnitClothes : IExtensible
    {
        private network.TItem _hair = null;
        private network.TItem _head = null;
        private network.TItem _shirt = null;
        private network.TItem _body = null;
        private network.TItem _pants = null;
        private network.TItem _shoes = null;
        private network.TItem _weapon1 = null;
        private network.TItem _weapon2 = null;
        private network.TItem _item = null;
        private network.TItem _eyes = null;
        [ProtoMember(1, IsRequired = false, Name=@"hair", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public network.TItem hair
        {
            get { return _hair; }
            set { _hair = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"head", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public network.TItem head
        {
            get { return _head; }
            set { _head = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"shirt", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public network.TItem shirt
        {
            get { return _shirt; }
            set { _shirt = value; }
        }
        [ProtoMember(4, IsRequired = false, Name=@"body", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public network.TItem body
        {
            get { return _body; }
            set { _body = value; }
        }
        [ProtoMember(5, IsRequired = false, Name=@"pants", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public network.TItem pants
        {
            get { return _pants; }
            set { _pants = value; }
        }
        [ProtoMember(6, IsRequired = false, Name=@"shoes", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public network.TItem shoes
        {
            get { return _shoes; }
            set { _shoes = value; }
        }
        [ProtoMember(7, IsRequired = false, Name=@"weapon1", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public network.TItem weapon1
        {
            get { return _weapon1; }
            set { _weapon1 = value; }
        }
        [ProtoMember(8, IsRequired = false, Name=@"weapon2", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public network.TItem weapon2
        {
            get { return _weapon2; }
            set { _weapon2 = value; }
        }
        [ProtoMember(9, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public network.TItem item
        {
            get { return _item; }
            set { _item = value; }
        }
        [ProtoMember(10, IsRequired = false, Name=@"eyes", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public network.TItem eyes
        {
            get { return _eyes; }
            set { _eyes = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds one buff entry with an int id, a float time and a 64-bit untilAt. The two timing
    /// values are independent, and nothing here derives one from the other.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TBuff")]
    public class TBuff : IExtensible
    {
        private int _id = default(int);
        private float _time = default(float);
        private long _untilAt = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The time is a fixed four-byte float, so a fractional value such as 1.5f survives
        /// exactly. A time of 0f is not written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// untilAt is a signed varint. A negative value takes ten bytes, and zero is omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"untilAt", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long untilAt
        {
            get { return _untilAt; }
            set { _untilAt = value; }
        }
        /// <summary>
        /// This keeps any TBuff fields beyond numbers 1 to 3 so they survive being read and written
        /// again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
