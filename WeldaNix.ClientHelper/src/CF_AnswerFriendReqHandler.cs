/*
 * Sends the player's answer to a friend request and passes the server's answer back to the friend
 * logic. CF_AnswerFriendReq returns whatever Transmitter.Send returns. OnFC_AnswerFriendRes copies
 * the reply's callback into the message before calling OnAnswerFriend with all of the reply's
 * fields.
 */
using WeldaNix.Network;
using WeldaNix.Common;

using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
  public class CF_AnswerFriendReqHandler
  {
    private IClientHelper_Friend m_Logic;
    private Transmitter m_Transmitter;

    public CF_AnswerFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    public bool CF_AnswerFriendReq(int callback, int activePlayerId, string activePlayerName, long passiveEmailId, int isYes)
    {
      CF_AnswerFriendReq CF_AnswerFriendReq = new CF_AnswerFriendReq();
      CF_AnswerFriendReq.callback = callback;
      CF_AnswerFriendReq.activePlayerId = activePlayerId;
      CF_AnswerFriendReq.activePlayerName = activePlayerName;
      CF_AnswerFriendReq.passiveEmailId = passiveEmailId;
      CF_AnswerFriendReq.isYes = isYes;
      // With statistics on, the caller's callback is replaced by the current time in ms; for
      // example, a callback of 7 is then not sent.
      if (MessageStatistic.isOpen)
      {
        CF_AnswerFriendReq.callback = MessageStatistic.curTimeMS();
      }
      return m_Transmitter.Send(CF_AnswerFriendReq, Protocols.P_FUNCTION_CF_ANSWER_FRIEND_REQ);
    }

    public HandlerAction OnFC_AnswerFriendRes(Message message)
    {
      FC_AnswerFriendRes FC_AnswerFriendRes = (FC_AnswerFriendRes)message.Protocol;
      message.Callback = FC_AnswerFriendRes.callback;
      m_Logic.OnAnswerFriend(FC_AnswerFriendRes.result, FC_AnswerFriendRes.callback, FC_AnswerFriendRes.activePlayerId, FC_AnswerFriendRes.activePlayerName, FC_AnswerFriendRes.passiveEmailId, FC_AnswerFriendRes.isYes);
      return HandlerAction.TERMINAL;
    }
  }
}
