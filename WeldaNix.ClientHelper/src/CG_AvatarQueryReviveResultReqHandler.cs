/*
 * Sends a revive-result query for one avatar and turns the response's consumables into a list for
 * the melt logic. The send method and the response handler are separate entry points that share
 * only the logic and transmitter given to the constructor.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_AvatarQueryReviveResultReqHandler
	{

		IClientHelper_Melt m_Logic;

		Transmitter m_Transmitter;

		public CG_AvatarQueryReviveResultReqHandler(IClientHelper_Melt logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_AvatarQueryReviveResultReq ( int callback, string avatarGUID )
		{
			var request = new com.weldanix.corgi.protocol.CG_AvatarQueryReviveResultReq ();

			request.callback = callback;

			request.avatarGUID = avatarGUID;

			// When statistics are on, the caller's callback is overwritten with the current
			// millisecond time cast to int, so the value sent differs from the one passed in.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x5011c );
		}

		public HandlerAction OnGC_AvatarQueryReviveResultRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes response = ( com.weldanix.corgi.protocol.GC_AvatarQueryReviveResultRes )message.Protocol;

			message.Callback = response.callback;

			var consumableList = new List<Consumable>();

			// With no consumables the loop is skipped and the logic still gets an empty list,
			// never null.
			if(response.consumable.Count > 0)
				//有消耗时返回
			foreach (var consumable in response.consumable)
				consumableList.Add(new Consumable().FromProtobuf(consumable));

			m_Logic.OnAvatarQueryReviveResult(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,consumableList);
			return HandlerAction.TERMINAL;
		}
	}
}
