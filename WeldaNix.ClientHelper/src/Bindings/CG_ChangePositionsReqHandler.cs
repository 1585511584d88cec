/*
 * Sends a position-change request built from a callback id and avatar position info through the
 * Transmitter. On the matching response it passes the result, both position infos and the changed
 * equipments and skills to the IClientHelper logic. Both fields are set once by the constructor
 * and shared by the two methods.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_ChangePositionsReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_ChangePositionsReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_ChangePositionsReq(int callback, com.weldanix.corgi.protocol.AvatarPosInfo posInfo)
        {
            com.weldanix.corgi.protocol.CG_ChangePositionsReq request = new com.weldanix.corgi.protocol.CG_ChangePositionsReq();

            request.callback = callback;
            request.avatarInfo = posInfo;
            // While statistics are open, the caller's callback id is replaced by the current time
            // in milliseconds, so the caller's own value never goes out.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_CHANGE_POSITION_REQ);
        }

        public HandlerAction OnGC_ChangePositionsRes(Message message)
        {
            // The cast throws InvalidCastException if the message holds any other protocol type.
            com.weldanix.corgi.protocol.GC_ChangePositionsRes response = (com.weldanix.corgi.protocol.GC_ChangePositionsRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnChangePositions(response.callback, response.result, response.firstPosInfo, response.secondPosInfo, response.changedEquipments, response.changedSkills);
            return HandlerAction.TERMINAL;
        }
    }
}
