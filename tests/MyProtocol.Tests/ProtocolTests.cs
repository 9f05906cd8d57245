/*
 * These xUnit tests check several things: SerializeObj round trips and their error prefixes, how
 * Data_Events orders and clears events, FunctionUtility's deep copy, MD5 output and shard tables,
 * the Card_SoldierClient.能否攻击 rule, and protobuf round trips of Card_Client. MakeEvents builds a
 * new fixture on each call, so a test that changes its events does not affect the others.
 */
using System;
using System.IO;
using MyProtocol;
using Xunit;

namespace MyProtocol.Tests
{
	public class ProtocolTests
	{
		/// <summary>
		/// It has no attributes, so Serialize is expected to throw on it.
		/// </summary>
		class NotSerializable { }

		/// <summary>
		/// The player IDs 7, 8, 7 and this order are what J2 asserts, and the third event's 嘲讽特性 =
		/// true is what J3 checks survives copying.
		/// </summary>
		static Data_Events MakeEvents()
		{
			var events = new Data_Events();
			events.Add_Event(new Data_Event_Message { message = "你好" }, 7);
			events.Add_Event(new Data_Event_MoPai { NewCard = new Card_Client { RunTimeID = 3, Name = "火球" }, ReadyCards_Count = 20 }, 8);
			events.Add_Event(new Data_Event6 { 随从对象 = new[] { new Card_SoldierClient { RunTimeID = 5, 最终攻击力 = 2, buff = new BuffClient { 嘲讽特性 = true } } } }, 7);
			return events;
		}

		[Fact]
		public void J1_SerializeThenDesrializeKeepsClassesAndValues()
		{
			var back = (Data_Events)SerializeObj.Desrialize(SerializeObj.Serialize(MakeEvents()));

			Assert.Equal("你好", Assert.IsType<Data_Event_Message>(back.events[0]).message);
			var moPai = Assert.IsType<Data_Event_MoPai>(back.events[1]);
			Assert.Equal(new object[] { 8, 3, "火球", 20 }, new object[] { moPai.playerID, moPai.NewCard.RunTimeID, moPai.NewCard.Name, moPai.ReadyCards_Count });
			var soldier = Assert.Single(Assert.IsType<Data_Event6>(back.events[2]).随从对象);
			Assert.Equal(new object[] { 5, 2, true }, new object[] { soldier.RunTimeID, soldier.最终攻击力, soldier.buff.嘲讽特性 });
			// A dictionary with a decimal value checks that generic collections and decimals also
			// round-trip, not just the event classes.
			var jobs = new Player_职业 { list_Job = new System.Collections.Generic.Dictionary<int, decimal> { { 2, 1.5m } } };
			Assert.Equal(1.5m, ((Player_职业)SerializeObj.Desrialize(SerializeObj.Serialize(jobs))).list_Job[2]);
		}

		[Fact]
		public void J1_FailuresAreReportedWithTheirPrefix()
		{
			// Three arbitrary bytes are not a valid stream, so Desrialize must fail and wrap the
			// error with its prefix.
			Assert.StartsWith("反序列化失败,原因:", Assert.Throws<Exception>(() => SerializeObj.Desrialize(new byte[] { 1, 2, 3 })).Message);
			Assert.StartsWith("序列化失败,原因:", Assert.Throws<Exception>(() => SerializeObj.Serialize(new NotSerializable())).Message);
			// The test expects Serialize to accept the StringBuilder and only Desrialize to reject
			// it, under the deserialization prefix.
			Assert.StartsWith("反序列化失败,原因:", Assert.Throws<Exception>(() => SerializeObj.Desrialize(SerializeObj.Serialize(new System.Text.StringBuilder("x")))).Message);
		}

		[Fact]
		public void J2_AddEventStampsPlayerAndKeepsOrder_ClearEmpties()
		{
			var events = MakeEvents();

			// ConvertAll shows events.events is a List, and the IDs come back in insertion order:
			// 7, 8, 7.
			Assert.Equal(new[] { 7, 8, 7 }, events.events.ConvertAll(e => e.playerID));
			Assert.IsType<Data_Event_MoPai>(events.events[1]);
			events.Clear_Events();
			Assert.Empty(events.events);
		}

		[Fact]
		public void J3_CopyIsDeep()
		{
			var original = (Data_Event6)MakeEvents().events[2];

			var copy = FunctionUtility.Copy(original);
			// Only the copy's nested buff is changed, so the original staying true proves that the
			// nested objects are not shared.
			copy.随从对象[0].buff.嘲讽特性 = false;

			Assert.Equal(5, copy.随从对象[0].RunTimeID);
			Assert.True(original.随从对象[0].buff.嘲讽特性);
		}

		[Fact]
		public void J4_MD5IsUpperCaseHexOfUtf8()
		{
			// "abc" has a well-known MD5 digest, and the expected string pins uppercase hex with
			// no separators.
			Assert.Equal("900150983CD24FB0D6963F7D28E17F72", FunctionUtility.MD5_Encrypt("abc"));
		}

		/// <summary>
		/// Each row fixes both shard amounts for one rarity; rarity 5 expects 0 from dismantling
		/// and 9999999 to craft.
		/// </summary>
		[Theory]
		[InlineData(1, 200, 1000)]
		[InlineData(2, 50, 200)]
		[InlineData(3, 10, 50)]
		[InlineData(4, 5, 20)]
		[InlineData(5, 0, 9999999)]
		public void J5_J6_ShardsByRarity(int rarity, int dismantle, int craft)
		{
			Assert.Equal(dismantle, FunctionUtility.get_分解得碎片(rarity));
			Assert.Equal(craft, FunctionUtility.get_合成需碎片(rarity));
		}

		/// <summary>
		/// The first row is the baseline that can attack, and each later row changes exactly one
		/// condition, so any single block must give false.
		/// </summary>
		[Theory]
		[InlineData(false, false, 1, Card_SoldierClient.攻击状态枚举.可攻击, true)]
		[InlineData(true, false, 1, Card_SoldierClient.攻击状态枚举.可攻击, false)]
		[InlineData(false, true, 1, Card_SoldierClient.攻击状态枚举.可攻击, false)]
		[InlineData(false, false, 0, Card_SoldierClient.攻击状态枚举.可攻击, false)]
		[InlineData(false, false, 1, Card_SoldierClient.攻击状态枚举.攻击完毕, false)]
		public void J7_CanAttack(bool frozen, bool cannotAttack, int attack, Card_SoldierClient.攻击状态枚举 state, bool expected)
		{
			var soldier = new Card_SoldierClient { buff = new BuffClient { 冰冻状态 = frozen, 无法攻击 = cannotAttack }, 最终攻击力 = attack, 攻击状态 = state };

			Assert.Equal(expected, soldier.能否攻击);
		}

		static Card_Client ProtoRoundTrip(Card_Client card)
		{
			using (var stream = new MemoryStream())
			{
				ProtoBuf.Serializer.Serialize(stream, card);
				// The stream is rewound so Deserialize reads from the start instead of from the
				// end, where it would find no data.
				stream.Position = 0;
				return ProtoBuf.Serializer.Deserialize<Card_Client>(stream);
			}
		}

		static object[] Values(Card_Client c)
		{
			return new object[] { c.RunTimeID, c.SN, c.Name, c.Job, c.phyle, c.cardType, c.cardBack, c.Cost_Crystal, c.Design_Attack, c.Design_Life, c.Rarity, c.PlayPoint, c._出牌时是否显示, c._是否明牌 };
		}

		[Fact]
		public void J8_CardClientOverProtobufKeepsValues()
		{
			var card = new Card_Client { RunTimeID = 9, SN = "S01", Name = "骑士", Job = 1, phyle = 2, cardType = 2, cardBack = "3", Cost_Crystal = 4, Design_Attack = 5, Design_Life = 6, Rarity = 1, PlayPoint = "p", _是否明牌 = true };

			Assert.Equal(Values(card), Values(ProtoRoundTrip(card)));
		}

		[Fact]
		public void J8_ZeroAndDefaultValuesSurviveProtobuf()
		{
			// Zero and false are values protobuf may leave off the wire, so this checks they read
			// back equal to what was set.
			var zero = new Card_Client { phyle = (int)enum_种族.无, _出牌时是否显示 = false };
			var defaults = new Card_Client();

			Assert.Equal(Values(zero), Values(ProtoRoundTrip(zero)));
			Assert.Equal(Values(defaults), Values(ProtoRoundTrip(defaults)));
		}
	}
}
