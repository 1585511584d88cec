/*
 * Receives a combat test reply, copies its callback into the message and passes the callback and
 * result to IClientHelper.OnCombatTest; no request is built here.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.Common;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
  public class CF_CombatTestReqHandler
  {
    private IClientHelper m_Logic;
    private Transmitter m_Transmitter;

    public CF_CombatTestReqHandler(IClientHelper clientHelper, Transmitter transmitter)
    {
      m_Logic = clientHelper;
      m_Transmitter = transmitter;
    }

    public HandlerAction OnFC_CombatTestRes(Message message)
    {
      FC_CombatTestRes fc_CombatTestRes = (FC_CombatTestRes)message.Protocol;
      message.Callback = fc_CombatTestRes.callback;
      m_Logic.OnCombatTest(fc_CombatTestRes.callback, fc_CombatTestRes.result);
      return HandlerAction.TERMINAL;
    }
  }
}
