/*
 * Queries welfare data and hands the current and next welfare entries to the
 * IClientHelper_Activity logic. The send method builds the request, replaces its callback with
 * MessageStatistic.curTimeMS() when statistics are open, and sends it. The reply handler copies
 * the callback onto the message and converts both protocol entries into client JiangHuWelfareInfo
 * objects.
 */
using ProtoBuf;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    // QueryJiangHuWelfareData 发送
    public class CG_QueryJiangHuWelfareDataReqHandler
    {
        private IClientHelper_Activity _logic;
        private Transmitter _transmitter;
        public CG_QueryJiangHuWelfareDataReqHandler(IClientHelper_Activity logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        public bool CG_QueryJiangHuWelfareDataReq(int callback)
        {
            CG_QueryJiangHuWelfareDataReq req = new CG_QueryJiangHuWelfareDataReq();
            req.callback = callback;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_QueryJiangHuWelfareDataReq>(req, Protocols.P_GAME_CG_QUERY_JIANGHU_WELFARE_DATA_REQ);
        }

        public HandlerAction OnGC_QueryJiangHuWelfareDataRes(Message message)
        {
            GC_QueryJiangHuWelfareDataRes res = (GC_QueryJiangHuWelfareDataRes)message.Protocol;
            message.Callback = res.callback;

            // Both entries are fresh instances that FromProtoBuff is called on. The logic receives
            // these instances, not the value FromProtoBuff returns.
            WeldaNix.ClientClass.JiangHuWelfareInfo currentWelfareInfo = new WeldaNix.ClientClass.JiangHuWelfareInfo();
            WeldaNix.ClientClass.JiangHuWelfareInfo temp = currentWelfareInfo.FromProtoBuff(res.currentWelfareInfo);
            WeldaNix.ClientClass.JiangHuWelfareInfo nextWelfareInfo = new WeldaNix.ClientClass.JiangHuWelfareInfo();
            nextWelfareInfo.FromProtoBuff(res.nextWelfareInfo);
            // The logic is called with callback before result, then the current entry and the next
            // entry.
            _logic.OnQueryJiangHuWelfareInfo(res.callback, res.result, currentWelfareInfo, nextWelfareInfo);
            return HandlerAction.TERMINAL;
        }    
    }

}
