/*
 * Handles the server's rob notification. The optional protobuf reward is turned into a client
 * Reward and passed with the rob type to IClientHelper_Rob.OnRobNotify.
 */
using com.weldanix.corgi.protocol;
using Reward = WeldaNix.ClientClass.Reward;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public class CF_RobNotifyHandler
    {
        private IClientHelper_Rob logic;
        private Transmitter transmitter;

        public CF_RobNotifyHandler(IClientHelper_Rob logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public HandlerAction OnFC_RobNotify(Message message)
        {
            FC_RobTypeNotify response = (FC_RobTypeNotify)message.Protocol;
            // Without a reward in the notice, logic gets null; message.Callback is not set in this
            // handler.
            Reward _reward = null;
            if (response.reward != null)
            {
                _reward = new Reward();
                _reward.FromProtobuf(response.reward);
            }
            logic.OnRobNotify(response.robType, _reward);
            return HandlerAction.TERMINAL;
        }
    }
}
