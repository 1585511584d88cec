/*
 * Requests a mix for the given robType and someId and hands the server's answer to the rob logic.
 * The request packs three ints and sends them under the rob-type mix protocol id. The reply
 * handler converts the protobuf fragment list into client Consumable objects and forwards them
 * with the result, the cost-and-reward data and the show count.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.ClientClass;
using WeldaNix.Network;
using Corgi;
namespace WeldaNix.ClientHelper
{
    public class CF_MixSkillReqHandler
    {
        public CF_MixSkillReqHandler ( IClientHelper_Rob logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Rob OnLogic;
        private Transmitter OnTransmit;
        public bool CF_MixSkillReq ( int callback, int robType, int someId )
        {
            com.weldanix.corgi.protocol.CF_RobType_MixReq rev_message = new com.weldanix.corgi.protocol.CF_RobType_MixReq();
            rev_message.callback = callback;
            rev_message.robType = robType;
            rev_message.someId = someId;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_RobType_MixReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_ROB_TYPE_MIX_REQ );
        }
        public WeldaNix.HandlerAction OnFC_MixSkillRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_RobType_MixRes rev_message = (com.weldanix.corgi.protocol.FC_RobType_MixRes)message.Protocol;
            message.Callback = rev_message.callback;
             
            // A null fragment list in the reply yields an empty list, so OnMixSkill always
            // receives a list object.
            List<Consumable> fragments = new List<Consumable>();
            if (rev_message.fragments != null)
            {
                foreach (com.weldanix.corgi.protocol.Consumable item in rev_message.fragments)
                {
                    // Null entries are skipped, so the list passed on can be shorter than the
                    // reply's: for entries [a, null, b] the logic gets two Consumables.
                    if (item != null)
                    {
                        var consum = new Consumable();
                        consum.FromProtobuf(item);
                        fragments.Add(consum);
                    }
                }
            }

            // callback is the third argument here, after result and robType, and someId comes
            // after it.
            OnLogic.OnMixSkill(rev_message.result, rev_message.robType, rev_message.callback, rev_message.someId, new CostAndRewardAndSync().FromProtoBuf(rev_message.costAndRewardAndSync), fragments,rev_message.curTypeShowCount);

            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
}
