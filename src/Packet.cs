#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;

namespace network
{

    /// <summary>
    /// ProtoContract lets protobuf-net map members by their ProtoMember numbers rather than by
    /// declaration order. Serializable is a separate opt-in that lets .NET runtime serializers copy
    /// the private fields _type, _id and extensionObject. The two mechanisms do not share settings,
    /// so a field added here is invisible to protobuf-net unless it also gets a ProtoMember number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Packet")]
    [global::System.Serializable]
    public class Packet : pb::IExtensible
    {
        /// <summary>
        /// Each member below states its number twice: once as the C# constant and once as the
        /// ProtoEnum Value. Keep the two equal when adding or editing a member, so the wire number
        /// stays the same whichever one the library reads. The number is the contract with the
        /// peer: renaming a member leaves the bytes unchanged, but renumbering one changes what the
        /// other side decodes. Values run from 100 to 542, so each fits a varint of one byte (up to
        /// 127) or two bytes (128 to 16383).
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
          public enum Type
            {
                    
            /// <summary>
            /// At 100 this is the lowest value in the enum. As field 1 of a Packet it encodes as
            /// key byte 08 (field 1, varint wire type) followed by the single byte 64, which is 100
            /// in hex. No member uses 0.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Login", Value=100)]
            Login = 100,
                    
            /// <summary>
            /// Most members come in pairs: a name at N and the same name plus Result at N+1, here
            /// 100 and 101. The pairing exists only in names and numbers; nothing in this class
            /// links one member to the other. The Name string in every ProtoEnum repeats the
            /// identifier, and protobuf-net uses it when describing the schema, not on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"LoginResult", Value=101)]
            LoginResult = 101,
                    
            /// <summary>
            /// Ping at 102 has no Result partner. The value after it goes straight to JoinRoom, so
            /// not every member has a Result at N+1.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Ping", Value=102)]
            Ping = 102,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinRoom", Value=103)]
            JoinRoom = 103,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinRoomResult", Value=104)]
            JoinRoomResult = 104,
                    
            /// <summary>
            /// A worked packet: type GetRooms (105) with id 7 serializes as 08 69 10 07. That is
            /// key 08 and 0x69 for field 1, then key 10 (field 2, varint) and 07 for the id.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"GetRooms", Value=105)]
            GetRooms = 105,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetRoomsResult", Value=106)]
            GetRoomsResult = 106,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"RoomStateChanged", Value=107)]
            RoomStateChanged = 107,
                    
            /// <summary>
            /// CreateRoom at 108 has no CreateRoomResult, because 109 is already LeaveRoom. A
            /// result member for it would need a number not yet used anywhere in this enum.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CreateRoom", Value=108)]
            CreateRoom = 108,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"LeaveRoom", Value=109)]
            LeaveRoom = 109,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"LeaveRoomResult", Value=110)]
            LeaveRoomResult = 110,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerJoined", Value=111)]
            PlayerJoined = 111,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerLeft", Value=112)]
            PlayerLeft = 112,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"Say", Value=113)]
            Say = 113,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpdatePushToken", Value=114)]
            UpdatePushToken = 114,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"RoomUpdated", Value=115)]
            RoomUpdated = 115,
                    
            /// <summary>
            /// The sequence skips 116: RoomUpdated is 115 and SendCenterLabel is 117. Gaps like
            /// this are left unassigned throughout the enum. A new member may take one only if
            /// every peer agrees on what that number means.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SendCenterLabel", Value=117)]
            SendCenterLabel = 117,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"StartGame", Value=118)]
            StartGame = 118,
                    
            /// <summary>
            /// Alert at 119 does not have its Result at 120. AlertResult sits at 139, and 120 is
            /// PlayerUpdated, so a result number cannot be found by adding 1 to Alert.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Alert", Value=119)]
            Alert = 119,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerUpdated", Value=120)]
            PlayerUpdated = 120,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyCashItem", Value=121)]
            BuyCashItem = 121,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyCashItemResult", Value=122)]
            BuyCashItemResult = 122,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UseCashItem", Value=123)]
            UseCashItem = 123,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UseCashItemResult", Value=124)]
            UseCashItemResult = 124,
                    
            /// <summary>
            /// 125 is unused, so UseCashItemResult at 124 is followed directly by FireRoomEvent at
            /// 126.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FireRoomEvent", Value=126)]
            FireRoomEvent = 126,
                    
            /// <summary>
            /// 127 is the largest value whose varint is a single byte. A packet of this type with
            /// id 0 is therefore exactly two bytes: 08 7F.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"BuyChangeName", Value=127)]
            BuyChangeName = 127,
                    
            /// <summary>
            /// From 128 upward every type value takes two varint bytes. 128 is written as 80 01:
            /// the low seven bits are 0 with the continuation bit set, then 1 for the next seven
            /// bits. Every value up to 542 stays within two bytes.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"BuyChangeNameColor", Value=128)]
            BuyChangeNameColor = 128,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpdatePlayer", Value=129)]
            UpdatePlayer = 129,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinEvent", Value=130)]
            JoinEvent = 130,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinEventResult", Value=131)]
            JoinEventResult = 131,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"MakePublic", Value=132)]
            MakePublic = 132,
                    
            /// <summary>
            /// 133 is unused, so MakePublic at 132 is followed by Signup at 134.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Signup", Value=134)]
            Signup = 134,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SignupResult", Value=135)]
            SignupResult = 135,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"EditRoom", Value=136)]
            EditRoom = 136,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClearChat", Value=137)]
            ClearChat = 137,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"Signaling", Value=138)]
            Signaling = 138,
                    
            /// <summary>
            /// AlertResult is paired by name with Alert at 119, twenty values earlier, not with its
            /// neighbour ClearChat or Signaling.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"AlertResult", Value=139)]
            AlertResult = 139,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"RefreshBottomBar", Value=140)]
            RefreshBottomBar = 140,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"WelcomeField", Value=141)]
            WelcomeField = 141,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitJoined", Value=142)]
            UnitJoined = 142,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitLeft", Value=143)]
            UnitLeft = 143,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitMove", Value=144)]
            UnitMove = 144,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitUpdated", Value=145)]
            UnitUpdated = 145,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitTouched", Value=146)]
            UnitTouched = 146,
                    
            /// <summary>
            /// MapObjectTouched is 147, and the member named MapObjectDetouched is 224, far from
            /// it. Related names do not imply nearby numbers, so look members up by name rather
            /// than by offset.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MapObjectTouched", Value=147)]
            MapObjectTouched = 147,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UseSkill", Value=148)]
            UseSkill = 148,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UseSkillResult", Value=149)]
            UseSkillResult = 149,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetStats", Value=150)]
            GetStats = 150,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetStatsResult", Value=151)]
            GetStatsResult = 151,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"AddFriend", Value=152)]
            AddFriend = 152,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"AddFriendResult", Value=153)]
            AddFriendResult = 153,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetFriends", Value=154)]
            GetFriends = 154,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetFriendsResult", Value=155)]
            GetFriendsResult = 155,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"RemoveFriend", Value=156)]
            RemoveFriend = 156,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"RemoveFriendResult", Value=157)]
            RemoveFriendResult = 157,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"FollowFriend", Value=158)]
            FollowFriend = 158,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"FollowFriendResult", Value=159)]
            FollowFriendResult = 159,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"InviteFriend", Value=160)]
            InviteFriend = 160,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"InviteFriendResult", Value=161)]
            InviteFriendResult = 161,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SearchPlayer", Value=162)]
            SearchPlayer = 162,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SearchPlayerResult", Value=163)]
            SearchPlayerResult = 163,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetPlayerInfo", Value=164)]
            GetPlayerInfo = 164,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetPlayerInfoResult", Value=165)]
            GetPlayerInfoResult = 165,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"MessageFriend", Value=166)]
            MessageFriend = 166,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"MessageFriendResult", Value=167)]
            MessageFriendResult = 167,
                    
            /// <summary>
            /// The member after BuyMegaphone (168) is GotMegaphone (169), not a ...Result name. The
            /// N+1 neighbour of a member is not always its Result.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"BuyMegaphone", Value=168)]
            BuyMegaphone = 168,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GotMegaphone", Value=169)]
            GotMegaphone = 169,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetClan", Value=170)]
            GetClan = 170,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetClanResult", Value=171)]
            GetClanResult = 171,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DoClanFeature", Value=172)]
            DoClanFeature = 172,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DoClanFeatureResult", Value=173)]
            DoClanFeatureResult = 173,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClanSay", Value=174)]
            ClanSay = 174,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DestroyClan", Value=175)]
            DestroyClan = 175,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DestroyClanResult", Value=176)]
            DestroyClanResult = 176,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeClanDesc", Value=177)]
            ChangeClanDesc = 177,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeClanDescResult", Value=178)]
            ChangeClanDescResult = 178,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeClanNotice", Value=179)]
            ChangeClanNotice = 179,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeClanNoticeResult", Value=180)]
            ChangeClanNoticeResult = 180,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GiveClan", Value=181)]
            GiveClan = 181,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GiveClanResult", Value=182)]
            GiveClanResult = 182,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetClanRole", Value=183)]
            SetClanRole = 183,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetClanRoleResult", Value=184)]
            SetClanRoleResult = 184,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CreateClan", Value=185)]
            CreateClan = 185,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CreateClanResult", Value=186)]
            CreateClanResult = 186,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"LeaveClan", Value=187)]
            LeaveClan = 187,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"LeaveClanResult", Value=188)]
            LeaveClanResult = 188,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"InviteClan", Value=189)]
            InviteClan = 189,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"InviteClanResult", Value=190)]
            InviteClanResult = 190,
                    
            /// <summary>
            /// SetWillText (191) and SetWillTextResult (192) are paired, but BuyWillText sits apart
            /// at 215.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SetWillText", Value=191)]
            SetWillText = 191,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetWillTextResult", Value=192)]
            SetWillTextResult = 192,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CheckSendGiftTo", Value=193)]
            CheckSendGiftTo = 193,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CheckSendGiftToResult", Value=194)]
            CheckSendGiftToResult = 194,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeIntroduction", Value=195)]
            ChangeIntroduction = 195,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeIntroductionResult", Value=196)]
            ChangeIntroductionResult = 196,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"Chats", Value=197)]
            Chats = 197,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChatsResult", Value=198)]
            ChatsResult = 198,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChatWrite", Value=199)]
            ChatWrite = 199,
                    
            /// <summary>
            /// ChatWriteResult at 200 encodes as C8 01: 200 &amp; 127 = 72 (0x48) with the
            /// continuation bit gives C8, and 200 &gt;&gt; 7 = 1 gives 01.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ChatWriteResult", Value=200)]
            ChatWriteResult = 200,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChatSeen", Value=201)]
            ChatSeen = 201,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"StartChat", Value=202)]
            StartChat = 202,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"StartChatResult", Value=203)]
            StartChatResult = 203,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinChat", Value=204)]
            JoinChat = 204,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinChatResult", Value=205)]
            JoinChatResult = 205,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"LeaveChat", Value=206)]
            LeaveChat = 206,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"LeaveChatResult", Value=207)]
            LeaveChatResult = 207,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BanClanMember", Value=208)]
            BanClanMember = 208,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BanClanMemberResult", Value=209)]
            BanClanMemberResult = 209,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleClanSubMaster", Value=210)]
            ToggleClanSubMaster = 210,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleClanSubMasterResult", Value=211)]
            ToggleClanSubMasterResult = 211,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinClan", Value=212)]
            JoinClan = 212,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinClanResult", Value=213)]
            JoinClanResult = 213,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChatActive", Value=214)]
            ChatActive = 214,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyWillText", Value=215)]
            BuyWillText = 215,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetMailbox", Value=216)]
            GetMailbox = 216,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetMailboxResult", Value=217)]
            GetMailboxResult = 217,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ReadMail", Value=218)]
            ReadMail = 218,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ReadMailResult", Value=219)]
            ReadMailResult = 219,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetEventDetails", Value=220)]
            GetEventDetails = 220,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetEventDetailsResult", Value=221)]
            GetEventDetailsResult = 221,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ApplyEvent", Value=222)]
            ApplyEvent = 222,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ApplyEventResult", Value=223)]
            ApplyEventResult = 223,
                    
            /// <summary>
            /// MapObjectDetouched at 224 has no Result partner. Its name counterpart
            /// MapObjectTouched is at 147.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MapObjectDetouched", Value=224)]
            MapObjectDetouched = 224,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"Toast", Value=225)]
            Toast = 225,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleClanPush", Value=226)]
            ToggleClanPush = 226,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleClanPushResult", Value=227)]
            ToggleClanPushResult = 227,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"TogglePush", Value=228)]
            TogglePush = 228,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"TogglePushResult", Value=229)]
            TogglePushResult = 229,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"LikePlayer", Value=230)]
            LikePlayer = 230,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"LikePlayerResult", Value=231)]
            LikePlayerResult = 231,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetFurnitureReward", Value=232)]
            GetFurnitureReward = 232,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetFurnitureRewardResult", Value=233)]
            GetFurnitureRewardResult = 233,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"RoomPlayerUpdated", Value=234)]
            RoomPlayerUpdated = 234,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ShowEventPopup", Value=235)]
            ShowEventPopup = 235,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ShowEventPopupResult", Value=236)]
            ShowEventPopupResult = 236,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BanPlayer", Value=237)]
            BanPlayer = 237,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BanPlayerResult", Value=238)]
            BanPlayerResult = 238,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetAchievements", Value=239)]
            GetAchievements = 239,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetAchievementsResult", Value=240)]
            GetAchievementsResult = 240,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetAchievementReward", Value=241)]
            GetAchievementReward = 241,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetAchievementRewardResult", Value=242)]
            GetAchievementRewardResult = 242,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyChangePetName", Value=243)]
            BuyChangePetName = 243,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitAttacked", Value=244)]
            UnitAttacked = 244,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GotGachaItems", Value=245)]
            GotGachaItems = 245,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetFriendRecommendation", Value=246)]
            GetFriendRecommendation = 246,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetFriendRecommendationResult", Value=247)]
            GetFriendRecommendationResult = 247,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"RecommendFriend", Value=248)]
            RecommendFriend = 248,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"RecommendFriendResult", Value=249)]
            RecommendFriendResult = 249,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetRecommendationReward", Value=250)]
            GetRecommendationReward = 250,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetRecommendationRewardResult", Value=251)]
            GetRecommendationRewardResult = 251,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UseCoupon", Value=252)]
            UseCoupon = 252,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UseCouponResult", Value=253)]
            UseCouponResult = 253,
                    
            /// <summary>
            /// WaitRankGame starts a group of three consecutive values (Wait, CancelWait, Found)
            /// with no Result member. The same three-step shape recurs at 295 to 297 and 298 to
            /// 300.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"WaitRankGame", Value=254)]
            WaitRankGame = 254,
                    
            /// <summary>
            /// 255 is written as FF 01: the low seven bits are 127, which with the continuation
            /// flag gives FF, and 255 &gt;&gt; 7 = 1 gives 01.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CancelWaitRankGame", Value=255)]
            CancelWaitRankGame = 255,
                    
            /// <summary>
            /// 256 encodes as 80 02: the low seven bits are 0, then 256 &gt;&gt; 7 = 2. Crossing
            /// 255 does not change the field size, because both values need two varint bytes.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FoundRankGame", Value=256)]
            FoundRankGame = 256,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetMatchedPlayerCount", Value=257)]
            GetMatchedPlayerCount = 257,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetMatchedPlayerCountResult", Value=258)]
            GetMatchedPlayerCountResult = 258,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyRandombox", Value=259)]
            BuyRandombox = 259,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyRandomboxResult", Value=260)]
            BuyRandomboxResult = 260,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetReplayMetaInfo", Value=261)]
            GetReplayMetaInfo = 261,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetReplayMetaInfoResult", Value=262)]
            GetReplayMetaInfoResult = 262,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PlayMoralEducation", Value=263)]
            PlayMoralEducation = 263,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"EndedMoralEducation", Value=264)]
            EndedMoralEducation = 264,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CompleteGooglePlayAchievement", Value=265)]
            CompleteGooglePlayAchievement = 265,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyChangeClanName", Value=266)]
            BuyChangeClanName = 266,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyChangeClanNameColor", Value=267)]
            BuyChangeClanNameColor = 267,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PutTile", Value=268)]
            PutTile = 268,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PutTileResult", Value=269)]
            PutTileResult = 269,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"MoveTile", Value=270)]
            MoveTile = 270,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"MoveTileResult", Value=271)]
            MoveTileResult = 271,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"TakeRewardTile", Value=272)]
            TakeRewardTile = 272,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"TakeRewardTileResult", Value=273)]
            TakeRewardTileResult = 273,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PutWaterTile", Value=274)]
            PutWaterTile = 274,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PutWaterTileResult", Value=275)]
            PutWaterTileResult = 275,
                    
            /// <summary>
            /// Values 276 to 279 are unused, so PutWaterTileResult at 275 is followed by
            /// FieldUpdated at 280.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FieldUpdated", Value=280)]
            FieldUpdated = 280,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetFarmRooms", Value=281)]
            GetFarmRooms = 281,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetFarmRoomsResult", Value=282)]
            GetFarmRoomsResult = 282,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleFarmSecret", Value=283)]
            ToggleFarmSecret = 283,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleFarmSecretResult", Value=284)]
            ToggleFarmSecretResult = 284,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetBingo", Value=285)]
            GetBingo = 285,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetBingoResult", Value=286)]
            GetBingoResult = 286,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyBingo", Value=287)]
            BuyBingo = 287,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyBingoResult", Value=288)]
            BuyBingoResult = 288,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeBingoFinalReward", Value=289)]
            ChangeBingoFinalReward = 289,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeBingoFinalRewardResult", Value=290)]
            ChangeBingoFinalRewardResult = 290,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeBingoBoard", Value=291)]
            ChangeBingoBoard = 291,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeBingoBoardResult", Value=292)]
            ChangeBingoBoardResult = 292,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClearNextInitializationTime", Value=293)]
            ClearNextInitializationTime = 293,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClearNextInitializationTimeResult", Value=294)]
            ClearNextInitializationTimeResult = 294,
                    
            /// <summary>
            /// WaitHideAndSeek, CancelWaitHideAndSeek and FoundHideAndSeek take 295, 296 and 297,
            /// the same triple shape as the rank game values at 254 to 256.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"WaitHideAndSeek", Value=295)]
            WaitHideAndSeek = 295,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CancelWaitHideAndSeek", Value=296)]
            CancelWaitHideAndSeek = 296,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"FoundHideAndSeek", Value=297)]
            FoundHideAndSeek = 297,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"WaitMafiaGame", Value=298)]
            WaitMafiaGame = 298,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CancelWaitMafiaGame", Value=299)]
            CancelWaitMafiaGame = 299,
                    
            /// <summary>
            /// FoundMafiaGame at 300 encodes as AC 02: 300 &amp; 127 = 44 (0x2C) plus the
            /// continuation bit gives AC, and 300 &gt;&gt; 7 = 2.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FoundMafiaGame", Value=300)]
            FoundMafiaGame = 300,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ShowTutorial", Value=301)]
            ShowTutorial = 301,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ShowTutorialResult", Value=302)]
            ShowTutorialResult = 302,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClearFarm", Value=303)]
            ClearFarm = 303,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ShowPocketMoneyPopup", Value=304)]
            ShowPocketMoneyPopup = 304,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetPocketMoney", Value=305)]
            GetPocketMoney = 305,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinPlayerFarm", Value=306)]
            JoinPlayerFarm = 306,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinPlayerFarmResult", Value=307)]
            JoinPlayerFarmResult = 307,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeFarmSettings", Value=308)]
            ChangeFarmSettings = 308,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeFarmSettingsResult", Value=309)]
            ChangeFarmSettingsResult = 309,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetFarmGuestbook", Value=310)]
            GetFarmGuestbook = 310,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetFarmGuestbookResult", Value=311)]
            GetFarmGuestbookResult = 311,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PostFarmGuestbook", Value=312)]
            PostFarmGuestbook = 312,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PostFarmGuestbookResult", Value=313)]
            PostFarmGuestbookResult = 313,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DeleteFarmGuestbook", Value=314)]
            DeleteFarmGuestbook = 314,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DeleteFarmGuestbookResult", Value=315)]
            DeleteFarmGuestbookResult = 315,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpdateFarmGuestbook", Value=316)]
            UpdateFarmGuestbook = 316,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpdateFarmGuestbookResult", Value=317)]
            UpdateFarmGuestbookResult = 317,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetCoinSupplyInfo", Value=318)]
            GetCoinSupplyInfo = 318,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetCoinSupplyInfoResult", Value=319)]
            GetCoinSupplyInfoResult = 319,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetCoinSupplyReward", Value=320)]
            GetCoinSupplyReward = 320,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetCoinSupplyRewardResult", Value=321)]
            GetCoinSupplyRewardResult = 321,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeFarmIntroduction", Value=322)]
            ChangeFarmIntroduction = 322,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeFarmIntroductionResult", Value=323)]
            ChangeFarmIntroductionResult = 323,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetCollectingEvent", Value=324)]
            GetCollectingEvent = 324,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetCollectingEventResult", Value=325)]
            GetCollectingEventResult = 325,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SpawnCollectingObject", Value=326)]
            SpawnCollectingObject = 326,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"TouchCollectingObject", Value=327)]
            TouchCollectingObject = 327,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"TouchCollectingObjectResult", Value=328)]
            TouchCollectingObjectResult = 328,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GotNPCCommand", Value=329)]
            GotNPCCommand = 329,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"NPCCommandReply", Value=330)]
            NPCCommandReply = 330,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"WeatherUpdated", Value=331)]
            WeatherUpdated = 331,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UseGameItem", Value=332)]
            UseGameItem = 332,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UseGameItemResult", Value=333)]
            UseGameItemResult = 333,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"EquipGameItem", Value=334)]
            EquipGameItem = 334,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SwapGameItem", Value=335)]
            SwapGameItem = 335,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SwapGameItemResult", Value=336)]
            SwapGameItemResult = 336,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyNPCShopItem", Value=337)]
            BuyNPCShopItem = 337,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyNPCShopItemResult", Value=338)]
            BuyNPCShopItemResult = 338,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SellNPCShopItem", Value=339)]
            SellNPCShopItem = 339,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SellNPCShopItemResult", Value=340)]
            SellNPCShopItemResult = 340,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"QuestUpdated", Value=341)]
            QuestUpdated = 341,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitFishingStarted", Value=342)]
            UnitFishingStarted = 342,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitFishBitTheBait", Value=343)]
            UnitFishBitTheBait = 343,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitFishingDone", Value=344)]
            UnitFishingDone = 344,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitFishingDoneResult", Value=345)]
            UnitFishingDoneResult = 345,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetBirthday", Value=346)]
            GetBirthday = 346,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetBirthdayResult", Value=347)]
            GetBirthdayResult = 347,
                    
            /// <summary>
            /// TradeRequest and TradeRequestResult take 348 and 349. The other members named
            /// Trade... are spread over 352, 353, 362, 363 and 467, not one block.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TradeRequest", Value=348)]
            TradeRequest = 348,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"TradeRequestResult", Value=349)]
            TradeRequestResult = 349,
                    
            /// <summary>
            /// 350 and 351 are unused, so TradeRequestResult at 349 is followed by TradeDestroy at
            /// 352.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TradeDestroy", Value=352)]
            TradeDestroy = 352,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"TradeRefresh", Value=353)]
            TradeRefresh = 353,
                    
            /// <summary>
            /// Here declaration order differs from numeric order. 362 and 363 are placed before
            /// GetNPCFames at 354, and 364 resumes after DropBagItemResult at 361. Enum.GetValues
            /// returns members sorted by value, so a listing of Type shows 354 to 361 before 362
            /// and 363, unlike the order in this source.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TradePutItem", Value=362)]
            TradePutItem = 362,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"TradeCommand", Value=363)]
            TradeCommand = 363,
                    
            /// <summary>
            /// GetNPCFames continues the run at 354, right after TradeRefresh at 353 in numeric
            /// terms, even though two Trade members are declared between them.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"GetNPCFames", Value=354)]
            GetNPCFames = 354,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetNPCFamesResult", Value=355)]
            GetNPCFamesResult = 355,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DropItemAdded", Value=356)]
            DropItemAdded = 356,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DropItemRemoved", Value=357)]
            DropItemRemoved = 357,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetDropItem", Value=358)]
            GetDropItem = 358,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetDropItemResult", Value=359)]
            GetDropItemResult = 359,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DropBagItem", Value=360)]
            DropBagItem = 360,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DropBagItemResult", Value=361)]
            DropBagItemResult = 361,
                    
            /// <summary>
            /// SleepUnit at 364 resumes declaration order after the out-of-place 362 and 363 above.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SleepUnit", Value=364)]
            SleepUnit = 364,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SleepUnitResult", Value=365)]
            SleepUnitResult = 365,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"QuestDeleted", Value=366)]
            QuestDeleted = 366,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CraftItem", Value=367)]
            CraftItem = 367,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CraftItemResult", Value=368)]
            CraftItemResult = 368,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ComposeMusic", Value=369)]
            ComposeMusic = 369,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ComposeMusicResult", Value=370)]
            ComposeMusicResult = 370,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetNPCFace", Value=371)]
            SetNPCFace = 371,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetNPCFaceResult", Value=372)]
            SetNPCFaceResult = 372,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"TileAttacked", Value=373)]
            TileAttacked = 373,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"Respawn", Value=374)]
            Respawn = 374,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"RespawnResult", Value=375)]
            RespawnResult = 375,
                    
            /// <summary>
            /// 376 and 377 are unused, so RespawnResult at 375 is followed by ShowEventText at 378.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ShowEventText", Value=378)]
            ShowEventText = 378,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpgradeBagItem", Value=379)]
            UpgradeBagItem = 379,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpgradeBagItemResult", Value=380)]
            UpgradeBagItemResult = 380,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ResetBuffTimer", Value=381)]
            ResetBuffTimer = 381,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"EnableBuff", Value=382)]
            EnableBuff = 382,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ItemAutoComposed", Value=383)]
            ItemAutoComposed = 383,
                    
            /// <summary>
            /// LockItem at 384 has low seven bits of zero, so it encodes as 80 03 (384 &gt;&gt; 7 =
            /// 3). It has no Result partner; 385 is AchievementUpdated.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"LockItem", Value=384)]
            LockItem = 384,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"AchievementUpdated", Value=385)]
            AchievementUpdated = 385,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CollectedMonster", Value=386)]
            CollectedMonster = 386,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GotCoin", Value=387)]
            GotCoin = 387,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CollectedItem", Value=388)]
            CollectedItem = 388,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpdateBagItem", Value=389)]
            UpdateBagItem = 389,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PlaySynopsys", Value=390)]
            PlaySynopsys = 390,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PlaySynopsysDone", Value=391)]
            PlaySynopsysDone = 391,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DestroyBagItem", Value=392)]
            DestroyBagItem = 392,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DestroyBagItemResult", Value=393)]
            DestroyBagItemResult = 393,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ConnectSocial", Value=394)]
            ConnectSocial = 394,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ConnectSocialResult", Value=395)]
            ConnectSocialResult = 395,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClanDonateCoin", Value=396)]
            ClanDonateCoin = 396,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClanDonateCoinResult", Value=397)]
            ClanDonateCoinResult = 397,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetSpiritOffers", Value=398)]
            GetSpiritOffers = 398,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetSpiritOffersResult", Value=399)]
            GetSpiritOffersResult = 399,
                    
            /// <summary>
            /// BuySpiritOffer at 400 encodes as 90 03: 400 &amp; 127 = 16 (0x10) with the
            /// continuation bit gives 90, and 400 &gt;&gt; 7 = 3.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"BuySpiritOffer", Value=400)]
            BuySpiritOffer = 400,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuySpiritOfferResult", Value=401)]
            BuySpiritOfferResult = 401,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BlockChat", Value=402)]
            BlockChat = 402,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BlockChatResult", Value=403)]
            BlockChatResult = 403,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DeleteBlockChat", Value=404)]
            DeleteBlockChat = 404,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DeleteBlockChatResult", Value=405)]
            DeleteBlockChatResult = 405,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetChatBlockedList", Value=406)]
            GetChatBlockedList = 406,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetChatBlockedListResult", Value=407)]
            GetChatBlockedListResult = 407,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SendAdventure", Value=408)]
            SendAdventure = 408,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SendAdventureResult", Value=409)]
            SendAdventureResult = 409,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetChannels", Value=410)]
            GetChannels = 410,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetChannelsResult", Value=411)]
            GetChannelsResult = 411,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"WatchADStarted", Value=412)]
            WatchADStarted = 412,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"WatchADStopped", Value=413)]
            WatchADStopped = 413,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DecomposeGameItem", Value=414)]
            DecomposeGameItem = 414,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DecomposeGameItemResult", Value=415)]
            DecomposeGameItemResult = 415,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ToggleFollowing", Value=416)]
            ToggleFollowing = 416,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinStage", Value=417)]
            JoinStage = 417,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinStageResult", Value=418)]
            JoinStageResult = 418,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SearchClans", Value=419)]
            SearchClans = 419,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SearchClansResult", Value=420)]
            SearchClansResult = 420,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetClanInfo", Value=421)]
            GetClanInfo = 421,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetClanInfoResult", Value=422)]
            GetClanInfoResult = 422,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"AllowJoinClan", Value=423)]
            AllowJoinClan = 423,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"AllowJoinClanResult", Value=424)]
            AllowJoinClanResult = 424,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DisallowJoinClan", Value=425)]
            DisallowJoinClan = 425,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DisallowJoinClanResult", Value=426)]
            DisallowJoinClanResult = 426,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetClanAutoAllow", Value=427)]
            SetClanAutoAllow = 427,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetClanAutoAllowResult", Value=428)]
            SetClanAutoAllowResult = 428,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpdateCashItem", Value=429)]
            UpdateCashItem = 429,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetStages", Value=430)]
            GetStages = 430,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetStagesResult", Value=431)]
            GetStagesResult = 431,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CompleteStage", Value=432)]
            CompleteStage = 432,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CompleteStageResult", Value=433)]
            CompleteStageResult = 433,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetClanIDByPlayerID", Value=434)]
            GetClanIDByPlayerID = 434,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetClanIDByPlayerIDResult", Value=435)]
            GetClanIDByPlayerIDResult = 435,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CreateParty", Value=436)]
            CreateParty = 436,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CreatePartyResult", Value=437)]
            CreatePartyResult = 437,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SearchParty", Value=438)]
            SearchParty = 438,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SearchPartyResult", Value=439)]
            SearchPartyResult = 439,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"LeaveParty", Value=440)]
            LeaveParty = 440,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"LeavePartyResult", Value=441)]
            LeavePartyResult = 441,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinParty", Value=442)]
            JoinParty = 442,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinPartyResult", Value=443)]
            JoinPartyResult = 443,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PartyUpdated", Value=444)]
            PartyUpdated = 444,
                    
            /// <summary>
            /// UnitMove2 at 445 and UnitMove at 144 are separate wire numbers. Nothing here ties
            /// the two together, so a switch over Type has to name each of them.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"UnitMove2", Value=445)]
            UnitMove2 = 445,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClanAttendance", Value=446)]
            ClanAttendance = 446,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClanAttendanceResult", Value=447)]
            ClanAttendanceResult = 447,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetClanAttendanceReward", Value=448)]
            GetClanAttendanceReward = 448,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetClanAttendanceRewardResult", Value=449)]
            GetClanAttendanceRewardResult = 449,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClanDonate", Value=450)]
            ClanDonate = 450,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClanDonateResult", Value=451)]
            ClanDonateResult = 451,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinClanAgit", Value=452)]
            JoinClanAgit = 452,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"JoinClanAgitResult", Value=453)]
            JoinClanAgitResult = 453,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetClanShopItems", Value=454)]
            GetClanShopItems = 454,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetClanShopItemsResult", Value=455)]
            GetClanShopItemsResult = 455,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"InviteParty", Value=456)]
            InviteParty = 456,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"InvitePartyResult", Value=457)]
            InvitePartyResult = 457,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpgradeClanShopItem", Value=458)]
            UpgradeClanShopItem = 458,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpgradeClanShopItemResult", Value=459)]
            UpgradeClanShopItemResult = 459,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClanDonationReset", Value=460)]
            ClanDonationReset = 460,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClanDonationResetResult", Value=461)]
            ClanDonationResetResult = 461,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"DisconnectedByOtherDevice", Value=462)]
            DisconnectedByOtherDevice = 462,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"AnswerQuiz", Value=463)]
            AnswerQuiz = 463,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"AnswerQuizResult", Value=464)]
            AnswerQuizResult = 464,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"KickParty", Value=465)]
            KickParty = 465,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"KickPartyResult", Value=466)]
            KickPartyResult = 466,
                    
            /// <summary>
            /// StartTrade sits at 467, over a hundred values away from TradeRequest at 348.
            /// Grouping by name gives no hint of the number.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"StartTrade", Value=467)]
            StartTrade = 467,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpgradeUnitCore", Value=468)]
            UpgradeUnitCore = 468,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpgradeUnitCoreResult", Value=469)]
            UpgradeUnitCoreResult = 469,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpgradePet", Value=470)]
            UpgradePet = 470,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpgradePetResult", Value=471)]
            UpgradePetResult = 471,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetMainPet", Value=472)]
            SetMainPet = 472,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetMainPetResult", Value=473)]
            SetMainPetResult = 473,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PutPetStorage", Value=474)]
            PutPetStorage = 474,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PutPetStorageResult", Value=475)]
            PutPetStorageResult = 475,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnlockStoneStat", Value=476)]
            UnlockStoneStat = 476,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnlockStoneStatResult", Value=477)]
            UnlockStoneStatResult = 477,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetVIPStatus", Value=478)]
            GetVIPStatus = 478,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetVIPStatusResult", Value=479)]
            GetVIPStatusResult = 479,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"RegisterVIP", Value=480)]
            RegisterVIP = 480,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"RegisterVIPResult", Value=481)]
            RegisterVIPResult = 481,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyResetWeaponStats", Value=482)]
            BuyResetWeaponStats = 482,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyResetWeaponStatsResult", Value=483)]
            BuyResetWeaponStatsResult = 483,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitPatternMove", Value=484)]
            UnitPatternMove = 484,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SendFriendship", Value=485)]
            SendFriendship = 485,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SendFriendshipResult", Value=486)]
            SendFriendshipResult = 486,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CheckTicket", Value=487)]
            CheckTicket = 487,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CheckTicketResult", Value=488)]
            CheckTicketResult = 488,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitReloadShot", Value=489)]
            UnitReloadShot = 489,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ShowUnitDead", Value=490)]
            ShowUnitDead = 490,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitPushed", Value=491)]
            UnitPushed = 491,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"HidePopupDead", Value=492)]
            HidePopupDead = 492,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SkipGame", Value=493)]
            SkipGame = 493,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClearPattern", Value=494)]
            ClearPattern = 494,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"HandOverPartyMaster", Value=495)]
            HandOverPartyMaster = 495,
                    
            /// <summary>
            /// SearchPlayers and SearchPlayersResult (496, 497) are distinct from SearchPlayer and
            /// SearchPlayerResult (162, 163). A one-letter difference in the name is a different
            /// wire value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SearchPlayers", Value=496)]
            SearchPlayers = 496,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SearchPlayersResult", Value=497)]
            SearchPlayersResult = 497,
                    
            /// <summary>
            /// 498 ends a contiguous run that starts at 378. 499 is never assigned, and 500 and 501
            /// are declared at the very end of the enum instead of here.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"BuyAdvertiseParty", Value=498)]
            BuyAdvertiseParty = 498,
                    
            /// <summary>
            /// GetVendingMachine takes 502, leaving 500 and 501 to TrackScene and Test, which are
            /// declared further down.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"GetVendingMachine", Value=502)]
            GetVendingMachine = 502,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetVendingMachineResult", Value=503)]
            GetVendingMachineResult = 503,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PutVendingMachine", Value=504)]
            PutVendingMachine = 504,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PutVendingMachineResult", Value=505)]
            PutVendingMachineResult = 505,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyItemInVendingMachine", Value=506)]
            BuyItemInVendingMachine = 506,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"BuyItemInVendingMachineResult", Value=507)]
            BuyItemInVendingMachineResult = 507,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"PlayInstrument", Value=508)]
            PlayInstrument = 508,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ClosedVendingMachine", Value=509)]
            ClosedVendingMachine = 509,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"LeaveVendingMachine", Value=510)]
            LeaveVendingMachine = 510,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetCastleOccupiedInfo", Value=511)]
            GetCastleOccupiedInfo = 511,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetCastleOccupiedInfoResult", Value=512)]
            GetCastleOccupiedInfoResult = 512,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetBidding", Value=513)]
            SetBidding = 513,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetBiddingResult", Value=514)]
            SetBiddingResult = 514,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"MapObjectCollisionUpdated", Value=515)]
            MapObjectCollisionUpdated = 515,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"StartUnitCapture", Value=516)]
            StartUnitCapture = 516,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"StartUnitCaptureResult", Value=517)]
            StartUnitCaptureResult = 517,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UnitCaptured", Value=518)]
            UnitCaptured = 518,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeOccupiedCastleNotice", Value=519)]
            ChangeOccupiedCastleNotice = 519,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeOccupiedCastleNoticeResult", Value=520)]
            ChangeOccupiedCastleNoticeResult = 520,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeOccupiedCastleVendingMachineFee", Value=521)]
            ChangeOccupiedCastleVendingMachineFee = 521,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeOccupiedCastleVendingMachineFeeResult", Value=522)]
            ChangeOccupiedCastleVendingMachineFeeResult = 522,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetTutorialReward", Value=523)]
            GetTutorialReward = 523,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetTutorialRewardResult", Value=524)]
            GetTutorialRewardResult = 524,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"StartBattleField", Value=525)]
            StartBattleField = 525,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"StartBattleFieldResult", Value=526)]
            StartBattleFieldResult = 526,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"CancelWaitBattleField", Value=527)]
            CancelWaitBattleField = 527,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"FoundBattleField", Value=528)]
            FoundBattleField = 528,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetBattleFieldInfo", Value=529)]
            GetBattleFieldInfo = 529,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetBattleFieldInfoResult", Value=530)]
            GetBattleFieldInfoResult = 530,
                    
            /// <summary>
            /// The quest members from 531 to 542 form the highest run. The next free number above
            /// them is 543, still a two-byte varint (9F 04).
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SetQuestStart", Value=531)]
            SetQuestStart = 531,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetQuestStartResult", Value=532)]
            SetQuestStartResult = 532,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetQuests", Value=533)]
            GetQuests = 533,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetQuestsResult", Value=534)]
            GetQuestsResult = 534,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetQuestComplete", Value=535)]
            SetQuestComplete = 535,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetQuestCompleteResult", Value=536)]
            SetQuestCompleteResult = 536,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetQuestRewards", Value=537)]
            GetQuestRewards = 537,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"GetQuestRewardsResult", Value=538)]
            GetQuestRewardsResult = 538,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpdateQuests", Value=539)]
            UpdateQuests = 539,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"UpdateQuestsResult", Value=540)]
            UpdateQuestsResult = 540,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"SetQuestCancel", Value=541)]
            SetQuestCancel = 541,
                    
            /// <summary>
            /// SetQuestCancelResult holds 542, the largest value in the enum. It encodes as 9E 04:
            /// 542 &amp; 127 = 30 (0x1E) with the continuation bit gives 9E, and 542 &gt;&gt; 7 =
            /// 4.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SetQuestCancelResult", Value=542)]
            SetQuestCancelResult = 542,
                    
            /// <summary>
            /// Although it is declared after SetQuestCancelResult at 542, this member's number is
            /// 500, between BuyAdvertiseParty (498) and GetVendingMachine (502). Its position in
            /// the source has no effect on the wire; only the number does, encoded as F4 03.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TrackScene", Value=500)]
            TrackScene = 500,
                    
            /// <summary>
            /// Test takes 501: it is the last member declared but not the largest. It has no
            /// trailing comma, so a member appended after it needs a comma added to this line.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Test", Value=501)]
            Test = 501
          }
        
        /// <summary>
        /// Has no initializer, so a new Packet starts with type 0, a number no member names;
        /// Enum.IsDefined(typeof(Type), 0) is false. Assign type before relying on it.
        /// </summary>
        private global::network.Packet.Type _type;
        /// <summary>
        /// Field number 1 with IsRequired = true makes protobuf-net write this member on every
        /// serialization, even when the value equals its default. TwosComplement stores the enum
        /// number as a plain varint; for example RoomUpdated (115) becomes 08 73.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::network.Packet.Type type
        {
          get { return _type; }
          // The setter stores any value without checking it, so a cast such as (Type)116 is kept
          // even though no member has that number.
          set { _type = value; }
        }
        /// <summary>
        /// Starts at 0, the same value the DefaultValue attribute below names. An id that is never
        /// touched therefore counts as the default and is left off the wire.
        /// </summary>
        private long _id = default(long);
        /// <summary>
        /// Field 2 is optional. protobuf-net compares the value with the DefaultValue of 0 and
        /// omits it when they are equal, so id 0 costs no bytes, and a reader that finds no field 2
        /// keeps 0. Sending 0 and sending nothing look the same. A non-zero id uses key byte 10 and
        /// a varint: id 300 becomes 10 AC 02. With TwosComplement a negative id is sign-extended to
        /// 64 bits, so -1 takes ten varint bytes and the whole packet at most 14 bytes without
        /// extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
          // No range check: any long, including a negative one, is stored and later serialized as
          // given.
          get { return _id; }
          set { _id = value; }
        }
        /// <summary>
        /// Holds fields the reader found that are neither 1 nor 2. It stays null until the first
        /// such field arrives or until a call with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject takes the field by ref. When
        /// createIfMissing is true it can create and store the buffer on first need; otherwise it
        /// returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
