/*
 * Asks the server to take a consignment off the shelf by its index. The result is reported to the
 * exchange logic together with the guid from the reply, and the send method returns
 * Transmitter.Send's result.
 */
using WeldaNix.Network;
using WeldaNix.Common;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
  public class CF_DownshelfReqHandler
  {
    private IClientHelper_Exchange m_Logic;
    private Transmitter m_Transmitter;

    public CF_DownshelfReqHandler(IClientHelper_Exchange logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    public bool CF_DownshelfReq(int callback, long consignmentIdx)
    {
      CF_DownshelfReq CF_DownshelfReq = new CF_DownshelfReq();
      CF_DownshelfReq.callback = callback;
      CF_DownshelfReq.consignmentIdx = consignmentIdx;

      // With statistics on, the request carries the current time in ms instead of the caller's
      // callback.
      if (MessageStatistic.isOpen)
      {
        CF_DownshelfReq.callback = MessageStatistic.curTimeMS();
      }
      return m_Transmitter.Send(CF_DownshelfReq, Protocols.P_FUNCTION_CF_DOWN_SHELF_REQ);
    }

    public HandlerAction OnFC_DownshelfRes(Message message)
    {
      FC_DownshelfRes FC_DownshelfRes = (FC_DownshelfRes)message.Protocol;
      message.Callback = FC_DownshelfRes.callback;
      m_Logic.OnDownshelf(FC_DownshelfRes.result, FC_DownshelfRes.callback, FC_DownshelfRes.guid);
      return HandlerAction.TERMINAL;
    }
  }
}
