/*
 * Sends a request to save or discard a meridian on an avatar, then turns the server's reply into
 * client-side modifier objects for the meridian logic. CG_SaveMeridian fills the request and hands
 * it to the shared transmitter. OnGC_SaveMeridianRes casts the incoming message, copies its
 * callback back onto the message, converts each protobuf modifier and reports the outcome through
 * the logic interface.
 */
using System.Collections.Generic;
using WeldaNix.Common;
using WeldaNix.Corgi;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CG_SaveMeridianReqHandler
    {
        private IClientHelper_Meridian logic;
        private Transmitter transmitter;

        public CG_SaveMeridianReqHandler(IClientHelper_Meridian logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_SaveMeridian(int callback, string avatarGuid, bool saveOrNot, int meridianId)
        {
            com.weldanix.corgi.protocol.CG_SaveMeridianReq request = new com.weldanix.corgi.protocol.CG_SaveMeridianReq();
            request.callback = callback;
            request.meridianId = meridianId;
            request.avatarGuid = avatarGuid;
            request.saveOrNot = saveOrNot;
            
            // When message statistics are on, the current time in milliseconds overwrites the
            // caller's callback; a caller passing 7 sends that timestamp instead, and 7 never
            // leaves the client.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_SAVE_MERIDIAN_REQ);
        }

        public HandlerAction OnGC_SaveMeridianRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_SaveMeridianRes response = (com.weldanix.corgi.protocol.GC_SaveMeridianRes)message.Protocol;
			message.Callback = response.callback;
            
            List<WeldaNix.ClientClass.PropertyModifier> newModifier = new List<WeldaNix.ClientClass.PropertyModifier>();
            // A missing modifier list still yields an empty list, so the logic callback never
            // receives null for it.
            if (null != response.newModifiers)
            {
                foreach (com.weldanix.corgi.protocol.PropertyModifier modifier in response.newModifiers)
                {
                    WeldaNix.ClientClass.PropertyModifier temp = new WeldaNix.ClientClass.PropertyModifier();
                    temp.FromProtobuf(modifier);
                    newModifier.Add(temp);
                }
            }
            
            logic.OnSaveMeridian(response.callback, response.result, newModifier);
            return HandlerAction.TERMINAL;
        }
    }
}
