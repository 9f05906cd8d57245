using System;
using System.ComponentModel;
using ProtoBuf;

namespace MyProtocol
{
	/// <summary>
	/// 服务器发给客户端的 卡牌
	/// </summary>
	[ProtoContract()]
	[Serializable()]
	public class Card_Client
	{
		/// <summary>
		/// 卡牌唯一ID
		/// </summary>
		[ProtoMember(1)]
		public int RunTimeID = 0;




		/// <summary>
		/// 卡牌编号
		/// </summary>
		[ProtoMember(3)]
		public string SN = "";
		/// <summary>
		/// 卡牌名称
		/// </summary>
		[ProtoMember(4)]
		public string Name = "";
		/// <summary>
		/// 卡牌描述
		/// </summary>
		[ProtoMember(5)]
		public string Description = "";
		/// <summary>
		/// 职业种类
		/// </summary>
		[ProtoMember(6)]
		public int Job = 0;
		/// <summary>
		/// 种族类型
		/// </summary>
		[ProtoMember(7)]
		[DefaultValue((int)enum_种族.人类)]
		public int phyle = (int)enum_种族.人类;
		/// <summary>
		/// 卡牌牌型
		/// </summary>
		[ProtoMember(8)]
		[DefaultValue((int)enum_卡牌类型.随从)]
		public int cardType = (int)enum_卡牌类型.随从;

		/// <summary>
		/// 卡牌
		/// </summary>
		[ProtoMember(9)]
		[DefaultValue("1")]
		public string cardBack = "1";
		/// <summary>
		/// 默认是当前玩家的牌背，服务器端发给对手时，会设定此值
		/// </summary>
		[ProtoMember(10)]
		public int cardBackID = 0;
		/// <summary>
		/// 消费能量的种类
		/// </summary>
		[ProtoMember(11)]
		public int Cost_Crystal = 0;
		/// <summary>
		/// 卡牌面值的攻击力
		/// </summary>
		[ProtoMember(12)]
		public int Design_Attack = 0;
		/// <summary>
		/// 卡牌面值的生命力
		/// </summary>
		[ProtoMember(13)]
		public int Design_Life = 0;
		/// <summary>
		/// 扩展包版本号
		/// </summary>
		[ProtoMember(14)]
		public int ExpansionPack = 0;
		/// <summary>
		/// 稀有程度
		/// </summary>
		[ProtoMember(15)]
		[DefaultValue((int)enum_稀有程度.白色)]
		public int Rarity = (int)enum_稀有程度.白色;
		/// <summary>
		/// 卡牌大图片名称
		/// </summary>
		[ProtoMember(16)]
		public string Picture = "";
		/// <summary>
		/// 卡牌小图片名称
		/// </summary>
		[ProtoMember(17)]
		public string Picture_Small = "";

		/// <summary>
		/// Field numbers 2 and 18 are not assigned. protobuf-net matches members by these numbers,
		/// so existing ones must keep their meaning.
		/// </summary>
		[ProtoMember(19)]
		public string PlayPoint = "";

		/// <summary>
		/// protobuf-net omits a value equal to DefaultValue and the initializer restores it on
		/// read, so the attribute and the initializer must agree. The same holds for phyle,
		/// cardType, cardBack and Rarity.
		/// </summary>
		[ProtoMember(20)]
		[DefaultValue(true)]
		public bool _出牌时是否显示  = true;


		/// <summary>
		///  只对自己和浏览时有效
		/// </summary>
		[ProtoMember(21)]
		public bool _是否明牌  = false;
	}
}
