/*
 * Requests a list of random player names and delivers the reply's callback, result and names to
 * the tutorial logic. The send method returns Transmitter.Send's result.
 */
using WeldaNix.Network;
using WeldaNix.Common;
using com.weldanix.corgi.protocol;
using System.Collections.Generic;

namespace WeldaNix.ClientHelper
{
  public class CF_FetchRandomPlayerNamesReqHandler
  {
    private IClientHelper_Tutorial m_Logic;
    private Transmitter m_Transmitter;

    public CF_FetchRandomPlayerNamesReqHandler(IClientHelper_Tutorial logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    public bool CF_FetchRandomPlayerNames(int callback)
    {
      CF_FetchRandomPlayerNamesReq FC_FetchRandomPlayerNamesReq = new CF_FetchRandomPlayerNamesReq();
      FC_FetchRandomPlayerNamesReq.callback = callback;

      // Statistics mode replaces the caller's callback with the current time in ms.
      if (MessageStatistic.isOpen)
      {
        FC_FetchRandomPlayerNamesReq.callback = MessageStatistic.curTimeMS();
      }

      return m_Transmitter.Send(FC_FetchRandomPlayerNamesReq, Protocols.P_FUNCTION_CF_FETCH_RANDOM_PLAYERNAMES_REQ);
    }

    public HandlerAction OnFC_FetchRandomPlayerNamesRes(Message message)
    {
      FC_FetchRandomPlayerNamesRes FC_FetchRandomPlayerNamesRes = (FC_FetchRandomPlayerNamesRes)message.Protocol;
      message.Callback = FC_FetchRandomPlayerNamesRes.callback;

      // Falls back to an empty list when the reply has none, so OnFetchRandomPlayerNames never
      // receives null. Otherwise the reply's own list object is passed, not a copy.
      var playerNames = new List<string>();
      if (FC_FetchRandomPlayerNamesRes.playerNames != null)
      {
        playerNames = FC_FetchRandomPlayerNamesRes.playerNames;
      }

      m_Logic.OnFetchRandomPlayerNames(
         FC_FetchRandomPlayerNamesRes.callback,
         FC_FetchRandomPlayerNamesRes.result,
         playerNames);
      return HandlerAction.TERMINAL;
    }
  }
}
