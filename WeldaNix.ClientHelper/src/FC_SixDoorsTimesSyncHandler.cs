/*
 * Handles a six-doors times sync message by converting its payload into SixDoorsTimes for the
 * six-doors logic, after setting Callback to -1.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class FC_SixDoorsTimesSyncHandler
	{
		public FC_SixDoorsTimesSyncHandler(IClientHelper_SixDoors logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		public HandlerAction OnFC_SixDoorsTimesSyncRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes protocol = (com.weldanix.corgi.protocol.FC_SixDoorsTimesSyncRes)message.Protocol;

			message.Callback = -1;

			// Starting from a default SixDoorsTimes means the logic never gets null when the
			// protocol field is missing.
			SixDoorsTimes sixDoorsTimes = new SixDoorsTimes();
			if (protocol.sixDoorsTimes != null)
				sixDoorsTimes = sixDoorsTimes.FromProtoBuf(protocol.sixDoorsTimes);

			m_logic.OnSixDoorsTimesSync(sixDoorsTimes);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_SixDoors	m_logic;
	}
}
