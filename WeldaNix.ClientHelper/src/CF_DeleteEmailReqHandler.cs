/*
 * Sends a batch email deletion and passes the server's callback and result to the email logic's
 * OnDeleteEmail.
 */
using System.Collections.Generic;

using WeldaNix.Network;
using WeldaNix.Common;

using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
  public class CF_DeleteEmailReqHandler
  {
    private IClientHelper_Email m_Logic;
    private Transmitter m_Transmitter;

    public CF_DeleteEmailReqHandler(IClientHelper_Email logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    public bool CF_DeleteEmailReq(int callback, List<long> deleteEmailIds)
    {
      CF_DeleteEmailReq CF_DeleteEmailReq = new CF_DeleteEmailReq();
      CF_DeleteEmailReq.callback = callback;
      // deleteEmailIds must be non-null. Ids are copied in order and duplicates are sent as given,
      // while an empty list sends a request with no ids.
      foreach (var deleteEmailId in deleteEmailIds)
      {
        CF_DeleteEmailReq.deleteEmailIds.Add(deleteEmailId);
      }
      // With statistics on, the request carries the current time in ms instead of the caller's
      // callback.
      if (MessageStatistic.isOpen)
      {
        CF_DeleteEmailReq.callback = MessageStatistic.curTimeMS();
      }
      return m_Transmitter.Send(CF_DeleteEmailReq, Protocols.P_FUNCTION_CF_DELETE_EMAIL_REQ);
    }

    public HandlerAction OnFC_DeleteEmailRes(Message message)
    {
      FC_DeleteEmailRes FC_DeleteEmailRes = (FC_DeleteEmailRes)message.Protocol;
      message.Callback = FC_DeleteEmailRes.callback;
      m_Logic.OnDeleteEmail(FC_DeleteEmailRes.callback, FC_DeleteEmailRes.result);
      return HandlerAction.TERMINAL;
    }
  }
}
