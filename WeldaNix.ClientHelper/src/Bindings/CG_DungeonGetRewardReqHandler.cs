/*
 * Sends a reward request for a zone and dungeon difficulty, and passes only the callback and
 * result of the reply to the logic.
 */
using WeldaNix;
using WeldaNix.ClientHelper;

namespace Bindings
{
    internal sealed class CG_DungeonGetRewardReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        /// <summary>
        /// Both references are stored without null checks; a null transmitter only fails, with
        /// NullReferenceException, when a request is sent.
        /// </summary>
        public CG_DungeonGetRewardReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_DungeonGetRewardReq(int callback, int zoneId, int dungeonDifficulty)
        {
            com.weldanix.corgi.protocol.CG_DungeonGetRewardReq request = new com.weldanix.corgi.protocol.CG_DungeonGetRewardReq();

            request.callback = callback;
            request.zoneId = zoneId;
            request.dungeonDifficulty = dungeonDifficulty;
            // With statistics open, the callback field carries a millisecond timestamp instead of
            // the caller's value.
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_DUNGEON_GET_REWARD_REQ);
        }

        public HandlerAction OnGC_DungeonGetRewardRes(Message message)
        {
            // The cast throws if the message holds another protocol type.
            com.weldanix.corgi.protocol.GC_DungeonGetRewardRes response = (com.weldanix.corgi.protocol.GC_DungeonGetRewardRes)message.Protocol;
            message.Callback = response.callback;

            logic.OnDungeonGetReward(response.callback, response.result);
            return HandlerAction.TERMINAL;
        }
    }
}
