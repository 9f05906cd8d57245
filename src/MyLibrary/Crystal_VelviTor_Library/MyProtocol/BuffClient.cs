/*
 * Carries the changed trait flags of one minion from server to client, keyed by 随从ID; every field
 * stays false or zero unless the server sets it.
 */
using System;

namespace MyProtocol
{
	/// <summary>
	/// 服务器端的buff，发送给客户端的只有随从对象
	/// 客户端接收到的对象 ,仅记录的是随从对象发生变化的特性，对于可以动态计算的特性（攻击增减值，血量增减等），不属于buff
	/// </summary>
	[Serializable()]
	public class BuffClient
	{
		public int 随从ID=0;
		public bool 沉默状态=false;
		public bool 嘲讽特性=false;
		public bool 潜行特性=false;
		public bool 钢甲特性=false;
		public bool 无法攻击=false;
		public bool 伤害必死=false;
		public bool 单挑特性=false;
		public bool 法免特性=false;
		public bool 冰冻状态=false;
		public bool 面具特性=false;
		public bool WhenThen=false;
		public bool 遗言特性=false;
	}
}
