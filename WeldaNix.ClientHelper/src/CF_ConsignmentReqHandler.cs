/*
 * Puts an item, identified by guid, up for consignment with the given costs. The server's reply is
 * reported to the exchange logic with the result, the guid and the remaining consignment count.
 */
using System.Collections.Generic;

using WeldaNix.Network;
using WeldaNix.Common;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using Cost = WeldaNix.ClientClass.Cost;

namespace WeldaNix.ClientHelper
{
  public class CF_ConsignmentReqHandler
  {
    private IClientHelper_Exchange m_Logic;
    private Transmitter m_Transmitter;

    public CF_ConsignmentReqHandler(IClientHelper_Exchange logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    public bool CF_ConsignmentReq(int callback, string guid, List<Cost> costs)
    {
      CF_ConsignmentReq CF_ConsignmentReq = new CF_ConsignmentReq();
      CF_ConsignmentReq.callback = callback;
      CF_ConsignmentReq.guid = guid;
      // costs must not be null here, since it is enumerated without a check, unlike in the buy
      // request; each entry is converted in order.
      foreach (var cost in costs)
      {
        CF_ConsignmentReq.costs.Add(cost.ToProtobuf());
      }

      // Statistics mode replaces the callback with the current time in ms.
      if (MessageStatistic.isOpen)
      {
        CF_ConsignmentReq.callback = MessageStatistic.curTimeMS();
      }
      return m_Transmitter.Send(CF_ConsignmentReq, Protocols.P_FUNCTION_CF_CONSIGNMENT_REQ);
    }

    public HandlerAction OnFC_ConsignmentRes(Message message)
    {
      FC_ConsignmentRes FC_ConsignmentRes = (FC_ConsignmentRes)message.Protocol;
      message.Callback = FC_ConsignmentRes.callback;
      m_Logic.OnConsignment(FC_ConsignmentRes.result, FC_ConsignmentRes.callback, FC_ConsignmentRes.guid, FC_ConsignmentRes.remainConsignmentCount);
      return HandlerAction.TERMINAL;
    }
  }
}
