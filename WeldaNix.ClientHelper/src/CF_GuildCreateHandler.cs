/*
 * Creates a guild with the given name. The reply's result, the converted cost and reward data and
 * the new guild's mini info are reported to the guild logic. The send method returns
 * Transmitter.Send's result, and the reply handler copies the reply's callback into the message
 * before returning TERMINAL.
 */
using WeldaNix.Network;
using WeldaNix.Common;
using com.weldanix.corgi.protocol;
using CostAndRewardAndSync = WeldaNix.ClientClass.CostAndRewardAndSync;
using GuildMiniInfo = WeldaNix.ClientClass.GuildMiniInfo;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
  public class CF_GuildCreateHandler
  {
    private IClientHelper_Guild m_Logic;
    private Transmitter m_Transmitter;

    public CF_GuildCreateHandler(IClientHelper_Guild logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    public bool CF_GuildCreateReq(int callback, string guildName)
    {
      CF_GuildCreateReq CF_GuildCreateReq = new CF_GuildCreateReq();
      CF_GuildCreateReq.callback = callback;
      CF_GuildCreateReq.guildName = guildName;

      // With statistics on, the request carries the current time in ms instead of the caller's
      // callback.
      if (MessageStatistic.isOpen)
      {
        CF_GuildCreateReq.callback = MessageStatistic.curTimeMS();
      }
      return m_Transmitter.Send(CF_GuildCreateReq, Protocols.P_FUNCTION_CF_GUILD_CREATE_REQ);
    }

    public HandlerAction OnFC_GuildCreateRes(Message message)
    {
      FC_GuildCreateRes FC_GuildCreateRes = (FC_GuildCreateRes)message.Protocol;
      message.Callback = FC_GuildCreateRes.callback;

      CostAndRewardAndSync costAndRewardAndSync = new CostAndRewardAndSync();
      GuildMiniInfo guildMiniInfo = new GuildMiniInfo();

      CostAndRewardAndSync cars = costAndRewardAndSync.FromProtoBuf(FC_GuildCreateRes.costAndRewardAndSync);
      GuildMiniInfo gmi = guildMiniInfo.FromProtobuf(FC_GuildCreateRes.guildMiniInfo);

      m_Logic.OnGuildCreateRes(FC_GuildCreateRes.callback,
        FC_GuildCreateRes.result,
        costAndRewardAndSync,
        guildMiniInfo);

      return HandlerAction.TERMINAL;
    }
  }
}
