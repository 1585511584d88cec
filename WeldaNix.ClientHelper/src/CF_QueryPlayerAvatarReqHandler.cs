/*
 * Handles the server's player-avatar reply. It copies the reply's callback onto the Message and
 * turns the optional protobuf record into a client PlayerRecord. It then passes that record with
 * the result to IClientHelper_Query.OnQueryPlayerAvatar.
 */
using com.weldanix.corgi.protocol;
using PlayerRecord = WeldaNix.ClientClass.PlayerRecord;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryPlayerAvatarReqHandler
    {
        private IClientHelper_Query logic;
        private Transmitter transmitter;

        public CF_QueryPlayerAvatarReqHandler(IClientHelper_Query logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public HandlerAction OnFC_QueryPlayerAvatarRes(Message message)
        {
            FC_QueryPlayerAvatarRes response = (FC_QueryPlayerAvatarRes)message.Protocol;
            message.Callback = response.callback;
            PlayerRecord _playerRecord = null;
            // When the reply has no record, logic receives null rather than an empty PlayerRecord.
            if (response.playerRecord != null)
            {
                _playerRecord = new PlayerRecord();
                _playerRecord.FromProtobuf(response.playerRecord);
            }
            logic.OnQueryPlayerAvatar(response.result, response.callback, _playerRecord);
            return HandlerAction.TERMINAL;
        }
    }
}
