using System;
using System.Collections.Generic;

namespace MyProtocol
{
	/// <summary>
	/// 游戏开始的事件，包括对战双方的信息
	/// </summary>
	[Serializable()]
	public class Data_GameBegin : Data_Events_Base
	{
		/// <summary>
		/// 我方信息
		/// </summary>
		public BeginGame_OnePlayer myData = new BeginGame_OnePlayer();
		/// <summary>
		/// 对方信息
		/// </summary>
		public BeginGame_OnePlayer yourData = new BeginGame_OnePlayer();
		/// <summary>
		/// 当前回合的玩家ID
		/// </summary>
		public int nowRound_playerID = 0;
		/// <summary>
		/// These default to false, empty strings and 0, so a sender sets only the ones that apply.
		/// myData and yourData are created here, but their lists stay null until filled.
		/// </summary>
		public bool AI对战 = false;
		public bool isCanJu = false;
		public string 关卡场景 = "";
		public string 战役及关卡序号 = "";
		public int PVP宝箱级别 = 0;
		public string gameType = "";
	}

	/// <summary>
	/// 游戏开始后，对战双方的信息
	/// </summary>
	[Serializable()]
	public class BeginGame_OnePlayer
	{
		/// <summary>
		/// 玩家
		/// </summary>
		public Data_Player player;

		/// <summary>
		/// 玩家的手牌列表
		/// </summary>
		public List<Card_Client> HandCards;

		/// <summary>
		/// 玩家战场直属的随从
		/// </summary>
		public List<Card_SoldierClient> Soldier;

		/// <summary>
		/// 玩家水晶数量
		/// </summary>
		public int crystal=0;

		/// <summary>
		/// 激活的水晶数量
		/// </summary>
		public int CrystalUsable=0;

		/// <summary>
		/// 英雄技能的可使用列表
		/// 只包括可操作的技能
		/// </summary>
		public List<Data_Event_Skill> HeroSkill;

		/// <summary>
		/// 玩家备战区里卡牌的张数
		/// </summary>
		public int ReadyCardCount=0;
	}
}
