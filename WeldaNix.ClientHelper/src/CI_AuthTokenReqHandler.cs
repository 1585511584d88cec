/*
 * Sends a player id and token for authentication and routes the reply to ClientHelper events
 * instead of a logic interface. If disconnectRequested is set, the reply clears it and may raise
 * OnISDisconnected. Otherwise OnISConnected gets the result and the callback.
 */
using WeldaNix.ClientClass;
using WeldaNix;

namespace WeldaNix.ClientHelper
{
	public class CI_AuthTokenReqHandler
	{
		// 属性
		private ClientHelper mClientHelper = null;
		
		// 发送者
		private Transmitter mTransmitter = null;
		
		// 构造函数
		public CI_AuthTokenReqHandler(ClientHelper clientHelper, Transmitter transmitter)
		{
			mClientHelper = clientHelper;
			mTransmitter = transmitter;
		}
		public bool CI_AuthTokenReq(int playerId, string token, int callback)
		{
			com.weldanix.corgi.protocol.CI_AuthTokenReq protocol = new com.weldanix.corgi.protocol.CI_AuthTokenReq();
			protocol.playerId = playerId;
			protocol.token = token;
			protocol.callback = callback;
			if (MessageStatistic.isOpen) protocol.callback = MessageStatistic.curTimeMS();
			return mTransmitter.Send<com.weldanix.corgi.protocol.CI_AuthTokenReq>(protocol, 262145);
		}
		public HandlerAction OnIC_AuthTokeRes(Message message)
		{
			com.weldanix.corgi.protocol.IC_AuthTokenRes protocol = (com.weldanix.corgi.protocol.IC_AuthTokenRes)message.Protocol;
			message.Callback = protocol.callback;
			
			if (mClientHelper != null && mClientHelper.disconnectRequested == true)
			{
				mClientHelper.disconnectRequested = false;
				// The flag is cleared first, so the next reply reaches the connect branch unless
				// the flag is set again. The disconnect event fires for every result except this
				// one.
				if (protocol.result != 1310722)
				{
					if (mClientHelper.OnISDisconnected != null)
						mClientHelper.OnISDisconnected();
				}
			}
			else if (mClientHelper != null)
			{
				if (mClientHelper.OnISConnected != null)
				{
					// Both of these results reach OnISConnected as one other code. Every other
					// result passes through unchanged.
					if (protocol.result == 3407874 || protocol.result == 4456450)
						mClientHelper.OnISConnected(6291457, protocol.callback);
					else
						mClientHelper.OnISConnected(protocol.result, protocol.callback);
				}
			}
			
			return HandlerAction.TERMINAL;
		}
	}
}
