/*
 * Builds three events, each stamped with a player ID, sends them through SerializeObj and back,
 * and prints each received event's class name, player ID and a summary chosen by its runtime type.
 */
using System;
using MyProtocol;

// 服务器把一组事件序列化后发给客户端，客户端反序列化后逐个处理
var events = new Data_Events();
events.Add_Event(new Data_Event_Message { message = "欢迎进入对战" }, 1);
events.Add_Event(new Data_Event_MoPai { NewCard = new Card_Client { RunTimeID = 11, Name = "火球术" }, ReadyCards_Count = 25 }, 2);
events.Add_Event(new Data_Event6 { 随从对象 = new[] { new Card_SoldierClient { Name = "骑士", 最终攻击力 = 3, buff = new BuffClient { 嘲讽特性 = true } } } }, 1);

var received = (Data_Events)SerializeObj.Desrialize(SerializeObj.Serialize(events));
foreach (Data_Events_Base ev in received.events)
{
	// The type-pattern chain picks the text to show; an event of any other type gets null, which
	// prints as nothing after the player ID.
	object value = ev is Data_Event_Message msg ? msg.message
		: ev is Data_Event_MoPai moPai ? moPai.NewCard.Name
		: ev is Data_Event6 e6 ? string.Join(",", Array.ConvertAll(e6.随从对象, s => s.Name + " 攻击力" + s.最终攻击力))
		: null;
	Console.WriteLine(ev.GetType().Name + " playerID=" + ev.playerID + " " + value);
}
