/*
 * A protobuf-net message with fourteen fields describing one record: a required nested TRoomStub,
 * two optional TClan messages, flags, numbers, strings and a repeated list of strings. Apart from
 * town, every member has a declared default that matches its initial value. Fields left at the
 * default are therefore not written, and reading a message without them leaves those defaults. The
 * properties do no checking, so relations between values, such as minBiddingPrice against
 * maxBiddingPrice, are not enforced here.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
	
namespace network
{
	[Serializable, ProtoContract(Name=@"TCastleOccupiedInfo")]
	public class TCastleOccupiedInfo : IExtensible
	{
		/// <summary>
		/// IsRequired means town must be non-null. protobuf-net raises no error when it is missing:
		/// a null town is left off the wire, and a message without it reads back with town null.
		/// </summary>
		private TRoomStub _town;
		/// <summary>
		/// town has no initializer, so a new instance starts with town null, just as ownerClan and
		/// myClan do.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"town", DataFormat = DataFormat.Default)]
		public TRoomStub town
		{
			get { return _town; }
			set { _town = value; }
		}
		/// <summary>
		/// ownerClan and myClan (tag 13) are separate TClan instances. Either may be null on its
		/// own, and a null one is not sent.
		/// </summary>
		private TClan _ownerClan = null;
		[ProtoMember(2, IsRequired = false, Name=@"ownerClan", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TClan ownerClan
		{
			get { return _ownerClan; }
			set { _ownerClan = value; }
		}
		private bool _isInBidding = default(bool);
		[ProtoMember(3, IsRequired = false, Name=@"isInBidding", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isInBidding
		{
			get { return _isInBidding; }
			set { _isInBidding = value; }
		}
		/// <summary>
		/// Varint-encoded. A rank of 0 is omitted, so a reader sees 0 both when the sender set 0
		/// and when it sent nothing.
		/// </summary>
		private int _myBiddingRank = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"myBiddingRank", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int myBiddingRank
		{
			get { return _myBiddingRank; }
			set { _myBiddingRank = value; }
		}
		private long _minBiddingPrice = default(long);
		[ProtoMember(5, IsRequired = false, Name=@"minBiddingPrice", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long minBiddingPrice
		{
			get { return _minBiddingPrice; }
			set { _minBiddingPrice = value; }
		}
		private string _occupyReward = "";
		[ProtoMember(6, IsRequired = false, Name=@"occupyReward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string occupyReward
		{
			get { return _occupyReward; }
			set { _occupyReward = value; }
		}
		/// <summary>
		/// A getter-only list: decoding appends the tag-7 strings to whatever the instance already
		/// holds, and an empty list writes nothing.
		/// </summary>
		private readonly List<string> _participatingClansInfo = new List<string>();
		[ProtoMember(7, Name=@"participatingClansInfo", DataFormat = DataFormat.Default)]
		public List<string> participatingClansInfo
		{
			get { return _participatingClansInfo; }
		}
		private string _myBiddingInfo = "";
		[ProtoMember(8, IsRequired = false, Name=@"myBiddingInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string myBiddingInfo
		{
			get { return _myBiddingInfo; }
			set { _myBiddingInfo = value; }
		}
		/// <summary>
		/// nextBattleStartTime and biddingEndTime are plain longs with no unit or range enforced
		/// here. A value of 0 is not written, and 0 is also what an absent field reads back as.
		/// </summary>
		private long _nextBattleStartTime = default(long);
		[ProtoMember(9, IsRequired = false, Name=@"nextBattleStartTime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long nextBattleStartTime
		{
			get { return _nextBattleStartTime; }
			set { _nextBattleStartTime = value; }
		}
		private long _biddingEndTime = default(long);
		[ProtoMember(10, IsRequired = false, Name=@"biddingEndTime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long biddingEndTime
		{
			get { return _biddingEndTime; }
			set { _biddingEndTime = value; }
		}
		private bool _isAbleToBid = default(bool);
		[ProtoMember(11, IsRequired = false, Name=@"isAbleToBid", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isAbleToBid
		{
			get { return _isAbleToBid; }
			set { _isAbleToBid = value; }
		}
		private bool _isAbleToEnterCastleBattle = default(bool);
		[ProtoMember(12, IsRequired = false, Name=@"isAbleToEnterCastleBattle", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isAbleToEnterCastleBattle
		{
			get { return _isAbleToEnterCastleBattle; }
			set { _isAbleToEnterCastleBattle = value; }
		}
		private TClan _myClan = null;
		[ProtoMember(13, IsRequired = false, Name=@"myClan", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TClan myClan
		{
			get { return _myClan; }
			set { _myClan = value; }
		}
		/// <summary>
		/// Tag 14 is the highest in the class, so a new field needs a number not already used by
		/// tags 1 to 14.
		/// </summary>
		private long _maxBiddingPrice = default(long);
		[ProtoMember(14, IsRequired = false, Name=@"maxBiddingPrice", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long maxBiddingPrice
		{
			get { return _maxBiddingPrice; }
			set { _maxBiddingPrice = value; }
		}

		/// <summary>
		/// Keeps fields with tags other than 1 to 14, so a read followed by a write returns them
		/// unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
