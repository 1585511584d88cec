/*
 * Turns an add-friend message from the server into a client PlayerRecord and hands it to the
 * friend logic's OnAddFriend. message.Callback is set to -1, and the record passed is null when
 * the reply has no playerRecord.
 */
using com.weldanix.corgi.protocol;
using PlayerRecord = WeldaNix.ClientClass.PlayerRecord;
using WeldaNix.ClientClass;
using WeldaNix.Common;
using WeldaNix.Network;

namespace WeldaNix.ClientHelper
{
  public class CF_AddFriendReqHandler
  {
    private IClientHelper_Friend m_Logic;
    private Transmitter m_Transmitter;

    public CF_AddFriendReqHandler(IClientHelper_Friend logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    public HandlerAction OnFC_AddFriendRes(Message message)
    {
      FC_AddFriendRes FC_AddFriendRes = (FC_AddFriendRes)message.Protocol;
      message.Callback = -1;
      PlayerRecord playerRecord = null;
      if (FC_AddFriendRes.playerRecord != null)
      {
        playerRecord = new PlayerRecord();
        playerRecord.FromProtobuf(FC_AddFriendRes.playerRecord);
      }
      m_Logic.OnAddFriend(playerRecord);
      return HandlerAction.TERMINAL;
    }
  }
}
