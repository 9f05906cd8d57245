/*
 * Describes a player's deck in two forms. CardGroup carries the full card list, while
 * CardGroupCaption repeats the same header fields and replaces the cards with a single
 * SkillCardsSN string.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace MyProtocol
{
	/// <summary>
	/// 每个玩家的卡组信息
	/// </summary>
	[Serializable()]
	public class CardGroup
	{
		public int CardGroupID;
		public int PlayerID;
		public string GroupName;
		public int GroupJob;
		public int enabled;
		public List<Card_Client> List_Cards;

	}//CardGroup

	/// <summary>
	/// 所有卡组信息（摘要说明）
	/// </summary>
	[Serializable()]
	public class CardGroupCaption
	{
		public int CardGroupID;
		public int PlayerID;
		public string GroupName;
		public int GroupJob;
		public int enabled;
		public string SkillCardsSN;
	}//CardGroupCaption
}
