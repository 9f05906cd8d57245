using System;
using System.Collections.Generic;
namespace MyProtocol
{
	/// <summary>
	/// 玩家任务
	/// </summary>
	[Serializable()]
	public class Data_PlayerTasks
	{
		/// <summary>
		/// The list starts empty rather than null, so callers can add or loop without a null check.
		/// </summary>
		public List<Task> tasks=new List<Task>();
	}
	/// <summary>
	/// This attribute belongs to Task despite the blank line. BinaryFormatter refuses to serialize
	/// any type in the graph that lacks it.
	/// </summary>
	[Serializable()]

	public class Task
	{
		//任务编号
		public int 任务编号;
		//任务名称
		public string 任务名称;
		//任务描述
		public string 任务描述;

		//完成此任务的奖金
		public int 奖金 ;
		//任务需要达到的结果
		public int 任务需求数量;
		//完成的数量
		public int 已完成数量;


		/// <summary>
		/// 已完成数量 is not set here, so a new task always starts with 0 completed. BinaryFormatter
		/// does not need a parameterless constructor.
		/// </summary>
		public Task (int int_任务编号,string str_任务名称, int int_奖金,  int int_任务需求数量,string str_描述)
		{
			任务编号 = int_任务编号;
			任务名称 = str_任务名称;
			任务描述 = str_描述;
			任务需求数量 = int_任务需求数量;
			奖金 = int_奖金;
		}
	}

	/// <summary>
	/// 玩家资料
	/// </summary>
	[Serializable()]
	public class Data_Player
	{
		/// <summary>
		/// BinaryFormatter stores private fields by name, so renaming playerID_, playerName_ or
		/// Grade_ breaks data written earlier.
		/// </summary>
		private int playerID_;
		private string playerName_;

		/// <summary>
		/// This is null until assigned. Unlike Data_Notices, it has no initializer.
		/// </summary>
		public Player_资源 All_资源;
		//玩家当前的战斗房间。如果为0，则没有加入战斗房间
		public int roomID;
		/// <summary>
		/// 玩家头像图片
		/// </summary>
		public string 头像图片;
		/// <summary>
		/// 玩家等级
		/// </summary>
		private int Grade_;



		public int playerID
		{
			get
			{
				return playerID_;
			}

			set
			{
				playerID_ = value;
			}
		}

		public string playerName
		{
			get
			{
				return playerName_;
			}

			set
			{
				playerName_ = value;
			}
		}

		public int Grade
		{
			get
			{
				return Grade_;
			}

			set
			{
				Grade_ = value;
			}
		}
	}

	/// <summary>
	/// 玩家资源
	/// </summary>
	[Serializable()]
	public class Player_资源
	{
		/// <summary>
		/// 铜宝箱
		/// </summary>
		public int 宝箱1 = 0;
		/// <summary>
		/// 银宝箱
		/// </summary>
		public int 宝箱2 = 0;
		/// <summary>
		/// 金宝箱
		/// </summary>
		public int 宝箱3 = 0;
		/// <summary>
		/// 钻宝箱
		/// </summary>
		public int 宝箱4 = 0;
		/// <summary>
		/// 金币
		/// </summary>
		public int 金币 = 0;
		/// <summary>
		/// 碎片
		/// </summary>
		public int 碎片 = 0;
		/// <summary>
		/// 卡包序列号
		/// </summary>
		public string 卡包 = "";
		/// <summary>
		/// 竞技场券
		/// </summary>
		public int 竞技场券 = 0;
		/// <summary>
		/// 卡槽：可在牌库的卡数量是100+卡槽数量
		/// </summary>
		public int 卡槽 = 0;
		/// <summary>
		/// 新得到的卡牌的SN
		/// </summary>
		public string 新得卡牌SN = "";
	}

	/// <summary>
	/// 某玩家不同职业的等级
	/// </summary>
	[Serializable()]
	public class Player_职业
	{
		/// <summary>
		/// This is null unless assigned. Its int keys and decimal values are allowed by the binder
		/// in SerializeObj.
		/// </summary>
		public Dictionary<int, decimal> list_Job;
	}

	/// <summary>
	/// 账户管理的参数
	/// </summary>
	[Serializable()]
	public class Parameter_LoginIn
	{
		/// <summary>
		/// Both strings are sent exactly as the caller sets them.
		/// </summary>
		public string ID;
		public string PassWord;
	}
	[Serializable()]
	public class Parameter_ReadyPlay 
	{
		public int cardGroupID ;
	}//ReadyPlay
	[Serializable()]
	public class Parameter_ShowCards 
	{
		/// <summary>
		/// All three fields default to 0 when a sender leaves them unset.
		/// </summary>
		public int RunTimeID=0;
		public int Pos=0;
		public int ToSoldierID = 0;
	}//出牌请求
	[Serializable()]
	public class Parameter_Attack
	{
		public int playerID;
		public int myRunTimeID;
		public int yourRunTimeID;
		public int DuoChong_Num;
		public int qiangTan_Check;
		public bool isQiangTan;
		public int checkCode;//发起攻击时，客户端生成的随机数
	}
	[Serializable()]
	public class Parameter_HeroSkill
	{
		public int skillNumber= 0;
		public int ToSoldierID = 0;
	}
	[Serializable()]
	public class Parameter_GameOver_Mark
	{
		/// <summary>
		/// 确认是否点击了认输，还是界面上的确定按钮
		/// </summary>
		public int MarkValue = 0;
	}
	[Serializable()]
	public class Parameter_残局_Begin
	{
		/// <summary>
		/// 根据这个编号，从数据创建卡组
		/// </summary>
		public int guideLevel = 0;
	}
	[Serializable()]
	public class Parameter_残局_Save
	{
		public string str_官方or自定义;
		public string str_描述;
	}//残局
	[Serializable()]
	public class Parameter_换牌
	{
		/// <summary>
		/// 要替换的牌的唯一ID
		/// </summary>
		public int RunTimeID = 0;
	}
	[Serializable()]
	public class Parameter_PVE
	{
		/// <summary>
		/// 使用的卡组
		/// </summary>
		public int playerCardGroupID;
		/// <summary>
		/// 关卡ID
		/// </summary>
		public int 关卡ID;
	}
}
