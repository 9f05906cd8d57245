using System;
using ProtoBuf;


namespace MyProtocol
{
	/// <summary>
	/// 发送给客户端的随从信息
	/// </summary>
	[Serializable()]
	public class Card_SoldierClient : Card_Client
	{
		/// <summary>
		/// 是否已死亡
		/// </summary>
		public bool isDeaded;
		/// <summary>
		/// 是否是自己的随从
		/// </summary>
		public bool isMy;

		/// <summary>
		/// This is a computed property, so BinaryFormatter does not send it; the receiver
		/// recomputes it from buff, 最终攻击力 and 攻击状态. A frozen or 无法攻击 soldier, or one with 0 or less
		/// attack, cannot attack even when 可攻击.
		/// </summary>
		public bool 能否攻击
		{
			get
			{
				if (buff != null && (buff.冰冻状态 == true || buff.无法攻击 == true))
					return false;
				if (最终攻击力<=0)
					return false;

				return this.攻击状态 == 攻击状态枚举.可攻击;

			}
		}
			
        /// <summary>
        /// 是否是英雄
        /// </summary>
        public bool 是否英雄=false;
		public int 最终攻击力=0;
		public int 最终生命值=0;
		/// <summary>
		/// 是否受过伤害
		/// </summary>
		public bool 受过伤害=false;
		/// <summary>
		/// Null means no buff, and 能否攻击 then skips the buff check.
		/// </summary>
		public BuffClient  buff=null;
        /// <summary>
        /// 随从在战场位置中的相对位置
        /// 从1开始
        /// </summary>
        public int 战场位置=0;

		/// <summary>
		/// New soldiers start as 准备中, so 能否攻击 is false until the state becomes 可攻击.
		/// </summary>
		public 攻击状态枚举 攻击状态 = 攻击状态枚举.准备中;

		/// <summary>
		/// 随从的攻击状态
		/// </summary>
		public enum 攻击状态枚举
		{
			/// <summary>
			/// 出场时
			/// </summary>
			准备中 = 1,
			/// <summary>
			/// 回合开始后，可以对式方随从进行攻击
			/// </summary>
			可攻击 = 2,
			/// <summary>
			/// 攻击完毕
			/// </summary>
			攻击完毕 = 3
		}
		//其他的增减，可以动态计算
	}
}
