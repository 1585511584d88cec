/*
 * Sends a device notification token to the game server and forwards the server's result to the
 * client helper. Unlike every other request sender in this document, it sends the callback exactly
 * as given, with no statistics timestamp override.
 */
using WeldaNix.Common;
using WeldaNix.Corgi;
using System.Diagnostics;

namespace WeldaNix.ClientHelper
{
    public class CG_SendNotificationTokenHandler
    {
        public IClientHelper clientHelper;
        public Transmitter transmitter;

        public CG_SendNotificationTokenHandler(IClientHelper clientHelper, Transmitter transmitter)
        {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
        }

        public bool CG_SendNotificationToken(int callback,byte[] apnsToken)
        {
            com.weldanix.corgi.protocol.CG_SendNotificationTokenReq request = new com.weldanix.corgi.protocol.CG_SendNotificationTokenReq();
            request.apnsToken = apnsToken;
            request.callback = callback;
			// Both debug lines log the same protocol id, once by string concatenation and once
			// through a format placeholder.
			Logger.Debug("CG_SendNotificationToken ID "+com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SEND_NOTIFICATION_TOKEN_REQ);
			Logger.Debug(@"CG_SendNotificationToken proticol Id {0}",com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SEND_NOTIFICATION_TOKEN_REQ);
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SEND_NOTIFICATION_TOKEN_REQ);
        }
        
        
        public HandlerAction OnGC_SendNotificationToken(Message message)
        {
            com.weldanix.corgi.protocol.GC_SendNotificationTokenRes response = (com.weldanix.corgi.protocol.GC_SendNotificationTokenRes)message.Protocol;

            // The response is reduced to its callback and result before being passed on.
            clientHelper.OnSendNotificationToken(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
