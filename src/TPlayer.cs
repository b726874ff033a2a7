/*
 * Defines five protobuf-net message contracts for player data: a public profile, a larger private
 * record, a four-field in-game record, a three-field stat record and a player message with no
 * declared fields. No class holds logic; each property only reads or writes its backing field, and
 * protobuf-net serializes from the ProtoMember number and DataFormat on each one. On write, a
 * non-required member equal to its DefaultValue is left out, so zero, false and "" never reach the
 * wire and a reader gets the field initializer instead. TPlayerPublic nests TItem messages and
 * TPlayerPrivate keeps a list of them, so their bytes also depend on the TItem contract. Each
 * class implements IExtensible with the same one-line method, which keeps undeclared fields across
 * a read and a later write.
 */
namespace network
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    /// <summary>
    /// Public profile shown to other players. Field numbers, not member order, define the wire
    /// layout: numbers 7 and 22 are unused here, and 23 (nameItalic) sits out of sequence.
    /// Renumbering or reusing a number breaks exchange with peers built on the current numbering.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TPlayerPublic")]
    public class TPlayerPublic : IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true. That happens when a
        /// read meets a field number this class doesn't declare, such as 7 or 22.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// String fields start as "" to match their DefaultValue(""). On read an absent field is
        /// not assigned, so the initializer is what a reader sees. The two must stay equal for an
        /// omitted "" to come back as "".
        /// </summary>
        private string _name = "";
        private uint _nameColor;
        private bool _nameItalic;
        private int _level;
        private int _kills;
        private int _deaths;
        private float _kdRatio;
        private long _lastConnectedAt;
        private int _wins;
        private int _loses;
        private int _escapes;
        private string _clanName = "";
        private uint _clanNameColor;
        private TItem _avatar;
        private TItem _pet;
        private TItem _nameTag;
        private TItem _emblem;
        private TItem _avatarTrail;
        private TItem _avatarEffect;
        private TItem _avatarChatBalloon;
        private long _avatarUnitID;
        private long _petUnitID;
        private long _nameTagID;
        private string _introduction = "";
        private int _mafiaPlayCount;
        private bool _isNewbie;
        private string _countryCode = "";
        private int _totalAttackPower;
        private bool _dead;
        private int _battleFieldRating;
        private int _battleFieldRankEmblem;
        private int _battleFieldWins;
        private int _battleFieldLoses;
        private int _battleFieldEscapes;

        /// <summary>
        /// Strings are written length-delimited in UTF-8. For example, name "abc" is written as 0A
        /// 03 61 62 63, where tag 0x0A is field 1 with wire type 2. A null name is skipped on
        /// write, so a reader gets "".
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// A uint with TwosComplement is a plain varint. Values of 2^28 (268435456) and up take
        /// five bytes, and 0 is not written at all.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"nameColor", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint nameColor
        {
            get
            {
                return this._nameColor;
            }
            set
            {
                this._nameColor = value;
            }
        }

        /// <summary>
        /// Field 23 is declared between fields 2 and 3 in the source; the wire order follows field
        /// numbers, so moving this property in the file changes nothing, but changing 23 does.
        /// </summary>
        [ProtoMember(23, IsRequired=false, Name=@"nameItalic", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool nameItalic
        {
            get
            {
                return this._nameItalic;
            }
            set
            {
                this._nameItalic = value;
            }
        }

        /// <summary>
        /// TwosComplement means a plain varint with no zigzag step. Level 300 is written 18 AC 02:
        /// tag 0x18 is field 3 with wire type 0, and 300 splits into 0x2C with the continuation bit
        /// set, then 0x02. Any negative value, such as -1, is sign-extended and takes ten bytes.
        /// The same holds for every int and long marked this way.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"level", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name=@"kills", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int kills
        {
            get
            {
                return this._kills;
            }
            set
            {
                this._kills = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name=@"deaths", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int deaths
        {
            get
            {
                return this._deaths;
            }
            set
            {
                this._deaths = value;
            }
        }

        /// <summary>
        /// FixedSize keeps the float at four little-endian bytes after tag 0x35 (field 6, wire type
        /// 5); 1.5f is written 35 00 00 C0 3F. Nothing here derives kdRatio from kills and deaths,
        /// so it holds whatever the sender set and can disagree with them.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name=@"kdRatio", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float kdRatio
        {
            get
            {
                return this._kdRatio;
            }
            set
            {
                this._kdRatio = value;
            }
        }

        /// <summary>
        /// Because 0 is the DefaultValue, an unset lastConnectedAt and an explicit 0 look the same
        /// to a reader.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name=@"lastConnectedAt", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastConnectedAt
        {
            get
            {
                return this._lastConnectedAt;
            }
            set
            {
                this._lastConnectedAt = value;
            }
        }

        /// <summary>
        /// wins, loses and escapes (9 to 11) are independent counters. None is derived from or
        /// bounded by another, or by kills or deaths, and no total is kept in this class.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name=@"wins", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int wins
        {
            get
            {
                return this._wins;
            }
            set
            {
                this._wins = value;
            }
        }

        [ProtoMember(10, IsRequired=false, Name=@"loses", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int loses
        {
            get
            {
                return this._loses;
            }
            set
            {
                this._loses = value;
            }
        }

        [ProtoMember(11, IsRequired=false, Name=@"escapes", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int escapes
        {
            get
            {
                return this._escapes;
            }
            set
            {
                this._escapes = value;
            }
        }

        [ProtoMember(12, IsRequired=false, Name=@"clanName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string clanName
        {
            get
            {
                return this._clanName;
            }
            set
            {
                this._clanName = value;
            }
        }

        [ProtoMember(13, IsRequired=false, Name=@"clanNameColor", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint clanNameColor
        {
            get
            {
                return this._clanNameColor;
            }
            set
            {
                this._clanNameColor = value;
            }
        }

        /// <summary>
        /// Message-typed fields default to null: when absent on the wire the property stays null,
        /// so readers must null-check avatar, pet, nameTag, emblem and the avatar cosmetics.
        /// DefaultValue(null) only marks the default as null.
        /// </summary>
        [ProtoMember(14, IsRequired=false, Name=@"avatar", DataFormat=DataFormat.Default), DefaultValue(null)]
        public TItem avatar
        {
            get
            {
                return this._avatar;
            }
            set
            {
                this._avatar = value;
            }
        }

        /// <summary>
        /// pet (15) is the last item field with a one-byte tag. Like avatar, it is written as tag
        /// 0x7A, then the TItem's byte length, then the TItem's own bytes. If the same message
        /// field appears twice in one stream, protobuf rules merge the second into the first
        /// instance instead of replacing it.
        /// </summary>
        [ProtoMember(15, IsRequired=false, Name=@"pet", DataFormat=DataFormat.Default), DefaultValue(null)]
        public TItem pet
        {
            get
            {
                return this._pet;
            }
            set
            {
                this._pet = value;
            }
        }

        /// <summary>
        /// nameTag (19) and nameTagID (21) are separate fields; a message can carry
        /// either, both or neither.
        /// </summary>
        [ProtoMember(19, IsRequired=false, Name=@"nameTag", DataFormat=DataFormat.Default), DefaultValue(null)]
        public TItem nameTag
        {
            get
            {
                return this._nameTag;
            }
            set
            {
                this._nameTag = value;
            }
        }

        /// <summary>
        /// emblem is 33, between isNewbie (32) and countryCode (34), though it is declared
        /// with the item fields.
        /// </summary>
        [ProtoMember(33, IsRequired=false, Name=@"emblem", DataFormat=DataFormat.Default), DefaultValue(null)]
        public TItem emblem
        {
            get
            {
                return this._emblem;
            }
            set
            {
                this._emblem = value;
            }
        }

        /// <summary>
        /// avatarTrail (20), like every field numbered 16 and up, pays a two-byte tag.
        /// </summary>
        [ProtoMember(20, IsRequired=false, Name=@"avatarTrail", DataFormat=DataFormat.Default), DefaultValue(null)]
        public TItem avatarTrail
        {
            get
            {
                return this._avatarTrail;
            }
            set
            {
                this._avatarTrail = value;
            }
        }

        /// <summary>
        /// Numbers 24 to 28 also have no member in this class, so avatarEffect (29) and
        /// avatarChatBalloon (30) come after a gap following nameItalic (23). Anything a peer sends
        /// under those numbers lands in the extension object.
        /// </summary>
        [ProtoMember(29, IsRequired=false, Name=@"avatarEffect", DataFormat=DataFormat.Default), DefaultValue(null)]
        public TItem avatarEffect
        {
            get
            {
                return this._avatarEffect;
            }
            set
            {
                this._avatarEffect = value;
            }
        }

        [ProtoMember(30, IsRequired=false, Name=@"avatarChatBalloon", DataFormat=DataFormat.Default), DefaultValue(null)]
        public TItem avatarChatBalloon
        {
            get
            {
                return this._avatarChatBalloon;
            }
            set
            {
                this._avatarChatBalloon = value;
            }
        }

        /// <summary>
        /// 17 and 18 follow introduction (16) in numbering despite their place
        /// in the source.
        /// </summary>
        [ProtoMember(17, IsRequired=false, Name=@"avatarUnitID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long avatarUnitID
        {
            get
            {
                return this._avatarUnitID;
            }
            set
            {
                this._avatarUnitID = value;
            }
        }

        /// <summary>
        /// petUnitID and the pet item are set separately. Nothing in this class ties one to the
        /// other or checks that they match.
        /// </summary>
        [ProtoMember(18, IsRequired=false, Name=@"petUnitID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long petUnitID
        {
            get
            {
                return this._petUnitID;
            }
            set
            {
                this._petUnitID = value;
            }
        }

        [ProtoMember(21, IsRequired=false, Name=@"nameTagID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long nameTagID
        {
            get
            {
                return this._nameTagID;
            }
            set
            {
                this._nameTagID = value;
            }
        }

        /// <summary>
        /// introduction is field 16, the first number whose tag takes two bytes. With wire type 2
        /// its tag is 130, written 82 01.
        /// </summary>
        [ProtoMember(16, IsRequired=false, Name=@"introduction", DataFormat=DataFormat.Default), DefaultValue("")]
        public string introduction
        {
            get
            {
                return this._introduction;
            }
            set
            {
                this._introduction = value;
            }
        }

        /// <summary>
        /// From mafiaPlayCount (31) to battleFieldEscapes (41) the members are declared in number
        /// order, except for emblem (33), which sits earlier.
        /// </summary>
        [ProtoMember(31, IsRequired=false, Name=@"mafiaPlayCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int mafiaPlayCount
        {
            get
            {
                return this._mafiaPlayCount;
            }
            set
            {
                this._mafiaPlayCount = value;
            }
        }

        /// <summary>
        /// true goes out as a one-byte varint 1 after a two-byte tag. false equals
        /// DefaultValue(false) and is left out, so the reader keeps the initializer, which is
        /// false.
        /// </summary>
        [ProtoMember(32, IsRequired=false, Name=@"isNewbie", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isNewbie
        {
            get
            {
                return this._isNewbie;
            }
            set
            {
                this._isNewbie = value;
            }
        }

        /// <summary>
        /// Stored as given; this class checks neither the length nor the characters of countryCode.
        /// </summary>
        [ProtoMember(34, IsRequired=false, Name=@"countryCode", DataFormat=DataFormat.Default), DefaultValue("")]
        public string countryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }

        /// <summary>
        /// totalAttackPower travels as its own int. This class does not add it up from the avatar,
        /// the pet or any item.
        /// </summary>
        [ProtoMember(35, IsRequired=false, Name=@"totalAttackPower", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int totalAttackPower
        {
            get
            {
                return this._totalAttackPower;
            }
            set
            {
                this._totalAttackPower = value;
            }
        }

        /// <summary>
        /// dead here is a bool, while TPlayerGame.dead (field 3) is an int. They belong to
        /// different messages and share only the name.
        /// </summary>
        [ProtoMember(36, IsRequired=false, Name=@"dead", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool dead
        {
            get
            {
                return this._dead;
            }
            set
            {
                this._dead = value;
            }
        }

        /// <summary>
        /// The battleField fields 37 to 41 are five separate ints. None is computed from another
        /// here, so a rating and its wins, loses and escapes can arrive in any combination.
        /// </summary>
        [ProtoMember(37, IsRequired=false, Name=@"battleFieldRating", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int battleFieldRating
        {
            get
            {
                return this._battleFieldRating;
            }
            set
            {
                this._battleFieldRating = value;
            }
        }

        [ProtoMember(38, IsRequired=false, Name=@"battleFieldRankEmblem", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int battleFieldRankEmblem
        {
            get
            {
                return this._battleFieldRankEmblem;
            }
            set
            {
                this._battleFieldRankEmblem = value;
            }
        }

        [ProtoMember(39, IsRequired=false, Name=@"battleFieldWins", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int battleFieldWins
        {
            get
            {
                return this._battleFieldWins;
            }
            set
            {
                this._battleFieldWins = value;
            }
        }

        [ProtoMember(40, IsRequired=false, Name=@"battleFieldLoses", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int battleFieldLoses
        {
            get
            {
                return this._battleFieldLoses;
            }
            set
            {
                this._battleFieldLoses = value;
            }
        }

        [ProtoMember(41, IsRequired=false, Name=@"battleFieldEscapes", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int battleFieldEscapes
        {
            get
            {
                return this._battleFieldEscapes;
            }
            set
            {
                this._battleFieldEscapes = value;
            }
        }

        /// <summary>
        /// An explicit interface member, reachable only through an IExtensible reference.
        /// protobuf-net calls it to store undeclared fields on read and to write them out again on
        /// serialize.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false and nothing stored, the result is null and
            // extensionObject stays null. With true, a new extension is created and kept in
            // extensionObject through the ref, so later calls return that same object.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name=@"TPlayerPrivate")]
    public class TPlayerPrivate : IExtensible
    {
        /// <summary>
        /// Plays the same role as in TPlayerPublic: unknown numbers a peer sends, such as 9 to 16,
        /// end up here.
        /// </summary>
        private IExtension extensionObject;
        private int _gameMoney;
        private int _cashMoney;
        private int _exp;
        private int _maxEXP;
        /// <summary>
        /// readonly and created with the object, so oldItems is never null and the same list lives
        /// as long as the instance.
        /// </summary>
        private readonly List<TItem> _oldItems = new List<TItem>();
        private long _unitDataID;
        private long _petDataID;
        private string _petName = "";
        private bool _badgeEvent;
        private bool _firstCachePurchase;
        private long _nextRandomboxAvailableAt;
        private long _coinSupplyGiftLevel;
        private bool _coinSupplyCoinFull;
        private int _bingoPoints;
        private bool _rubyShopEvent1;
        private bool _rubyShopEvent2;
        private bool _rubyShopEvent3;
        private bool _rubyShopEvent4;
        private long _adGetRubyAvailableAt;
        private long _adCoin2XAvailableAt;
        private long _adRespawnAvailableAt;
        private long _fastMiningAvailableAt;
        private int _fastMiningLevel;
        private long _disableAcquireRubyAt;
        private int _clanMoney;
        private int _weaponStatPoints;
        private int _friendshopPoints;
        private long _freeMaterialBoxAvailableAt;
        private long _fastHuntingAvailableAt;
        private int _fastHuntingLevel;
        private long _clanID;
        private bool _isWaitBattleField;

        /// <summary>
        /// gameMoney and cashMoney are plain ints with no bounds check. A negative balance is
        /// stored as is and goes out as a ten-byte varint.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"gameMoney", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int gameMoney
        {
            get
            {
                return this._gameMoney;
            }
            set
            {
                this._gameMoney = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name=@"cashMoney", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int cashMoney
        {
            get
            {
                return this._cashMoney;
            }
            set
            {
                this._cashMoney = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name=@"exp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int exp
        {
            get
            {
                return this._exp;
            }
            set
            {
                this._exp = value;
            }
        }

        /// <summary>
        /// maxEXP travels next to exp, but nothing here keeps exp at or below it.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"maxEXP", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int maxEXP
        {
            get
            {
                return this._maxEXP;
            }
            set
            {
                this._maxEXP = value;
            }
        }

        /// <summary>
        /// A repeated message field with no DefaultValue. Each TItem goes out under its own 0x2A
        /// tag (field 5, wire type 2) followed by its length and bytes. Two items give two such
        /// entries, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(5, DataFormat=DataFormat.Default, Name=@"oldItems")]
        public List<TItem> oldItems
        {
            get
            {
                // There is no setter, so protobuf-net fills the list by adding to the existing
                // one. Deserializing into an instance that already holds items appends rather than
                // replaces. Callers change the contents through the returned list.
                return this._oldItems;
            }
        }

        /// <summary>
        /// TPlayerPrivate carries unitDataID and petDataID, while the public profile has
        /// avatarUnitID and petUnitID. Nothing in either class copies one into the other.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name=@"unitDataID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long unitDataID
        {
            get
            {
                return this._unitDataID;
            }
            set
            {
                this._unitDataID = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name=@"petDataID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long petDataID
        {
            get
            {
                return this._petDataID;
            }
            set
            {
                this._petDataID = value;
            }
        }

        /// <summary>
        /// An empty petName is not written and reads back as "". It is independent of petDataID.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name=@"petName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string petName
        {
            get
            {
                return this._petName;
            }
            set
            {
                this._petName = value;
            }
        }

        /// <summary>
        /// Fields 17 and 18 follow petName (8); numbers 9-16 are absent from this
        /// message.
        /// </summary>
        [ProtoMember(17, IsRequired=false, Name=@"badgeEvent", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool badgeEvent
        {
            get
            {
                return this._badgeEvent;
            }
            set
            {
                this._badgeEvent = value;
            }
        }

        [ProtoMember(18, IsRequired=false, Name=@"firstCachePurchase", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool firstCachePurchase
        {
            get
            {
                return this._firstCachePurchase;
            }
            set
            {
                this._firstCachePurchase = value;
            }
        }

        /// <summary>
        /// Number 19 has no member here, so nextRandomboxAvailableAt (20) comes after a gap
        /// following firstCachePurchase (18).
        /// </summary>
        [ProtoMember(20, IsRequired=false, Name=@"nextRandomboxAvailableAt", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long nextRandomboxAvailableAt
        {
            get
            {
                return this._nextRandomboxAvailableAt;
            }
            set
            {
                this._nextRandomboxAvailableAt = value;
            }
        }

        /// <summary>
        /// coinSupplyGiftLevel is a long, unlike the int levels elsewhere in this class. Numbers 21
        /// and 22 have no member, so it comes after a gap following 20.
        /// </summary>
        [ProtoMember(23, IsRequired=false, Name=@"coinSupplyGiftLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long coinSupplyGiftLevel
        {
            get
            {
                return this._coinSupplyGiftLevel;
            }
            set
            {
                this._coinSupplyGiftLevel = value;
            }
        }

        [ProtoMember(24, IsRequired=false, Name=@"coinSupplyCoinFull", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool coinSupplyCoinFull
        {
            get
            {
                return this._coinSupplyCoinFull;
            }
            set
            {
                this._coinSupplyCoinFull = value;
            }
        }

        [ProtoMember(25, IsRequired=false, Name=@"bingoPoints", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int bingoPoints
        {
            get
            {
                return this._bingoPoints;
            }
            set
            {
                this._bingoPoints = value;
            }
        }

        /// <summary>
        /// The four rubyShopEvent flags occupy consecutive numbers 26 to 29; 30
        /// is unused before adGetRubyAvailableAt (31).
        /// </summary>
        [ProtoMember(26, IsRequired=false, Name=@"rubyShopEvent1", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool rubyShopEvent1
        {
            get
            {
                return this._rubyShopEvent1;
            }
            set
            {
                this._rubyShopEvent1 = value;
            }
        }

        [ProtoMember(27, IsRequired=false, Name=@"rubyShopEvent2", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool rubyShopEvent2
        {
            get
            {
                return this._rubyShopEvent2;
            }
            set
            {
                this._rubyShopEvent2 = value;
            }
        }

        [ProtoMember(28, IsRequired=false, Name=@"rubyShopEvent3", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool rubyShopEvent3
        {
            get
            {
                return this._rubyShopEvent3;
            }
            set
            {
                this._rubyShopEvent3 = value;
            }
        }

        [ProtoMember(29, IsRequired=false, Name=@"rubyShopEvent4", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool rubyShopEvent4
        {
            get
            {
                return this._rubyShopEvent4;
            }
            set
            {
                this._rubyShopEvent4 = value;
            }
        }

        /// <summary>
        /// The AvailableAt longs (31 to 34, plus 40 and 41 below) are stored as sent. This class
        /// compares none of them against any clock.
        /// </summary>
        [ProtoMember(31, IsRequired=false, Name=@"adGetRubyAvailableAt", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long adGetRubyAvailableAt
        {
            get
            {
                return this._adGetRubyAvailableAt;
            }
            set
            {
                this._adGetRubyAvailableAt = value;
            }
        }

        [ProtoMember(32, IsRequired=false, Name=@"adCoin2XAvailableAt", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long adCoin2XAvailableAt
        {
            get
            {
                return this._adCoin2XAvailableAt;
            }
            set
            {
                this._adCoin2XAvailableAt = value;
            }
        }

        [ProtoMember(33, IsRequired=false, Name=@"adRespawnAvailableAt", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long adRespawnAvailableAt
        {
            get
            {
                return this._adRespawnAvailableAt;
            }
            set
            {
                this._adRespawnAvailableAt = value;
            }
        }

        [ProtoMember(34, IsRequired=false, Name=@"fastMiningAvailableAt", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long fastMiningAvailableAt
        {
            get
            {
                return this._fastMiningAvailableAt;
            }
            set
            {
                this._fastMiningAvailableAt = value;
            }
        }

        /// <summary>
        /// 36 is declared before 35 (clanMoney) in the source; wire order goes by
        /// number, so clanMoney is written before fastMiningLevel.
        /// </summary>
        [ProtoMember(36, IsRequired=false, Name=@"fastMiningLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int fastMiningLevel
        {
            get
            {
                return this._fastMiningLevel;
            }
            set
            {
                this._fastMiningLevel = value;
            }
        }

        [ProtoMember(37, IsRequired=false, Name=@"disableAcquireRubyAt", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long disableAcquireRubyAt
        {
            get
            {
                return this._disableAcquireRubyAt;
            }
            set
            {
                this._disableAcquireRubyAt = value;
            }
        }

        /// <summary>
        /// clanMoney takes 35, the number skipped between fastMiningAvailableAt (34) and
        /// fastMiningLevel (36).
        /// </summary>
        [ProtoMember(35, IsRequired=false, Name=@"clanMoney", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int clanMoney
        {
            get
            {
                return this._clanMoney;
            }
            set
            {
                this._clanMoney = value;
            }
        }

        [ProtoMember(38, IsRequired=false, Name=@"weaponStatPoints", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int weaponStatPoints
        {
            get
            {
                return this._weaponStatPoints;
            }
            set
            {
                this._weaponStatPoints = value;
            }
        }

        [ProtoMember(39, IsRequired=false, Name=@"friendshopPoints", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int friendshopPoints
        {
            get
            {
                return this._friendshopPoints;
            }
            set
            {
                this._friendshopPoints = value;
            }
        }

        [ProtoMember(40, IsRequired=false, Name=@"freeMaterialBoxAvailableAt", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long freeMaterialBoxAvailableAt
        {
            get
            {
                return this._freeMaterialBoxAvailableAt;
            }
            set
            {
                this._freeMaterialBoxAvailableAt = value;
            }
        }

        [ProtoMember(41, IsRequired=false, Name=@"fastHuntingAvailableAt", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long fastHuntingAvailableAt
        {
            get
            {
                return this._fastHuntingAvailableAt;
            }
            set
            {
                this._fastHuntingAvailableAt = value;
            }
        }

        [ProtoMember(42, IsRequired=false, Name=@"fastHuntingLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int fastHuntingLevel
        {
            get
            {
                return this._fastHuntingLevel;
            }
            set
            {
                this._fastHuntingLevel = value;
            }
        }

        /// <summary>
        /// clanID is a long here, while TPlayerPublic carries only clanName and clanNameColor.
        /// Nothing in these classes keeps the two consistent.
        /// </summary>
        [ProtoMember(43, IsRequired=false, Name=@"clanID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long clanID
        {
            get
            {
                return this._clanID;
            }
            set
            {
                this._clanID = value;
            }
        }

        /// <summary>
        /// isWaitBattleField (44) is the highest number in TPlayerPrivate. A new member needs a
        /// number not already in use, because reusing one would make peers read existing data as
        /// the wrong field.
        /// </summary>
        [ProtoMember(44, IsRequired=false, Name=@"isWaitBattleField", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isWaitBattleField
        {
            get
            {
                return this._isWaitBattleField;
            }
            set
            {
                this._isWaitBattleField = value;
            }
        }

        /// <summary>
        /// Uses the same lazy creation as TPlayerPublic. Unknown fields kept here are written back
        /// when the message is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Four consecutive int fields, 1 to 4, each with a one-byte tag. A zero score, dead or
    /// ratingPoint is not written, so a reader can't tell 0 from absent.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TPlayerGame")]
    public class TPlayerGame : IExtensible
    {
        private IExtension extensionObject;
        private int _teamTag;
        private int _score;
        private int _dead;
        private int _ratingPoint;

        /// <summary>
        /// teamTag 0 equals the DefaultValue and is left out on write. A teamTag of 0 and a missing
        /// teamTag therefore read back the same.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"teamTag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int teamTag
        {
            get
            {
                return this._teamTag;
            }
            set
            {
                this._teamTag = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name=@"score", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name=@"dead", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int dead
        {
            get
            {
                return this._dead;
            }
            set
            {
                this._dead = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name=@"ratingPoint", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ratingPoint
        {
            get
            {
                return this._ratingPoint;
            }
            set
            {
                this._ratingPoint = value;
            }
        }

        /// <summary>
        /// Identical to the other classes: fields a peer sends beyond numbers 1 to 4 ride along in
        /// the extension.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three ints with one-byte tags. job is a plain int with no range check in this class.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TStat")]
    public class TStat : IExtensible
    {
        private IExtension extensionObject;
        private int _job;
        private int _wins;
        private int _loses;

        [ProtoMember(1, IsRequired=false, Name=@"job", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int job
        {
            get
            {
                return this._job;
            }
            set
            {
                this._job = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name=@"wins", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int wins
        {
            get
            {
                return this._wins;
            }
            set
            {
                this._wins = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name=@"loses", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int loses
        {
            get
            {
                return this._loses;
            }
            set
            {
                this._loses = value;
            }
        }

        /// <summary>
        /// The same extension pattern: a TStat read with extra fields passes them on unchanged when
        /// written again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A player as a reply, a mail or a guestbook entry carries it. Declares no field; every field
    /// a peer sends is kept in the extension object and written again unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TPlayer")]
    public class TPlayer : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// All of a TPlayer's content lives behind this method. Reading one with no fields leaves
        /// extensionObject null, and writing it then produces zero bytes.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
