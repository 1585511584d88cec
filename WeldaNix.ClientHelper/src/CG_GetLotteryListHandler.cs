/*
 * Requests the lottery list from the server and turns the reply into three lists of client
 * consumables for the activity logic. The request carries only a callback value. The response
 * handler records the echoed callback on the message, maps each protobuf consumable from the
 * human, land and sky reward fields into its own list, and passes the result code and the lists
 * on.
 */
namespace WeldaNix.ClientHelper
{
    public class CG_GetLotteryListHandler
    {
        private IClientHelper_Activity m_logic;
        private Transmitter m_transmitter;

        public CG_GetLotteryListHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            m_logic = logic;
            m_transmitter = transmitter;
        }

        /// <summary>
        /// Returns the transmitter's send result as-is; the reply is handled separately by
        /// OnGC_GetLotteryListRes.
        /// </summary>
        public bool CG_GetLotteryListReq(int callback)
        {
            com.weldanix.corgi.protocol.CG_GetLotteryListReq protocol = new com.weldanix.corgi.protocol.CG_GetLotteryListReq();
            protocol.callback = callback;
            // With statistics enabled, the callback sent is the current time in milliseconds, not
            // the caller's value.
            if (MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            bool ret = m_transmitter.Send(protocol, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_GET_LOTTERY_LIST_REQ);

            return ret;
        }


        /// <summary>
        /// The cast throws if the message carries a different protocol type, so this handler must
        /// only be registered for the lottery list response.
        /// </summary>
        public HandlerAction OnGC_GetLotteryListRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_GetLotteryListRes protocol = (com.weldanix.corgi.protocol.GC_GetLotteryListRes)message.Protocol;
            // Records the echoed callback on the message before the logic is called.
            message.Callback = protocol.callback;

            // The lists are created up front, so a reward field with no entries yields an empty
            // list rather than null.
            System.Collections.Generic.List<WeldaNix.ClientClass.Consumable> humanRewards = new System.Collections.Generic.List<WeldaNix.ClientClass.Consumable>();
            System.Collections.Generic.List<WeldaNix.ClientClass.Consumable> landRewards = new System.Collections.Generic.List<WeldaNix.ClientClass.Consumable>();
            System.Collections.Generic.List<WeldaNix.ClientClass.Consumable> skyRewards = new System.Collections.Generic.List<WeldaNix.ClientClass.Consumable>();
            // Each protobuf entry becomes one new client Consumable in server order; for example,
            // two land rewards give a two-element landRewards list.
            if (protocol.humanRewards.Count > 0)
            {
                foreach (com.weldanix.corgi.protocol.Consumable tmpHumanRewards in protocol.humanRewards)
                {
                    humanRewards.Add(new WeldaNix.ClientClass.Consumable().FromProtobuf(tmpHumanRewards));
                }
            }

            if (protocol.landRewards.Count > 0)
            {
                foreach (com.weldanix.corgi.protocol.Consumable tmpLandRewards in protocol.landRewards)
                {
                    landRewards.Add(new WeldaNix.ClientClass.Consumable().FromProtobuf(tmpLandRewards));
                }
            }

            if (protocol.skyRewards.Count > 0)
            {
                foreach (com.weldanix.corgi.protocol.Consumable tmpSkyRewards in protocol.skyRewards)
                {
                    skyRewards.Add(new WeldaNix.ClientClass.Consumable().FromProtobuf(tmpSkyRewards));
                }
            }

           // Arguments are passed callback first, then the result, then the lists in human, land,
           // sky order.
           m_logic.OnGetLotteryList(protocol.callback
                                        , protocol.result
                                        , humanRewards
                                        , landRewards
                                        , skyRewards
                                        );

            return HandlerAction.TERMINAL;
        }
    }
}
