using System;
using System.Collections.Generic;

namespace MyProtocol
{
	/// <summary>
	/// 某客户端当前(每月、每日等等)所有活动内容
	/// </summary>
	[Serializable()]
	public class Data_Notices
	{
		/// <summary>
		/// The list starts empty, so a reply with no activities still carries a non-null list.
		/// </summary>
		public List<Data_Notice> All_Activitys=new List<Data_Notice>();
	}

	/// <summary>
	/// 某次活动的活动项目
	/// </summary>
	[Serializable()]
	public class Data_Notice
	{

		/// <summary>
		/// 系统编号 defaults to 0. The strings stay null unless set.
		/// </summary>
		public string 活动类型;
		public int 系统编号;
		/// <summary>
		/// _活动标题
		/// </summary>
		public string 标题;
		/// <summary>
		/// 内容
		/// </summary>
		public string 描述; 
		/// <summary>
		/// 奖品(片段1;片段2;...)
		/// </summary>
		public string 奖励; 
	}
}
