/*
 * Handles a six-doors sync message by casting its payload, setting Callback to -1 and passing a
 * SixDoorsInfo to the six-doors logic.
 */
using WeldaNix.ClientClass;
using WeldaNix.Common;
using WeldaNix;

namespace WeldaNix.ClientHelper
{
	public class FC_SixDoorsSyncHandler
	{
		public FC_SixDoorsSyncHandler(IClientHelper_SixDoors logic)
		{
			m_logic = logic;
		}

		//协议处理:协议加载
		public HandlerAction OnFC_SixDoorsSyncRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_SixDoorsSyncRes protocol = (com.weldanix.corgi.protocol.FC_SixDoorsSyncRes)message.Protocol;

			message.Callback = -1;

			//SixDoorsInfo
			SixDoorsInfo sixDoorsInfo = new SixDoorsInfo();
			// The logic always receives an object: when the protocol carries no sixDoorsInfo, a
			// default-constructed SixDoorsInfo is passed instead of null.
			if (protocol.sixDoorsInfo != null)
				sixDoorsInfo = sixDoorsInfo.FromProtobuf(protocol.sixDoorsInfo);

			m_logic.OnSixDoorsSync(sixDoorsInfo);

			return HandlerAction.TERMINAL;
		}

		private IClientHelper_SixDoors	m_logic;
	}
}
