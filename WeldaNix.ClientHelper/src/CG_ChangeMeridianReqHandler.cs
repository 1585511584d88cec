/*
 * Sends a meridian change for one avatar and rebuilds the response into property modifiers and
 * cost data for the meridian logic. Missing response parts are replaced by empty values, so the
 * logic always receives a list and a cost object even when the response lacks them.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using Action_Warning = WeldaNix.ClientClass.Action_Warning;

namespace WeldaNix.ClientHelper
{
	public class CG_ChangeMeridianReqHandler
	{

        IClientHelper_Meridian m_Logic;

		Transmitter m_Transmitter;

        public CG_ChangeMeridianReqHandler(IClientHelper_Meridian logic, Transmitter transmitter)
		{
			this.m_Logic = logic;
			this.m_Transmitter = transmitter;
		}

		public bool CG_ChangeMeridian ( int callback, int meridianId, string avatarGuid )
		{
			var request = new com.weldanix.corgi.protocol.CG_ChangeMeridianReq ();

			request.callback = callback;

			request.meridianId = meridianId;

			request.avatarGuid = avatarGuid;

			// With statistics on, the caller's callback is discarded in favour of the current
			// millisecond time cast to int.
			if( MessageStatistic.isOpen )
				request.callback = ( int )MessageStatistic.curTimeMS ();

			return m_Transmitter.Send ( request, 0x500a2 );
		}

		public HandlerAction OnGC_ChangeMeridianRes ( Message message )
		{
			com.weldanix.corgi.protocol.GC_ChangeMeridianRes response = ( com.weldanix.corgi.protocol.GC_ChangeMeridianRes )message.Protocol;

			message.Callback = response.callback;

			var modifierList = new List<PropertyModifier>();

			// A null newModifiers leaves modifierList empty; each present entry becomes its own
			// PropertyModifier filled by FromProtobuf.
			if(response.newModifiers != null)
				foreach (var newModifier in response.newModifiers)
				{
					var modifier = new PropertyModifier ();

					modifier.FromProtobuf(newModifier);
					modifierList.Add(modifier);
				}

			var cost = new CostAndRewardAndSync ();

			// When costAndRewardAndSync is absent, cost stays a default-constructed object rather
			// than null.
			if(response.costAndRewardAndSync != null)
				cost.FromProtoBuf(response.costAndRewardAndSync);

            m_Logic.OnChangeMeridian(response.callback,(WeldaNix.ClientClass.Action_Warning)response.result,modifierList,cost,response.times);
            return HandlerAction.TERMINAL;
		}
	}
}
