/*
 * Claims the attachments of one email and forwards the result, the email id and the converted
 * cost, reward and sync data to the email logic. The send method returns Transmitter.Send's
 * result.
 */
using WeldaNix.Network;
using WeldaNix.Common;
using com.weldanix.corgi.protocol;
using CostAndRewardAndSync = WeldaNix.ClientClass.CostAndRewardAndSync;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
  public class CF_GetAttachmentsReqHandler
  {
    private IClientHelper_Email m_Logic;
    private Transmitter m_Transmitter;

    public CF_GetAttachmentsReqHandler(IClientHelper_Email logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    public bool CF_GetAttachmentsReq(int callback, long emailId)
    {
      CF_GetAttachmentsReq CF_GetAttachmentsReq = new CF_GetAttachmentsReq();
      CF_GetAttachmentsReq.callback = callback;
      // The email id travels in the request's id field.
      CF_GetAttachmentsReq.id = emailId;

      // With statistics on, the request carries the current time in ms instead of the caller's
      // callback.
      if (MessageStatistic.isOpen)
      {
        CF_GetAttachmentsReq.callback = MessageStatistic.curTimeMS();
      }
      return m_Transmitter.Send(CF_GetAttachmentsReq, Protocols.P_FUNCTION_CF_GET_ATTACHMENTS_REQ);
    }

    public HandlerAction OnFC_GetAttachmentsRes(Message message)
    {
      FC_GetAttachmentsRes FC_GetAttachmentsRes = (FC_GetAttachmentsRes)message.Protocol;
      message.Callback = FC_GetAttachmentsRes.callback;
      // The converted data passed on is the return value of FromProtoBuf called on a fresh
      // CostAndRewardAndSync.
      m_Logic.OnGetAttachments(
        FC_GetAttachmentsRes.callback,
        FC_GetAttachmentsRes.result,
        FC_GetAttachmentsRes.id,
       (new CostAndRewardAndSync()).FromProtoBuf(FC_GetAttachmentsRes.costAndRewardAndSync));
      return HandlerAction.TERMINAL;
    }
  }
}
