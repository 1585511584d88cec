/*
 * Sends a pay-and-get-real-money request for the activity feature and passes the reply to the
 * activity logic. Before that call, the reply's cost-and-reward data and treasure bowl info are
 * converted into client classes.
 */
using WeldaNix;
using WeldaNix.Network;
using Corgi;
using WeldaNix.ClientClass;
namespace WeldaNix.ClientHelper
{
    public class CF_PayAndGetRealMoneyReqHandler
    {
        public CF_PayAndGetRealMoneyReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Activity OnLogic;
        private Transmitter OnTransmit;
        public bool CF_PayAndGetRealMoneyReq(int callback)
        {
            com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq rev_message = new com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq();
            rev_message.callback = callback;
            if (MessageStatistic.isOpen)
            {
                rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit.Send<com.weldanix.corgi.protocol.CF_PayAndGetRealMoneyReq>(rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_PAYANDGETREALMONEY_REQ);
        }
        public WeldaNix.HandlerAction OnFC_PayAndGetRealMoneyRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes rev_message = (com.weldanix.corgi.protocol.FC_PayAndGetRealMoneyRes)message.Protocol;

            // The argument order here is callback then result, the reverse of the invite and PVE
            // handlers. Both client objects are built from the reply without a null check, so a
            // missing field goes straight into their FromProtoBuf methods.
            OnLogic.OnPayAndGetRealMoney(rev_message.callback, rev_message.result,
                                         new CostAndRewardAndSync().FromProtoBuf(rev_message.costAndRewardAndSync),
                                         new ActivityTreasureBowlInfo().FromProtoBuf(rev_message.treasureInfo));
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
}
