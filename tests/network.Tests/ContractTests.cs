/*
 * Pins the protobuf wire layout of the network message contracts. Each test serializes an object
 * and compares it with hand-assembled bytes, deserializes such bytes and checks the fields, or
 * does both to prove a round trip. The later tests cover protobuf-net behaviour the contracts rely
 * on: unknown fields kept, defaults left off the wire, enums as varints, repeated fields appending
 * on merge, and output in tag order. Each tag byte is (field number << 3) | wire type, with varint
 * 0, fixed64 1, length-delimited 2 and fixed32 5.
 */
using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace network.Tests
{
    /// <summary>
    /// Each job's messages against wire bytes worked out by hand from their ProtoMember tags and
    /// DataFormats, then the wire rules those jobs rest on.
    /// </summary>
    public class ContractTests
    {
        /// <summary>
        /// Spaces in the literals only group fields for reading and are stripped here.
        /// Convert.FromHexString throws on an odd digit count or a non-hex character.
        /// </summary>
        static byte[] Hex(string hex) => Convert.FromHexString(hex.Replace(" ", ""));

        [Fact]
        public void PacketEnvelopeCarriesTypeAndId()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new Packet { type = Packet.Type.Login, id = 9 });
            // 08 is field 1 as varint, here 0x64 = 100 for Packet.Type.Login. 10 is field 2, the
            // id 9.
            Assert.Equal(Hex("08 64 10 09"), ms.ToArray());

            var packet = Serializer.Deserialize<Packet>(new MemoryStream(Hex("08 64 10 09")));
            Assert.Equal(Packet.Type.Login, packet.type);
            Assert.Equal(9, packet.id);
        }

        [Fact]
        public void LoginRequestAndResult()
        {
            var login = new Login { snsID = "a", clientVersion = 7, signature = "s" };
            login.cheatApps.Add("x");
            login.cheatApps.Add("y");
            var ms = new MemoryStream();
            Serializer.Serialize(ms, login);
            // 0A is field 1 length-delimited with one byte 'a'. 18 07 is field 3, clientVersion.
            // Each cheatApps entry is its own 32 (field 6) record, not packed. 5A is field 11,
            // signature. Properties left unset, such as snsName, write nothing.
            Assert.Equal(Hex("0A 01 61  18 07  32 01 78  32 01 79  5A 01 73"), ms.ToArray());

            // 82 01 is a two-byte tag: field 16 length-delimited, since 16<<3|2 = 130 encodes as
            // 82 01. 90 01 is field 18 varint, giving the unpacked collectedMonsterIDs 3 and 4.
            // The two empty 6A (field 13) and two empty 82 01 records make the two-element events
            // and quests lists. 1A 02 is field 3, the player.
            var result = Serializer.Deserialize<LoginResult>(new MemoryStream(Hex(
                "08 01  12 01 6D  1A 02 08 05  5A 01 75  62 01 74  6A 00  6A 00" +
                "  82 01 00  82 01 00  90 01 03  90 01 04")));
            Assert.Equal(1, result.status);
            Assert.Equal("m", result.message);
            Assert.NotNull(result.player);
            Assert.Equal(2, result.events.Count);
            Assert.Equal(2, result.quests.Count);
            Assert.Empty(result.achievements);
            Assert.Equal(new[] { 3, 4 }, result.collectedMonsterIDs);
            Assert.Equal("u", result.noticeButtonURL);
            Assert.Equal("t", result.noticeButtonText);
        }

        [Fact]
        public void PingCarriesTimeGameTimeAndLatency()
        {
            // 11 is field 2 as fixed64: 1.5 as a little-endian IEEE double. 18 is field 3, where
            // 300 splits into low seven bits 0x2C plus the continuation bit (AC), then 02. 20 05
            // is field 4, latency.
            var bytes = Hex("11 00 00 00 00 00 00 F8 3F  18 AC 02  20 05");
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new Ping { time = 1.5, gameTime = 300, latency = 5 });
            Assert.Equal(bytes, ms.ToArray());

            var ping = Serializer.Deserialize<Ping>(new MemoryStream(bytes));
            Assert.Equal(1.5, ping.time);
            Assert.Equal(300, ping.gameTime);
            Assert.Equal(5, ping.latency);
        }

        [Fact]
        public void RoomsAndChannels()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new JoinRoom { id = 5, secret = "s", tag = "t", joinEmptyRoom = true, buyTicket = true });
            // Bools go out as varint 1, and the five fields appear in tag order 1 to 5.
            Assert.Equal(Hex("08 05  12 01 73  1A 01 74  20 01  28 01"), ms.ToArray());

            var joined = Serializer.Deserialize<JoinRoomResult>(new MemoryStream(Hex(
                "18 07  22 00  2A 00  2A 00  32 00  3A 01 72  40 64")));
            Assert.Equal(7, joined.roomID);
            Assert.NotNull(joined.room);
            Assert.Equal(2, joined.iceServers.Count);
            Assert.NotNull(joined.edge);
            Assert.Equal("r", joined.roomSecret);
            Assert.Equal(100, joined.ticketCashPrice);

            ms = new MemoryStream();
            Serializer.Serialize(ms, new GetChannels { mapID = 3, mode = 2 });
            Assert.Equal(Hex("08 03  10 02"), ms.ToArray());

            // status is field 1, and each empty 1A record adds one entry to rooms at field 3.
            var channels = Serializer.Deserialize<GetChannels.Result>(new MemoryStream(Hex("08 01  1A 00  1A 00")));
            Assert.Equal(1, channels.status);
            Assert.Equal(2, channels.rooms.Count);
        }

        [Fact]
        public void Clans()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new GetClanInfo { id = 42 });
            Assert.Equal(Hex("08 2A"), ms.ToArray());
            var info = Serializer.Deserialize<GetClanInfo.Result>(new MemoryStream(Hex("08 01  1A 00")));
            Assert.Equal(1, info.status);
            Assert.NotNull(info.clan);

            ms = new MemoryStream();
            Serializer.Serialize(ms, new SearchClans { keyword = "k", onlyAutoAllow = true, startIndex = 20 });
            // startIndex 20 is varint 0x14.
            Assert.Equal(Hex("0A 01 6B  10 01  18 14"), ms.ToArray());
            // These bytes carry no status; the two empty field-3 records alone give two clans.
            Assert.Equal(2, Serializer.Deserialize<SearchClans.Result>(new MemoryStream(Hex("1A 00  1A 00"))).clans.Count);

            ms = new MemoryStream();
            Serializer.Serialize(ms, new AllowJoinClan { playerID = 7 });
            Serializer.Serialize(ms, new DisallowJoinClan { playerID = 8 });
            Serializer.Serialize(ms, new SetClanAutoAllow { autoAllow = true });
            // Three messages written back to back without length prefixes run together. Each is a
            // single field-1 varint, so nothing in the stream marks where one ends.
            Assert.Equal(Hex("08 07  08 08  08 01"), ms.ToArray());

            // One byte string parses as all three Result types, which shows they share status at
            // field 1 and message at field 2.
            var reply = Hex("08 02  12 01 6E");
            var allowed = Serializer.Deserialize<AllowJoinClan.Result>(new MemoryStream(reply));
            var disallowed = Serializer.Deserialize<DisallowJoinClan.Result>(new MemoryStream(reply));
            var autoAllow = Serializer.Deserialize<SetClanAutoAllow.Result>(new MemoryStream(reply));
            Assert.Equal((2, "n"), (allowed.status, allowed.message));
            Assert.Equal((2, "n"), (disallowed.status, disallowed.message));
            Assert.Equal((2, "n"), (autoAllow.status, autoAllow.message));

            var castle = Serializer.Deserialize<TCastleOccupiedInfo>(new MemoryStream(Hex(
                "0A 00  12 00  3A 01 61  3A 01 62  48 0A  50 0B  6A 00")));
            Assert.NotNull(castle.town);
            Assert.NotNull(castle.ownerClan);
            Assert.Equal(new[] { "a", "b" }, castle.participatingClansInfo);
            Assert.Equal(10, castle.nextBattleStartTime);
            Assert.Equal(11, castle.biddingEndTime);
            Assert.NotNull(castle.myClan);

            ms = new MemoryStream();
            Serializer.Serialize(ms, new TClanAttendanceListCell { name = "n", attendedToday = true });
            Assert.Equal(Hex("0A 01 6E  10 01"), ms.ToArray());
        }

        [Fact]
        public void ChatBlocking()
        {
            var list = Serializer.Deserialize<GetChatBlockedList.Result>(new MemoryStream(Hex(
                "08 01  08 02  12 01 61  12 01 62")));
            Assert.Equal(new long[] { 1, 2 }, list.targetIDs);
            Assert.Equal(new[] { "a", "b" }, list.targetNames);

            var ms = new MemoryStream();
            Serializer.Serialize(ms, new DeleteBlockChat { targetID = 9 });
            Assert.Equal(Hex("08 09"), ms.ToArray());
            var deleted = Serializer.Deserialize<DeleteBlockChat.Result>(new MemoryStream(Hex("08 01  12 01 6F")));
            Assert.Equal((1, "o"), (deleted.status, deleted.message));
        }

        [Fact]
        public void Stages()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new GetStages { type = 2 });
            Serializer.Serialize(ms, new JoinStage { type = 1, stage = 3, buyTicket = true });
            Serializer.Serialize(ms, new CompleteStage { type = 4 });
            // GetStages and CompleteStage each write only field 1. JoinStage writes fields 1, 2
            // and 3 in order.
            Assert.Equal(Hex("08 02  08 01 10 03 18 01  08 04"), ms.ToArray());

            // There is no status here: two empty field-3 records become stages, and 20 05 is field
            // 4, maxTickets.
            var stages = Serializer.Deserialize<GetStages.Result>(new MemoryStream(Hex("1A 00  1A 00  20 05")));
            Assert.Equal(2, stages.stages.Count);
            Assert.Equal(5, stages.maxTickets);
            // 0x32 is 50 at field 3.
            Assert.Equal(50, Serializer.Deserialize<JoinStage.Result>(new MemoryStream(Hex("18 32"))).ticketCashPrice);
            Assert.Equal(1, Serializer.Deserialize<CompleteStage.Result>(new MemoryStream(Hex("08 01"))).status);
        }

        [Fact]
        public void Items()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new SendAdventure { itemID = 300, getReward = true });
            Serializer.Serialize(ms, new DecomposeGameItem { itemID = 5 });
            Serializer.Serialize(ms, new UpdateCashItem { item = new TItem() });
            // 300 again needs two varint bytes, AC 02. An empty but assigned TItem still writes
            // its tag with length 0.
            Assert.Equal(Hex("08 AC 02 10 01  08 05  0A 00"), ms.ToArray());

            Assert.NotNull(Serializer.Deserialize<SendAdventure.Result>(new MemoryStream(Hex("1A 00"))).item);
        }

        [Fact]
        public void ToggleFollowingWritesOnlyTrue()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new ToggleFollowing { enabled = true });
            Assert.Equal(Hex("08 01"), ms.ToArray());
            ms = new MemoryStream();
            Serializer.Serialize(ms, new ToggleFollowing { enabled = false });
            // false is the default, so it is omitted and the message has no bytes at all.
            Assert.Empty(ms.ToArray());
        }

        [Fact]
        public void AdNoticesAreEmpty()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new WatchADStarted());
            Serializer.Serialize(ms, new WatchADStopped());
            Assert.Empty(ms.ToArray());
            // Zero-length input deserializes to a new instance, not null.
            Assert.NotNull(Serializer.Deserialize<WatchADStarted>(new MemoryStream()));
            Assert.NotNull(Serializer.Deserialize<WatchADStopped>(new MemoryStream()));
        }

        [Fact]
        public void PlayerRecords()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new TPlayerPublic { name = "p", nameItalic = true, kdRatio = 1.5f, avatar = new TItem() });
            // 35 is field 6 fixed32: 1.5f little-endian as 00 00 C0 3F. 72 00 is field 14, the
            // empty avatar. B8 01 is field 23 (23<<3 = 184), carrying nameItalic.
            Assert.Equal(Hex("0A 01 70  35 00 00 C0 3F  72 00  B8 01 01"), ms.ToArray());

            var player = new TPlayerPrivate { gameMoney = 10, clanMoney = 3 };
            player.oldItems.Add(new TItem());
            player.oldItems.Add(new TItem());
            ms = new MemoryStream();
            Serializer.Serialize(ms, player);
            // oldItems repeats as 2A (field 5) records. 98 02 is field 35, since 35<<3 = 280
            // encodes as 98 02, holding clanMoney 3.
            Assert.Equal(Hex("08 0A  2A 00  2A 00  98 02 03"), ms.ToArray());

            ms = new MemoryStream();
            Serializer.Serialize(ms, new TPlayerGame { teamTag = 1, score = 2, dead = 3, ratingPoint = 4 });
            Serializer.Serialize(ms, new TStat { job = 5, wins = 6, loses = 7 });
            Assert.Equal(Hex("08 01 10 02 18 03 20 04  08 05 10 06 18 07"), ms.ToArray());
        }

        [Fact]
        public void UnitWithClothesBuffsAndAnimationKeys()
        {
            // 55 and 5D are fixed32 fields 10 and 11: 1.5f and -2f. E2 02 is field 44 with 4 bytes
            // holding two empty sub-messages, enough for hair and eyes while head stays null. Each
            // EA 02 (field 45) record is one buff: the first sets id 1, the second sets fixed32
            // field 2 to 0.5f. 82 03 is field 48; duplicate strings are kept in order.
            var bytes = Hex("55 00 00 C0 3F  5D 00 00 00 C0  E2 02 04 0A 00 52 00" +
                "  EA 02 02 08 01  EA 02 05 15 00 00 00 3F  82 03 01 61  82 03 01 61  82 03 01 62");
            var unit = Serializer.Deserialize<TUnit>(new MemoryStream(bytes));
            Assert.Equal((1.5f, -2f), (unit.posX, unit.posY));
            Assert.NotNull(unit.clothes.hair);
            Assert.NotNull(unit.clothes.eyes);
            Assert.Null(unit.clothes.head);
            Assert.Equal(2, unit.buff.Count);
            Assert.Equal(1, unit.buff[0].id);
            Assert.Equal(0.5f, unit.buff[1].time);
            Assert.Equal(new[] { "a", "a", "b" }, unit.activatedAnimationKeys);

            var ms = new MemoryStream();
            Serializer.Serialize(ms, unit);
            // Re-serializing reproduces the input exactly, so field order and the omission of
            // defaults both survive a round trip.
            Assert.Equal(bytes, ms.ToArray());
        }

        [Fact]
        public void FieldsWithObjectsLayersAndTiles()
        {
            var field = new TField { id = 1, data = new byte[] { 1, 2, 3 } };
            field.objects.Add(new TMapObject { x = 1 });
            field.objects.Add(new TMapObject { trigger = true, name = "o" });
            var ms = new MemoryStream();
            Serializer.Serialize(ms, field);
            // data is field 6 as raw length-delimited bytes. Each object is a 3A (field 7) record.
            // The second object's trigger is field 5 and its name is field 6.
            Assert.Equal(Hex("08 01  32 03 01 02 03  3A 02 08 01  3A 05 28 01 32 01 6F"), ms.ToArray());

            // 1A 06 is a six-byte layer holding id 1 and two empty field-2 tiles. The trailing 1A
            // 00 is a second, empty layer.
            var data = Serializer.Deserialize<TFieldData>(new MemoryStream(Hex("08 02  1A 06 08 01 12 00 12 00  1A 00")));
            Assert.Equal(2, data.width);
            Assert.Equal(2, data.layers.Count);
            Assert.Equal(1, data.layers[0].id);
            Assert.Equal(2, data.layers[0].tiles.Count);
        }

        [Fact]
        public void MailAndGuestbook()
        {
            var mail = Serializer.Deserialize<TMail>(new MemoryStream(Hex(
                "08 01  12 00  18 02  22 02 68 69  28 05  30 03")));
            Assert.NotNull(mail.sender);
            Assert.Equal((1L, 2L, "hi", 5L, 3), (mail.id, mail.itemID, mail.text, mail.createdAt, mail.type));

            var entry = Serializer.Deserialize<TGuestbook>(new MemoryStream(Hex("08 01  12 00  1A 01 67  20 02")));
            Assert.NotNull(entry.player);
            Assert.Equal((1L, "g", 2L), (entry.id, entry.text, entry.createdAt));
        }

        [Fact]
        public void ReplaysAndRewards()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new TReplayMetaInfo { id = 1, mode = 2, createdAt = 3 });
            Serializer.Serialize(ms, new TQuestReward { itemID = 5, itemCount = 2 });
            Assert.Equal(Hex("08 01 10 02 18 03  08 05 10 02"), ms.ToArray());
        }

        [Fact]
        public void UnknownFieldsPassThroughTheAddedContracts()
        {
            // 1A 07 wraps field 3, the player, in 7 bytes: field 1 varint 5 and field 2 string
            // "abc". Extensible.GetValue reads both from the player's extension data, and
            // serializing writes them back byte for byte.
            var bytes = Hex("1A 07 08 05 12 03 61 62 63");
            var result = Serializer.Deserialize<LoginResult>(new MemoryStream(bytes));
            Assert.Equal(5, Extensible.GetValue<int>(result.player, 1));
            Assert.Equal("abc", Extensible.GetValue<string>(result.player, 2));

            var ms = new MemoryStream();
            Serializer.Serialize(ms, result);
            Assert.Equal(bytes, ms.ToArray());
        }

        [Fact]
        public void DefaultsStayOffTheWire()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new LoginResult());
            // Every field at its default writes nothing. Read back from empty input, the strings
            // come back as "", the lists empty and player null.
            Assert.Empty(ms.ToArray());

            var result = Serializer.Deserialize<LoginResult>(new MemoryStream());
            Assert.Equal(("", "", ""), (result.message, result.snsID, result.noticeButtonURL));
            Assert.Empty(result.events);
            Assert.Empty(result.collectedMonsterIDs);
            Assert.Null(result.player);

            ms = new MemoryStream();
            Serializer.Serialize(ms, new Packet());
            // Packet differs: its type is written even at 0, so an empty Packet still yields 08
            // 00.
            Assert.Equal(Hex("08 00"), ms.ToArray());
        }

        [Fact]
        public void EnumNumbersAreVarints()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new Packet { type = Packet.Type.BuyChangeNameColor });
            // Enum values are plain varints, so 128 needs two bytes, 80 01.
            Assert.Equal(Hex("08 80 01"), ms.ToArray());

            // The cast checks only the number 0x74 = 116, not which member it names.
            Assert.Equal(116, (int)Serializer.Deserialize<Packet>(new MemoryStream(Hex("08 74"))).type);
        }

        [Fact]
        public void RepeatedFieldsAppendOnMerge()
        {
            var list = new GetChatBlockedList.Result();
            list.targetIDs.Add(1);
            list.targetIDs.Add(2);
            // Merge reads into the existing object, so the list gains 3 after 1 and 2 instead of
            // being replaced.
            Serializer.Merge(new MemoryStream(Hex("08 03")), list);
            Assert.Equal(new long[] { 1, 2, 3 }, list.targetIDs);
        }

        [Fact]
        public void WireOrderIsTagOrder()
        {
            var ms = new MemoryStream();
            Serializer.Serialize(ms, new TMail { sender = new TPlayer(), id = 1 });
            Serializer.Serialize(ms, new TPlayerPrivate { fastMiningLevel = 1, clanMoney = 2 });
            // Output follows field numbers, not assignment order. TMail writes id (field 1) before
            // sender (field 2). TPlayerPrivate writes clanMoney at field 35 before fastMiningLevel
            // at field 36 (A0 02).
            Assert.Equal(Hex("08 01 12 00  98 02 02 A0 02 01"), ms.ToArray());
        }
    }
}
