/*
 * Handles the mine feature on the client: changing the assist friend, collecting game money,
 * querying mines at a level, and robbing a mine. Each handler sends one request through the
 * Transmitter. On reply, it casts the Message, copies back the callback, converts protobuf parts
 * into client classes and calls the mine logic. Every logic call here takes callback first and
 * result second.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.Network;
using Corgi;
using WeldaNix.ClientClass;
namespace WeldaNix.ClientHelper
{
    public class CF_MineChangeAssistFriendReqHandler
    {
        public CF_MineChangeAssistFriendReqHandler ( IClientHelper_Mine logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Mine OnLogic;
        private Transmitter OnTransmit;
        /// <summary>
        /// oldAssistId and newAssistId are sent as given; nothing here checks that they differ.
        /// </summary>
        public bool CF_MineChangeAssistFriend ( int callback, int oldAssistId, int newAssistId )
        {
            com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq rev_message = new com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq();
            rev_message.callback = callback;
            rev_message.oldAssistId = oldAssistId;
            rev_message.newAssistId = newAssistId;
            if ( MessageStatistic.isOpen )
            {
                 // With statistics on, the caller's callback is replaced by the current time in
                 // milliseconds, as in every request method in this file.
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_MineChangeAssistFriendReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_MINE_CHANGE_ASSIST_FRIEND_REQ );
        }
        public WeldaNix.HandlerAction OnFC_MineChangeAssistFriendRes(Message message)
        {
            // The cast throws InvalidCastException for any other protocol type, so only
            // FC_MineChangeAssistFriendRes messages may reach this method.
            com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes rev_message = (com.weldanix.corgi.protocol.FC_MineChangeAssistFriendRes)message.Protocol;
            message.Callback = rev_message.callback;
            
            // Only the callback and result reach the logic; the method name on the interface is
            // OnMineChangeAssisFriend.
            OnLogic.OnMineChangeAssisFriend(rev_message.callback, rev_message.result);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    public class CF_MineFetchGameMoneyReqHandler
    {
        public CF_MineFetchGameMoneyReqHandler ( IClientHelper_Mine logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Mine OnLogic;
        private Transmitter OnTransmit;
        public bool CF_MineFetchGameMoney ( int callback )
        {
            com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq rev_message = new com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq();
            rev_message.callback = callback;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_MineFetchGameMoneyReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_MINE_FETCH_GAME_MONEY_REQ );
        }
        public WeldaNix.HandlerAction OnFC_MineFetchGameMoneyRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes rev_message = (com.weldanix.corgi.protocol.FC_MineFetchGameMoneyRes)message.Protocol;
            message.Callback = rev_message.callback;

            // The reward starts as a new empty object and is replaced by the FromProtoBuf result
            // only when moneyReward is present. When the field is missing, the logic gets the
            // default object rather than a converted one.
            var costandreward = new CostAndRewardAndSync();
            if(rev_message.moneyReward!=null)
            {
                costandreward = costandreward.FromProtoBuf(rev_message.moneyReward);
            }
            // The mine info follows the same rule: an empty reply gives the logic two default
            // objects.
            var mineinfo = new MineInfo();
            if(rev_message.mineInfo!=null)
            {
                mineinfo = mineinfo.FromProtoBuf(rev_message.mineInfo);
            }
            OnLogic.OnMineFetchGameMoney(rev_message.callback, rev_message.result, costandreward, mineinfo);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    public class CF_MineQueryReqHandler
    {
        public CF_MineQueryReqHandler ( IClientHelper_Mine logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Mine OnLogic;
        private Transmitter OnTransmit;
        public bool CF_MineQuery ( int callback, int level )
        {
            com.weldanix.corgi.protocol.CF_MineQueryReq rev_message = new com.weldanix.corgi.protocol.CF_MineQueryReq();
            rev_message.callback = callback;
            // level is sent as given; no range check happens before sending.
            rev_message.level = level;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_MineQueryReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_MINE_QUERY_REQ );
        }
        public WeldaNix.HandlerAction OnFC_MineQueryRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_MineQueryRes rev_message = (com.weldanix.corgi.protocol.FC_MineQueryRes)message.Protocol;
            message.Callback = rev_message.callback;
            
            // A null mineInfos list becomes an empty list. Otherwise each entry is converted in
            // order, so four protobuf mines give four MineInfo objects.
            List<MineInfo> rev_mineInfos = new List<MineInfo>();
            if(rev_message.mineInfos != null )
            {
                foreach( var item in rev_message.mineInfos ) {
                    rev_mineInfos.Add( new MineInfo().FromProtoBuf( item ) );
                }
            }
            
            List<int> rev_assistIds = new List<int>();
            if ( rev_message.assistIds != null )
            {
                // The reply's own assistIds list is handed on, not a copy, so changes made by the
                // logic also change the protocol message.
                rev_assistIds = rev_message.assistIds;
            }
            
            OnLogic.OnMineQuery(rev_message.callback, rev_message.result, rev_mineInfos, rev_assistIds);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
    public class CF_MineRobReqHandler
    {
        public CF_MineRobReqHandler ( IClientHelper_Mine logic , Transmitter transmitter)
        {
            OnLogic = logic;
            OnTransmit = transmitter;
        }
        private IClientHelper_Mine OnLogic;
        private Transmitter OnTransmit;
        /// <summary>
        /// The parameter order is oldOwnerId then mineId, while the message sets mineId first; only
        /// the field names link them.
        /// </summary>
        public bool CF_MineRob ( int callback, int oldOwnerId, int mineId )
        {
            com.weldanix.corgi.protocol.CF_MineRobReq rev_message = new com.weldanix.corgi.protocol.CF_MineRobReq();
            rev_message.callback = callback;
            rev_message.mineId = mineId;
            rev_message.oldOwnerId = oldOwnerId;
            if ( MessageStatistic.isOpen )
            {
                 rev_message.callback = MessageStatistic.curTimeMS();
            }
            return OnTransmit. Send<com.weldanix.corgi.protocol.CF_MineRobReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_MINE_ROB_REQ );
        }
        public WeldaNix.HandlerAction OnFC_MineRobRes(Message message)
        {
            com.weldanix.corgi.protocol.FC_MineRobRes rev_message = (com.weldanix.corgi.protocol.FC_MineRobRes)message.Protocol;
            message.Callback = rev_message.callback;
            // Each of the three reply parts starts as a default object and is replaced by its
            // converted form only when present in the reply.
            var costrob = new CostAndRewardAndSync();
            if (rev_message.costRob != null)
            {
                costrob = costrob.FromProtoBuf(rev_message.costRob);
            }
            var mineinfo = new MineInfo();
            if(rev_message.mineInfo!= null)
            {
                mineinfo = mineinfo.FromProtoBuf(rev_message.mineInfo);
            }

            // Combat data uses FromProtobuf with a lower-case b, unlike the FromProtoBuf used for
            // the reward and mine info above.
            var combatres = new CombatResultAndReward();
            if(rev_message.combatResultAndReward != null)
            {
                combatres = combatres.FromProtobuf(rev_message.combatResultAndReward);
            }
            // The logic receives callback, result, rob cost, mine info and combat result in that
            // order, with a default object standing in for any part the reply left out.
            OnLogic.OnMineRob(rev_message.callback, rev_message.result, costrob, mineinfo, combatres);
            return WeldaNix.HandlerAction.TERMINAL;
        }
    }
}
