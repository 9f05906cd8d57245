using System;
using System.Collections.Generic;
namespace MyProtocol
{
    /// <summary>
    /// 存放所有PVE数据
    /// </summary>
    [Serializable()]
    public class Data_PVE_Clients 
    {
        /// <summary>
        /// This is null unless assigned, unlike the lists in Data_Notices and Data_Products.
        /// </summary>
        public List<Data_PVE_Client> datas;
    }

    /// <summary>
    /// 关卡ID and 关卡序号 are separate numbers, so one cannot stand in for the other.
    /// </summary>
    [Serializable()]
    public class Data_PVE_Client
    {
        /// <summary>
        /// 关卡对应的内部编号
        /// </summary>
        public int 关卡ID;
        /// <summary>
        /// 关卡描述
        /// </summary>
        public string 关卡名称;
        /// <summary>
        /// 进入场景所需要的描述
        /// </summary>
        public string 场景;
        /// <summary>
        /// 关卡序号
        /// </summary>
        public int 关卡序号;
        /// <summary>
        /// 第几个战役 
        /// </summary>
        public int 战役;
        /// <summary>
        /// 开始这个关卡所需要的条件
        /// </summary>
        public string 进入条件;
        /// <summary>
        /// PVE中敌方敌方英雄的姓名
        /// </summary>
        public string boss姓名;
        /// <summary>
        /// 玩家是否需要选择参加PVE关卡中的卡组
        /// true=要选择
        /// false=系统自动构建
        /// </summary>
        public bool 玩家需选择卡组;
        /// <summary>
        /// 通关后的系统通知的字符集合，以|分割
        /// </summary>
        public string 奖励内容;
    }//Data_PVE_Client

}
