/*
 * Passes the id of a removed friend from a server message to the friend logic's OnDelFriend, after
 * setting message.Callback to -1.
 */
using com.weldanix.corgi.protocol;
using WeldaNix.Common;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
  public class CF_DelFriendReqHandler
  {
    private IClientHelper_Friend m_Logic;
    private Transmitter m_Transmitter;

    public CF_DelFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    public HandlerAction OnFC_DelFriendRes(Message message)
    {
      FC_DelFriendRes FC_DelFriendRes = (FC_DelFriendRes)message.Protocol;
      message.Callback = -1;
      m_Logic.OnDelFriend(FC_DelFriendRes.delPlayerId);
      return HandlerAction.TERMINAL;
    }
  }
}
