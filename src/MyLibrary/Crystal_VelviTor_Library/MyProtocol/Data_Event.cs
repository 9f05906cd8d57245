using System;
using System.Collections.Generic;

namespace MyProtocol
{
	/// <summary>
	/// 所有事件的基类
	/// </summary>
	[Serializable()]
	public class Data_Events_Base
	{
		/// <summary>
		/// 事件代码
		/// </summary>
		public int eventCode;
		/// <summary>
		/// 发生事件的玩家ID
		/// </summary>
		public int playerID;
	}

	/// <summary>
	/// This holds a batch of events. Order in the list is the order they were added.
	/// </summary>
	[Serializable()]
	public class Data_Events
	{
		/// <summary>
		/// This overwrites any playerID already on ev. A null ev throws here, and adding the same
		/// instance twice lists it twice.
		/// </summary>
		public void Add_Event(Data_Events_Base ev, int playerID)
		{
			ev.playerID = playerID;

			events.Add(ev);
		}

		/// <summary>
		/// Only the list is emptied; isFastEvents keeps its value.
		/// </summary>
		public void Clear_Events()
		{
			events.Clear();
		}

		/// <summary>
		/// 事件列表
		/// </summary>
		public List<Data_Events_Base> events = new List<Data_Events_Base>();

		/// <summary>
		/// 是否是快速的事件，主要用于不需要经过客户端动画处理的，服务器端发来的同样类型的事件
		/// </summary>
		public bool isFastEvents = false;
	}

	#region Event1:int值型

	/// <summary>
	/// 一个int值型的事件
	/// </summary>
	[Serializable()]
	public class Data_Event1 : Data_Events_Base
	{
		/// <summary>
		/// 事件中int值
		/// </summary>
		public int value;
	}

	#endregion

	#region Event2:数组型

	/// <summary>
	/// 一个数组型的事件
	/// </summary>
	[Serializable()]
	public class Data_Event2 : Data_Events_Base
	{
		/// <summary>
		/// value, 随从IDs and str_死亡随从IDs are independent. The array and string stay null unless set.
		/// </summary>
		public int value;

		/// <summary>
		/// ID数组，对于那些死掉的随从等等
		/// </summary>
		public int[] 随从IDs;

		/// <summary>
		/// 扩展字符串
		/// </summary>
		public string str_死亡随从IDs;
	}

	/// <summary>
	/// 随从攻击力血量变化的事件
	/// </summary>
	[Serializable()]
	public class Data_Event_攻击血量变化 : Data_Events_Base
	{
		public int val_攻击力;
		public int val_血量;
		public int 随从ID;
	}

	#endregion


	#region Event3:一张牌型

	/// <summary>
	/// 一张牌的事件
	/// </summary>
	[Serializable()]
	public class Data_Event3 : Data_Events_Base
	{
		/// <summary>
		/// 卡牌对象
		/// </summary>
		public Card_Client card;
		/// <summary>
		/// 卡牌背景
		/// </summary>
		public string cardBack;
		/// <summary>
		/// 卡牌背景ID
		/// </summary>
		public int cardBackID;
	}
	#endregion

	/// <summary>
	/// 随从攻击的事件参数
	/// </summary>
	[Serializable()]
	public class Data_Event_攻击 : Data_Events_Base
	{
		/// <summary>
		/// 攻击重数 defaults to 0, and 错误消息 stays null unless set.
		/// </summary>
		public int 源随从ID;
		public int 目标随从ID;
		public int 攻击重数;

		public string 错误消息;

	}


	/// <summary>
	/// 某张牌作为参数的事件
	/// </summary>
	[Serializable()]
	public class Data_Event5 : Data_Events_Base
	{
		/// <summary>
		/// 发生事件的随从ID
		/// </summary>
		public int 源随从ID;
		/// <summary>
		/// 事件牵扯到的随从
		/// </summary>
		public Card_Client 新随从;
	}

	/// <summary>
	/// 随从对象Card_Client数组型
	/// </summary>
	[Serializable()]
	public class Data_Event6 : Data_Events_Base
	{
		/// <summary>
		/// This stays null unless set. An empty array is distinct from null for the receiver.
		/// </summary>
		public Card_SoldierClient[] 随从对象;
	}

	/// <summary>
	/// 摸牌的事件
	/// </summary>
	[Serializable()]
	public class Data_Event_MoPai : Data_Events_Base
	{
		/// <summary>
		/// 摸的那张牌
		/// </summary>
		public Card_Client NewCard;
		/// <summary>
		/// 牌堆中卡牌的数量
		/// </summary>
		public int ReadyCards_Count;
		/// <summary>
		/// 摸的那张牌在手牌中的位置
		/// </summary>
		public int NewCardIndex;
		/// <summary>
		/// 新摸的牌的牌背
		/// </summary>
		public string NewCard_Back;
		/// <summary>
		/// 在牌堆中的牌的牌背
		/// </summary>
		public string ReadyCards_CardBack2;
	}

	/// <summary>
	/// 发生错误的参数
	/// </summary>
	[Serializable()]
	public class Data_Event_Error : Data_Events_Base
	{
		/// <summary>
		/// 错误代码
		/// </summary>
		public enum_ErrorCode ErrorCode;
		/// <summary>
		/// 错误消息
		/// </summary>
		public string ErrorMessage;
		/// <summary>
		/// 导致了客户端异常的那张牌的唯一ID，或者那个随从的唯一ID
		/// </summary>
		public int ErrorRunTimeId;
		/// <summary>
		/// 当前玩家的ID，以便于客户端区分本方和对手发生的动作
		/// </summary>
		public int nowID;
	}

	/// <summary>
	/// 技能方面的参数
	/// </summary>
	[Serializable()]
	public class Data_Event_Skill : Data_Events_Base
	{
		/// <summary>
		/// 可以使用helperSkill的编号
		/// </summary>
		public int skillNumber;

		/// <summary>
		/// 本技能消耗的水晶数量
		/// </summary>
		public int CrystalCount;
		/// <summary>
		/// 技能图片名称
		/// </summary>
		public string skillPicture;
		/// <summary>
		/// 技能使用的标志方式
		/// </summary>
		public string PlayPoint;
		/// <summary>
		/// 要对某随从使用技能，目标随从对象
		/// </summary>
		public Card_Client card;

		///<summary>
		///是否使用过，每场比赛只能使用一次
		///</summary>
		public bool isUsed;

		///<summary>
		///是否使用过,每个回合只能用一次
		///</summary>
		public bool isUsed_Turn;
	}

	/// <summary>
	/// 带 PointSoldierID的某张牌的事件
	/// </summary>
	[Serializable()]
	public class Data_Event_OneCard : Data_Events_Base
	{
		/// <summary>
		/// 目标随从的ID，客户端做关联用
		/// </summary>
		public Card_Client card;
		/// <summary>
		/// This defaults to 0 when no target soldier is given.
		/// </summary>
		public int PointSoldierID;
	}//Data_Event_OneCard

	/// <summary>
	/// 换牌的事件
	/// </summary>
	[Serializable()]
	public class Data_Event_换牌 : Data_Events_Base
	{
		/// <summary>
		/// 要抛弃的卡牌的ID
		/// </summary>
		public int cardRunTimeID;
		/// <summary>
		/// 换来的新卡牌
		/// </summary>
		public Card_Client newCard;
		/// <summary>
		/// 剩余换牌次数
		/// </summary>
		public int 剩余换牌次数;
	}//Data_Event_换牌


	/// <summary>
	/// 游戏结束事件
	/// </summary>
	[Serializable()]
	public class Data_Event_GameOver : Data_Events_Base
	{
		/// <summary>
		/// 胜利的一方
		/// </summary>
		public bool isWinner;
		/// <summary>
		/// 职业等级经验值，旧值
		/// </summary>
		public decimal Player_JobLevel_old;
		/// <summary>
		/// 职业等级经验值，新值
		/// </summary>
		public decimal Player_JobLevel_new;
		/// <summary>
		/// 职业编号
		/// </summary>
		public int jobID;
		/// <summary>
		/// This stays null unless set. Data_Notices and its list come from this assembly, so the
		/// binder admits them.
		/// </summary>
		public Data_Notices notices_PVEWin;
	}

	/// <summary>
	/// 服务器发给客户端的消息，显示在聊天窗口
	/// </summary>
	[Serializable()]
	public class Data_Event_Message : Data_Events_Base
	{
		public string message;
	}

	/// <summary>
	/// 带 cardRunTimeID的，单值Bool型的事件
	/// </summary>
	[Serializable()]
	public class Data_Event_Bool : Data_Events_Base
	{
		/// <summary>
		/// 随从ID，客户端做关联用
		/// </summary>
		public int cardRunTimeID;
		/// <summary>
		/// This defaults to false.
		/// </summary>
		public bool isBool;
	}//Data_Event_Bool

	/// <summary>
	/// 发送服务器端的buff
	/// </summary>
	 
	[Serializable()]
	public class Data_Event_Buff : Data_Events_Base
	{
		/// <summary>
		/// 服务器端随从的buff
		/// </summary>
		public BuffClient buff;

		/// <summary>
		/// Unlike Card_SoldierClient.攻击状态, this has no initializer, so it is 0 unless set, while
		/// 攻击状态枚举 members start at 1.
		/// </summary>
		public Card_SoldierClient.攻击状态枚举 攻击状态;
	}//Data_Event_Buff

	/// <summary>
	/// 随从摸牌，带动画
	/// </summary>
	[Serializable()]
	public class Data_Event_动画:Data_Events_Base
	{
		public int FromID;
		public int 到随从ID;
		public string 音频 ="";
		public string 动画 ="";
		/// <summary>
		/// The initializer makes this 随从到随从 (1) unless set.
		/// </summary>
		public enum_动画方式 动画方式 =enum_动画方式.随从到随从;
	}

	/// <summary>
	/// 全体动画的参数
	/// </summary>
	[Serializable()]
	public class Data_Event_全体动画 : Data_Events_Base
	{
		public int FromID;
		/// <summary>
		/// This defaults to 0 when the sender does not set a direction.
		/// </summary>
		public int playerID_方向=0;
		public string 音频 ="";
		public string 动画 ="";
		
	}


}
