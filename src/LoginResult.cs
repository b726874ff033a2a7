/*
 * A protobuf-net message with scalar and string fields, a nested TPlayer, and repeated lists of
 * TEvent, TQuest, TAchievement and int. The tag numbers, not the declaration order, identify each
 * field on the wire: noticeButtonText (12) is declared before noticeButtonURL (11), and events
 * (13) after noticeImageURL (14). No member uses tags 4, 7, 8 or 9, so data arriving under them
 * lands in the extension object. The lists are filled in place and are never null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
	
namespace network
{
	[Serializable, ProtoContract(Name=@"LoginResult")]
	public class LoginResult : IExtensible
	{
		private int _status = 0;
		[ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private string _message = "";
		[ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		/// Null until a player field is read or assigned; since the DefaultValue is null, a null
		/// player is simply not written.
		/// </summary>
		private TPlayer _player = null;
		[ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TPlayer player
		{
			get { return _player; }
			set { _player = value; }
		}
		private bool _didSignup = default(bool);
		[ProtoMember(5, IsRequired = false, Name=@"didSignup", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool didSignup
		{
			get { return _didSignup; }
			set { _didSignup = value; }
		}
		private string _snsID = "";
		[ProtoMember(6, IsRequired = false, Name=@"snsID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string snsID
		{
			get { return _snsID; }
			set { _snsID = value; }
		}
		/// <summary>
		/// Tag 10. The notice strings use tags 10, 11, 12 and 14, and tag 13 belongs to events.
		/// </summary>
		private string _noticeText = "";
		[ProtoMember(10, IsRequired = false, Name=@"noticeText", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string noticeText
		{
			get { return _noticeText; }
			set { _noticeText = value; }
		}
		/// <summary>
		/// Tag 12 despite its position. Renumbering it to follow declaration order would make peers
		/// that keep the current number read this value into the wrong field.
		/// </summary>
		private string _noticeButtonText = "";
		[ProtoMember(12, IsRequired = false, Name=@"noticeButtonText", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string noticeButtonText
		{
			get { return _noticeButtonText; }
			set { _noticeButtonText = value; }
		}
		private string _noticeButtonURL = "";
		[ProtoMember(11, IsRequired = false, Name=@"noticeButtonURL", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string noticeButtonURL
		{
			get { return _noticeButtonURL; }
			set { _noticeButtonURL = value; }
		}
		private string _noticeImageURL = "";
		[ProtoMember(14, IsRequired = false, Name=@"noticeImageURL", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string noticeImageURL
		{
			get { return _noticeImageURL; }
			set { _noticeImageURL = value; }
		}
		/// <summary>
		/// Getter-only, so decoding appends TEvent entries to this instance; reading twice into the
		/// same object doubles the list.
		/// </summary>
		private readonly List<TEvent> _events = new List<TEvent>();
		[ProtoMember(13, Name=@"events", DataFormat = DataFormat.Default)]
		public List<TEvent> events
		{
			get { return _events; }
		}
	
		private bool _enableCoupon = default(bool);
		[ProtoMember(15, IsRequired = false, Name=@"enableCoupon", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool enableCoupon
		{
			get { return _enableCoupon; }
			set { _enableCoupon = value; }
		}
		private readonly List<TQuest> _quests = new List<TQuest>();
		[ProtoMember(16, Name=@"quests", DataFormat = DataFormat.Default)]
		public List<TQuest> quests
		{
			get { return _quests; }
		}
		private readonly List<TAchievement> _achievements = new List<TAchievement>();
		[ProtoMember(17, Name=@"achievements", DataFormat = DataFormat.Default)]
		public List<TAchievement> achievements
		{
			get { return _achievements; }
		}
		/// <summary>
		/// Repeated ints use two's-complement varints, and each ID is written as its own tag-18
		/// field, so the IDs 5, 7 and 9 become three separate fields.
		/// </summary>
		private readonly List<int> _collectedMonsterIDs = new List<int>();
		[ProtoMember(18, Name=@"collectedMonsterIDs", DataFormat = DataFormat.TwosComplement)]
		public List<int> collectedMonsterIDs
		{
			get { return _collectedMonsterIDs; }
		}
			
		private readonly List<int> _collectedItemIDs = new List<int>();
		[ProtoMember(19, Name=@"collectedItemIDs", DataFormat = DataFormat.TwosComplement)]
		public List<int> collectedItemIDs
		{
			get { return _collectedItemIDs; }
		}
		/// <summary>
		/// Encoded only when true, because false equals the declared default; an absent field reads
		/// back as false.
		/// </summary>
		private bool _useUnitMove2 = default(bool);
		[ProtoMember(20, IsRequired = false, Name=@"useUnitMove2", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool useUnitMove2
		{
			get { return _useUnitMove2; }
			set { _useUnitMove2 = value; }
		}
		private string _appGuardClientID = "";
		[ProtoMember(21, IsRequired = false, Name=@"appGuardClientID", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string appGuardClientID
		{
			get { return _appGuardClientID; }
			set { _appGuardClientID = value; }
		}

		/// <summary>
		/// Retains fields with unmatched tags, including 4, 7, 8 and 9, so a round trip through
		/// this class keeps them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
