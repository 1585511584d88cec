/*
 * Requests the ranking boards and delivers them to IClientHelper_Rank. The request carries only a
 * callback. The reply holds three ranked lists (level, player value and SupermanRank), the
 * player's own record, and the player's own position on each board. Each list is converted to
 * PlayerRecord objects in the same way, and everything goes out in one OnQueryRankInfo call.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using PlayerRecord = WeldaNix.ClientClass.PlayerRecord;

namespace WeldaNix.ClientHelper
{
    public class CF_QueryRankInfoReqHandler
    {
        private IClientHelper_Rank logic;
        private Transmitter transmitter;

        public CF_QueryRankInfoReqHandler(IClientHelper_Rank logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CF_QueryRankInfoReq(int callback)
        {
            CF_QueryRankInfoReq protocol = new CF_QueryRankInfoReq();
            protocol.callback = callback;
            // While statistics are open, the callback is overwritten by
            // MessageStatistic.curTimeMS().
            if(MessageStatistic.isOpen)
            {
                protocol.callback = MessageStatistic.curTimeMS();
            }

            return transmitter.Send(protocol, Protocols.P_FUNCTION_CF_QUERY_RANKINFO_REQ);
        }

        public HandlerAction OnFC_QueryRankInfoRes(Message message)
        {
            FC_QueryRankInfoRes response = (FC_QueryRankInfoRes)message.Protocol;
            message.Callback = response.callback;
            List<PlayerRecord> levelRank = new List<PlayerRecord>();
            // A null list in the reply becomes an empty list, and entries are not null-checked;
            // the same holds for the two lists below.
            if (response.levelRank != null)
            {
                foreach (var tmpData in response.levelRank)
                {
                    PlayerRecord temp = new PlayerRecord();
                    temp.FromProtobuf(tmpData);
                    levelRank.Add(temp);
                }
            }

            List<PlayerRecord> playerValueRank = new List<PlayerRecord>();
            if (response.playerValueRank != null)
            {
                foreach (var tmpData in response.playerValueRank)
                {
                    PlayerRecord temp = new PlayerRecord();
                    temp.FromProtobuf(tmpData);
                    playerValueRank.Add(temp);
                }
            }
            List<PlayerRecord> SupermanRank = new List<PlayerRecord>();
            if (response.SupermanRank != null)
            {
                foreach (var tmpData in response.SupermanRank)
                {
                    PlayerRecord temp = new PlayerRecord();
                    temp.FromProtobuf(tmpData);
                    SupermanRank.Add(temp);
                }
            }

            // selfRankRecord is never null here. Without data in the reply, logic gets a
            // default-constructed PlayerRecord, unlike the avatar handler, which passes null.
            PlayerRecord selfRankRecord = new PlayerRecord();
            if (response.selfRankRecord != null)
            {
                selfRankRecord.FromProtobuf(response.selfRankRecord);
            }
            // The three self rank values are passed straight from the reply without conversion.
            logic.OnQueryRankInfo(response.callback, response.result, levelRank, playerValueRank, SupermanRank, selfRankRecord, response.selfLevelRank, response.selfPlayerValueRank, response.selfSupermanRank);
            return HandlerAction.TERMINAL;
        }
    }
}
