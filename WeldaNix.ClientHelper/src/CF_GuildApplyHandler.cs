/*
 * Applies to join a guild by id and reports the reply to the guild logic: the result, the
 * converted cost and reward data, and punishEndTime. The send method returns Transmitter.Send's
 * result, and the reply handler copies the reply's callback into the message.
 */
using WeldaNix.Network;
using WeldaNix.Common;
using com.weldanix.corgi.protocol;
using CostAndRewardAndSync = WeldaNix.ClientClass.CostAndRewardAndSync;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
  public class CF_GuildApplyHandler
  {
    private IClientHelper_Guild m_Logic;
    private Transmitter m_Transmitter;

    public CF_GuildApplyHandler(IClientHelper_Guild logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    public bool CF_GuildApplyReq(int callback, int guildId)
    {
      CF_GuildApplyReq CF_GuildApplyReq = new CF_GuildApplyReq();
      CF_GuildApplyReq.callback = callback;
      CF_GuildApplyReq.guildId = guildId;

      // With statistics on, the request carries the current time in ms instead of the caller's
      // callback.
      if (MessageStatistic.isOpen)
      {
        CF_GuildApplyReq.callback = MessageStatistic.curTimeMS();
      }
      return m_Transmitter.Send(CF_GuildApplyReq, Protocols.P_FUNCTION_CF_GUILD_APPLY_REQ);
    }

    public HandlerAction OnFC_GuildApplyRes(Message message)
    {
      FC_GuildApplyRes FC_GuildApplyRes = (FC_GuildApplyRes)message.Protocol;
      message.Callback = FC_GuildApplyRes.callback;

      CostAndRewardAndSync costAndRewardAndSync = new CostAndRewardAndSync();
      costAndRewardAndSync.FromProtoBuf(FC_GuildApplyRes.costAndRewardAndSync);

      m_Logic.OnGuildApplyRes(
        FC_GuildApplyRes.callback,
        FC_GuildApplyRes.result,
        costAndRewardAndSync,
        FC_GuildApplyRes.punishEndTime);

      return HandlerAction.TERMINAL;
    }
  }
}
