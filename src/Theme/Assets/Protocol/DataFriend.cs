using System;

namespace MyProtocol
{
	/// <summary>
	/// 对好友说话
	/// </summary>
	[Serializable()]
	public class Chat_Friend
	{
		/// <summary>
		/// 消息来源
		/// </summary>
		public int fromPlayerID;
		/// <summary>
		/// 消息去处
		/// </summary>
		public int toPlayerID;
		/// <summary>
		/// 消息内容
		/// </summary>
		public string _消息内容;
		/// <summary>
		/// 消息时间
		/// </summary>
		public DateTime _消息时间;
		/// <summary>
		/// 消息是否已读
		/// </summary>
		public bool _未读消息;
	}

	/// <summary>
	/// 玩家的好友列表
	/// </summary>
	[Serializable()]
	public class Data_Friend
	{

		/// <summary>
		/// Grade and 是否好友 default to 0. 最近游戏时间 is a DateTime, which the binder admits.
		/// </summary>
		public int playerID;
		public string playerName;
		/// <summary>
		/// 头像图片
		/// </summary>
		public string 头像图片;
		/// <summary>
		/// 等级
		/// </summary>
		public int Grade = 0;
		/// <summary>
		/// 当前是否在线
		/// </summary>
		public bool 是否在线;
		/// <summary>
		/// 近期活动时间
		/// </summary>
		public DateTime 最近游戏时间;
		/// <summary>
		/// 当前的好友状态,0=不是你的好友,1=等待同意,2=已经成为好友
		/// </summary>
		public int 是否好友 = 0;
		/// <summary>
		/// 好友请求时的附加信息
		/// </summary>
		public string 好友状态;
	}

	/// <summary>
	/// 处理添加好友的请求
	/// </summary>
	[Serializable()]
	public class Req_Friend
	{
		/// <summary>
		/// 是否同意 defaults to false, so a request without it set counts as a refusal.
		/// </summary>
		public int playerID;
		public bool 是否同意;
	}
}
