/*
 * Asks to raise a guild building to a given level. The reply's result, the building's converted
 * info and guildMoney are reported to the guild logic. The send method returns Transmitter.Send's
 * result, and the reply handler copies the reply's callback into the message before returning
 * TERMINAL.
 */
using WeldaNix.Network;
using WeldaNix.Common;
using com.weldanix.corgi.protocol;
using GuildBuildingInfo = WeldaNix.ClientClass.GuildBuildingInfo;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
  public class CF_GuildBuildingLevelUpHandler
  {
    private IClientHelper_Guild m_Logic;
    private Transmitter m_Transmitter;

    public CF_GuildBuildingLevelUpHandler(IClientHelper_Guild logic, Transmitter transmitter)
    {
      m_Logic = logic;
      m_Transmitter = transmitter;
    }

    /// <summary>
    /// upgradeBuildingLevel is sent as given; no check against a current level is made here.
    /// </summary>
    public bool CF_GuildBuildingLevelUpReq(int callback, int buildingId, int upgradeBuildingLevel)
    {
      CF_GuildBuildingLevelUpReq CF_GuildBuildingLevelUpReq = new CF_GuildBuildingLevelUpReq();
      CF_GuildBuildingLevelUpReq.callback = callback;
      CF_GuildBuildingLevelUpReq.buildingId = buildingId;
      CF_GuildBuildingLevelUpReq.upgradeBuildingLevel = upgradeBuildingLevel;

      // With statistics on, the request carries the current time in ms instead of the caller's
      // callback.
      if (MessageStatistic.isOpen)
      {
        CF_GuildBuildingLevelUpReq.callback = MessageStatistic.curTimeMS();
      }
      return m_Transmitter.Send(CF_GuildBuildingLevelUpReq, Protocols.P_FUNCTION_CF_GUILD_BUILDING_LEVEL_UP_REQ);
    }

    public HandlerAction OnFC_GuildBuildingLevelUpRes(Message message)
    {
      FC_GuildBuildingLevelUpRes FC_GuildBuildingLevelUpRes = (FC_GuildBuildingLevelUpRes)message.Protocol;
      message.Callback = FC_GuildBuildingLevelUpRes.callback;

      GuildBuildingInfo guildBuildingInfo = new GuildBuildingInfo();
      guildBuildingInfo.FromProtobuf(FC_GuildBuildingLevelUpRes.guildBuildingInfo);

      m_Logic.OnGuildBuildingLevelUpRes(
        FC_GuildBuildingLevelUpRes.callback,
        FC_GuildBuildingLevelUpRes.result,
        guildBuildingInfo,
        FC_GuildBuildingLevelUpRes.guildMoney);

      return HandlerAction.TERMINAL;
    }
  }
}
