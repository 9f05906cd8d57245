using System;
namespace MyProtocol
{
    //此文件中只放有关参数与枚举，其他数据定义的类需要建立单独的文件

    #region 枚举

    /// <summary>
    /// 服务器端返回客户端的状态代码
    /// </summary>
    public enum Code_Error
    {
        /// <summary>
        /// 0 is the default of an unset Code_Error, so a status that is never set reads as Error.
        /// </summary>
        Error = 0,//请求处理失败
        Ok = 1,//操作成功处理
        OK_特殊情况登录 = 2//已经登录，需要点击 快速反应，快速完毕等事宜
    }//Code_Error

    /// <summary>
    /// 操作代码
    /// </summary>
    public enum OperationCode_房间
    {
        /// <summary>
        /// Room codes 23–40 do not overlap the lobby (1–19), friend (51–60), card (101–124), 残局
        /// (161–162) or resource (171–177) codes. Values go over the wire, so existing numbers must
        /// not change.
        /// </summary>
        回合结束 = 23,
        认输 = 24,
        使用英雄技能 = 25,
        出牌 = 26,
        攻击 = 27,
        游戏开始时_开始换牌 = 32,
        游戏开始时_换牌 = 33,
        游戏开始时_换牌结束 = 34,
        聊天_对话 = 35,
        聊天_发表情 = 36,
        /// <summary>
        /// Codes 35–40 share names with event codes 708, 718, 209, 713, 305 and 720. Renumbering
        /// one side does not change the other.
        /// </summary>
        手牌_移动到左边 = 37,
        同步随从位置 = 38,
        切换摸牌意愿 = 39,
        同步拖动随从层次 = 40

    }//OperationCode


    /// <summary>
    /// 操作代码
    /// </summary>
    public enum OperationCode_大厅
    {
		/// <summary>
		/// 查询服务器的公告等消息
		/// </summary>
		查询服务器信息=9,
		/// <summary>
		/// 注册
		/// </summary>
		注册 = 10,
        /// <summary>
        /// 登录
        /// </summary>
        登录 = 11,
        /// <summary>
        /// 准备
        /// </summary>
        准备游戏 = 12,
        /// <summary>
        /// 同时给ID和pass,通知服务器注销
        /// </summary>
        注销 = 13,
		/// <summary>
		/// 取得可以进行PVE的关卡
		/// </summary>
		获取所有关卡=14,
		/// <summary>
		/// 开始PVE的关卡
		/// </summary>
		开始关卡=15,
		/// <summary>
		/// 玩家重新登录，断线重连
		/// </summary>
		断线重连 = 18,
		/// <summary>
		/// 获取已通关关卡
		/// </summary>
		获取已通关关卡 = 19,	
		/// <summary>
		/// 查询任务列表
		/// </summary>
		查询任务列表 = 1,
		/// <summary>
		/// 领取任务奖励
		/// </summary>
		领取任务奖励 = 2,
		/// <summary>
		/// 活动通知
		/// </summary>
		活动通知 = 3,
		/// <summary>
		/// 查询职业等级
		/// </summary>
		查询职业等级 = 4,
		/// <summary>
		/// 新手教学
		/// </summary>
		新手教学=5,
		/// <summary>
		/// 玩家资料编辑
		/// </summary>
		玩家资料编辑 = 6
    }


    /// <summary>
    /// 操作代码(好友相关)
    /// </summary>
    public enum OperationCode_好友
    {

        /// <summary>
        /// 查询玩家的所有好友
        /// </summary>
        查询玩家全部好友 = 51,
        /// <summary>
        /// 请求成为好友，
        /// </summary>
        新增好友请求 = 52,
        /// <summary>
        /// 对请求的操作
        /// </summary>
        新增好友同意 = 53,
        /// <summary>
        /// 移除某个好友
        /// </summary>
        移除好友 = 55,
        /// <summary>
        /// 聊天消息
        /// </summary>
        好友对话 = 56,
        /// <summary>
        /// 好友的上线通知
        /// </summary>
        好友上线通知 = 57,
		/// <summary>
        /// 好友对战请求
        /// </summary>
        好友对战请求=58,
        /// <summary>
        /// 查询是否好友对战
        /// </summary>
        是否好友对战 = 59,
        /// <summary>
        /// 好友对战准备
        /// </summary>
        好友对战准备 = 60

    }//OperationCode



    /// <summary>
    /// 残局功能的命令代码
    /// </summary>
    public enum OperationCode_残局
    {
        /// <summary>
        /// 发布残局
        /// </summary>
        新增残局 = 161,
        /// <summary>
        /// 开始某个残局
        /// </summary>
        开始某残局 = 162
    }//OperationCode_残局





    /// <summary>
    /// 资源类的命令代码
    /// </summary>
    public enum OperationCode_资源
    {
        /// <summary>
        /// 查询玩家资源
        /// </summary>
        查询玩家资源 = 171,
        /// <summary>
        /// 查询商品列表
        /// </summary>
        查询商品列表 = 172,
        /// <summary>
        /// 打开宝箱
        /// </summary>
        打开宝箱=173,
        /// <summary>
        /// 打开卡包
        /// </summary>
        打开卡包=174,
		/// <summary>
		/// 使用邀请码
		/// </summary>
		使用兑换码 = 175,
		/// <summary>
		/// 第三方支付完成
		/// </summary>
		第三方支付完成=176,
        /// <summary>
        /// 用游戏币购买商品
        /// </summary>
        游戏币购买商品=177
    }//OperationCode_资源




    /// <summary>
    /// 卡牌库管理的代码
    /// </summary>
    public enum OperationCode_卡牌库管理
    {
        /// <summary>
        /// 查询某玩家某职业的卡牌库
        /// </summary>
        整个游戏_查询卡牌库 = 101,
        /// <summary>
        /// 查询所有卡背
        /// </summary>
        整个游戏_查询所有卡背 = 103,
        /// <summary>
        /// Numbers 102 and 112 are not assigned here.
        /// </summary>
        玩家牌库_查询全部卡牌 = 111,
        /// <summary>
        /// 分解卡牌
        /// </summary>
        玩家牌库_分解卡牌 = 113,
        /// <summary>
        /// 合成卡牌
        /// </summary>
        玩家牌库_合成卡牌 = 114,
        /// <summary>
        /// 新增卡组
        /// </summary>
        玩家卡组_新增 = 121,
        玩家卡组_查询 = 122,
        玩家卡组_查询玩家的所有卡组 = 123,
        玩家卡组_删除 = 124
    }//OperationCode_卡牌库管理



    /// <summary>
    /// 某一方 战场状况
    /// </summary>
    [Serializable()]
    public enum enum_BattleField
    {
        /// <summary>
        /// Event enums sit in separate hundreds (Crystal 1xx, HandCard 2xx, ReadyCards 3xx, Soldier
        /// 4xx, BattleField 5xx, Hero 6xx, Scene 7xx, System 9xx), so a bare int matches at most
        /// one of them.
        /// </summary>
        战场_随从全死亡 = 501,
        战场_随从全攻击增加 = 502,
        战场_随从全攻击减少 = 503,
        战场_增加某随从 = 504,
		/// <summary>
		/// 随从全体血量增加 带参数
		/// </summary>
		战场_随从全血量增加 = 505,
		/// <summary>
		/// 随从全体血量减少 带参数
		/// </summary>
		战场_随从全血量减少 = 506,
		/// <summary>
		/// 战场中的某些随从增加Buff 带参数
		/// </summary>
		战场_某些随从得到buff = 507,
		/// <summary>
		/// 刷新战场上的随从
		/// </summary>
		战场_刷新战场随从=508,
		/// <summary>
		/// 发送给客户端的要随机跑随从的请求
		/// </summary>
		战场_随从随机跑对方=509
    }

    /// <summary>
    /// 水晶状况
    /// </summary>
    [Serializable()]
    public enum enum_Crystal
    {
        /// <summary>
        /// These numbers equal OperationCode_卡牌库管理 101 and 103. Comparing only ints across those
        /// two enums conflates them.
        /// </summary>
        水晶_上限增加 = 101,
        水晶_上限减少 = 102,
        水晶_激活的增加 = 103,
        水晶_激活的减少 = 104
    }//enum_Crystal

    /// <summary>
    /// 错误代码
    /// </summary>
    [Serializable()]
    public enum enum_ErrorCode
    {
        /// <summary>
        /// This starts at 1. A Data_Event_Error whose ErrorCode is never set carries 0, which
        /// matches no member.
        /// </summary>
        出牌无效 = 1,
        攻击无效 = 2,
        回合结束无效 = 3
    }//enum_ErrorCode

    /// <summary>
    /// 手牌状况
    /// </summary>
    [Serializable()]
    public enum enum_HandCard
    {
        /// <summary>
        /// 208 is not assigned in this enum.
        /// </summary>
        手牌_增加1张 = 201,
        手牌_某些牌费用增减 = 202,
        /// <summary>
        /// 出当前的牌
        /// </summary>
        手牌_出当前牌 = 203,
        手牌_出其他牌 = 204,
        /// <summary>
        /// 单个
        /// </summary>
        手牌_减少1张 = 205,
        /// <summary>
        /// 换牌
        /// </summary>
        手牌_换牌 = 206,
        手牌_换牌结束 = 207,
        /// <summary>
        /// 手牌从左边变动到右边
        /// </summary>
        手牌_移动到左边 = 209,
        /// <summary>
        /// 把手牌里的牌设置成明牌
        /// </summary>
        手牌_某张手牌明牌 = 210,
		/// <summary>
		/// 客户端：开始换牌的命令
		/// </summary>
		手牌_开始换牌 = 211,
        /// <summary>
        /// 发送服务器端的手牌级别的changeCards，写入客户端
        /// </summary>
		手牌_重新得到手牌 = 212,
        /// <summary>
        /// 费用指定，设置手牌里的某个随从的费用为指定的费用
        /// </summary>
		手牌_费用指定=213,
		/// <summary>
		/// 手牌得到一个Buff
		/// </summary>
		手牌_得到Buff = 214
    }//Enum_HandCard


    /// <summary>
    /// 英雄的状况
    /// </summary>
    [Serializable()]
    public enum enum_Hero
    {
        /// <summary>
        /// 607 is not assigned in this enum.
        /// </summary>
        英雄_死亡 = 601,
        英雄_攻击增加 = 602,
        英雄_攻击减少 = 603,
        英雄_血量增加 = 604,
        英雄_血量减少=605,
		/// <summary>
		/// 英雄使用技能 带参数
		/// </summary>
		英雄_使用技能=606,
        英雄_攻击力增加_仅本回合 = 608
    }


    /// <summary>
    /// 战果区上面牌堆情况
    /// </summary>
    [Serializable()]
    public enum enum_ReadyCards
    {
        牌堆_扔掉一张 = 301,
        牌堆_抽一张牌 = 302,
        牌堆_抽空了 = 303,
        牌堆_搜索卡牌 = 304,
		/// <summary>
		/// 切换摸牌意愿
		/// </summary>
		牌堆_切换摸牌意愿 = 305,
		/// <summary>
		/// 因某张牌的技能导致的迫牌使用技能
		/// </summary>
		牌堆_迫牌 = 306
    }//enum_ReadyCards


    /// <summary>
    /// 场景类事件
    /// </summary>
    [Serializable()]
    public enum enum_Scene
    {

        /// <summary>
        /// 717 is not assigned in this enum.
        /// </summary>
        场景_回合开始 = 701,
        场景_回合结束 = 702,
        /// <summary>
        /// 游戏结束 带参数 显示本游戏的winIDs 和 runner UPID
        /// </summary>
        场景_游戏结束 = 703,
        场景_错误消息 = 704,
        /// <summary>
        /// 某玩家开始游戏，只发给当前玩家，对方收到的是空
        /// </summary>
        场景_开始游戏 = 705,
        场景_回合提醒 = 706,
        /// <summary>
        /// 开始残局
        /// </summary>
        场景_开始残局 = 707,
        场景_聊天_对话 = 708,
        场景_断线重连 = 709,
		/// <summary>
		/// 客户端发出动画和音效的播放请求，服务器中转
		/// </summary>
		场景_动画 = 710,
		/// <summary>
		/// 客户端发出延时一段时间的请求
		/// </summary>
		场景_延时 = 711,
		/// <summary>
		/// 客户端：全体动画请求
		/// </summary>
		场景_全体动画 = 712,
		/// <summary>
		/// 要同步我方和对方随从的位置 带参数
		/// </summary>
		场景_同步位置=713,
		/// <summary>
		/// 客户端迫牌的返回参数，表示什么都没有做
		/// </summary>
		场景_空过=714,
		/// <summary>
		/// 客户端：开始回合的消息处理完毕后，返回客户端的消息通知
		/// </summary>
		场景_回合开始_可操作 = 715,
		/// <summary>
		/// 对手强制退出
		/// </summary>
		场景_对手掉线 = 716,
        /// <summary>
        /// 聊天发表情
        /// </summary>
		场景_聊天_发表情=718,
		/// <summary>
		/// 系统消息，主要用于提醒付费 弹出支付宝界面
		/// </summary>
		场景_系统消息=719,
		/// <summary>
		/// 某个随从的层次要变化，带参数
		/// </summary>
		场景_同步层次=720
    }//enum_Scene

	/// <summary>
	/// 系统
	/// </summary>
	[Serializable()]
	public enum enum_System
	{
		/// <summary>
		/// 成功购买了一个商品 
		/// </summary>
		系统_购买完成=901
	}//enum_System

    /// <summary>
    /// 随从的状态
    /// </summary>
    [Serializable()]
    public enum enum_Soldier
    {
        /// <summary>
        /// 411, 416 and 417 are not assigned in this enum.
        /// </summary>
        随从_死亡 = 401,
        随从_攻击力增加 = 402,
        随从_攻击力减少 = 403,
        随从_攻击某随从 = 404,
        随从_血量增加 = 405,
        随从_血量减少 = 406,
        随从_单挑某随从 = 407,
        随从_得到Buff = 408,
        随从_变成某随从 = 409,
		随从_获得事件 =410,
		/// <summary>
		/// 攻击力增加仅本回合
		/// </summary>
		随从_攻击力增加_仅本回合 = 412,
		/// <summary>
		/// 攻击力减少仅本回合
		/// </summary>
		随从_攻击力减少_仅本回合 = 413,
		/// <summary>
		/// 随从跑到对手一面
		/// </summary>
		随从_随从跑到对方 = 414,
		/// <summary>
		/// 随从变成手牌
		/// </summary>
		随从_随从回到手牌 = 415,
		/// <summary>
		/// 随从回到牌堆
		/// </summary>
		随从_随从回到牌堆 = 418,
		/// <summary>
		/// 随从的攻击力变成指定的值
		/// </summary>
		随从_攻击力指定 = 419,
		/// <summary>
		/// 随从的血量变成指定的值
		/// </summary>
		随从_血量指定 = 420,
		/// <summary>
		/// 随从的血量与攻击力反转
		/// </summary>
		随从_攻击力血量反转 = 421,
		/// <summary>
		/// 随从被沉默
		/// </summary>
		随从_被沉默 = 422,
		/// <summary>
		/// 随从攻击完毕（已经死亡）
		/// </summary>
		随从_攻击完毕 = 423,
		/// <summary>
		/// 随从的攻击与血量都变成指定的值
		/// </summary>
		随从_攻击力血量指定 = 424,
		/// <summary>
		/// 随从的攻击力与血量都增加
		/// </summary>
		随从_攻击力血量都增加 = 425
        
    }//enum_Soldier

    /// <summary>
    /// 动画的播放方式
    /// </summary>
    [Serializable()]
    public enum enum_动画方式
    {
        /// <summary>
        /// No member is 0. Data_Event_动画 initializes its field to 随从到随从.
        /// </summary>
        随从到随从 = 1,
        手牌到随从 = 2,
        技能到随从 = 3
    }//enum_动画方式

    /// <summary>
    /// 摸牌意愿
    /// </summary>
    [Serializable()]
    public enum enum_摸牌意愿
    {
        /// <summary>
        /// 默认 is 0, so an unset enum_摸牌意愿 field reads as 默认.
        /// </summary>
        默认 = 0,
        低费 = 1,
        高费 = 2,
        随从 = 3,
        法术 = 4
    }//enum_摸牌意愿
    #endregion

}
