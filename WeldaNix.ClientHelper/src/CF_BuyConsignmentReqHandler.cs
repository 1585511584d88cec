/*
 * Sends a purchase of one consignment, together with the costs the client offers. The server's
 * reply is turned into client Cost and Avatar lists for the exchange logic. The send method
 * returns Transmitter.Send's result, and the reply handler sets message.Callback from the reply
 * before returning TERMINAL.
 */
using System.Collections.Generic;

using WeldaNix.Network;
using WeldaNix.Common;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;
using Cost = WeldaNix.ClientClass.Cost;
using Avatar = WeldaNix.ClientClass.Avatar;

namespace WeldaNix.ClientHelper
{
  public class CF_BuyConsignmentReqHandler
  {
    private IClientHelper_Exchange m_Logic;
    private Transmitter m_Transmitter;

    public CF_BuyConsignmentReqHandler(IClientHelper_Exchange logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    public bool CF_BuyConsignmentReq(int callback, long consignmentIdx, List<Cost> costs)
    {
      CF_BuyConsignmentReq CF_BuyConsignmentReq = new CF_BuyConsignmentReq();
      CF_BuyConsignmentReq.callback = callback;
      CF_BuyConsignmentReq.consignmentIdx = consignmentIdx;

      // A null costs list is allowed and sends the request with no costs.
      if (costs != null)
      {
        foreach (var cost in costs)
        {
          CF_BuyConsignmentReq.costs.Add(cost.ToProtobuf());
        }
      }

      // Statistics mode replaces the caller's callback with the current time in ms.
      if (MessageStatistic.isOpen)
      {
        CF_BuyConsignmentReq.callback = MessageStatistic.curTimeMS();
      }
      return m_Transmitter.Send(CF_BuyConsignmentReq, Protocols.P_FUNCTION_CF_BUY_CONSIGNMENT_REQ);
    }

    public HandlerAction OnFC_BuyConsignmentRes(Message message)
    {
      FC_BuyConsignmentRes FC_BuyConsignmentRes = (FC_BuyConsignmentRes)message.Protocol;
      message.Callback = FC_BuyConsignmentRes.callback;

      List<Cost> costs = new List<Cost>();
      if (FC_BuyConsignmentRes.costs != null)
      {
        foreach (var cost in FC_BuyConsignmentRes.costs)
        {
          // Null entries in the reply are skipped, so a list may be shorter than the reply's; an
          // absent list becomes empty, never null.
          if (cost != null)
          {
            Cost c = new Cost();
            c.FromProtobuf(cost);
            costs.Add(c);
          }
        }
      }

      List<Avatar> avatars = new List<Avatar>();
      if (FC_BuyConsignmentRes.avatars != null)
      {
        foreach (var avatar in FC_BuyConsignmentRes.avatars)
        {
          if (avatar != null)
          {
            Avatar a = new Avatar();
            a.FromProtobuf(avatar);
            avatars.Add(a);
          }
        }
      }

      m_Logic.OnBuyConsignment(FC_BuyConsignmentRes.result, FC_BuyConsignmentRes.callback, costs, avatars);
      return HandlerAction.TERMINAL;
    }
  }
}
