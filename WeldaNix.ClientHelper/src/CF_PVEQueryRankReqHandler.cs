/*
 * Asks the server for the PVE ranking and delivers the answer to the PVE logic as a client
 * PVE_Rank. The request carries only the callback value, and the reply handler passes on the
 * result code and the converted ranking.
 */
using WeldaNix;
using WeldaNix.Network;
using WeldaNix.ClientClass;
using Corgi;
namespace WeldaNix.ClientHelper
{
	//查询PVE排行榜
	public class CF_PVEQueryRankReqHandler
	{
		public CF_PVEQueryRankReqHandler ( IClientHelper_Pve logic , Transmitter transmitter)
		{
			OnLogic = logic;
			OnTransmit = transmitter;
		}
		private IClientHelper_Pve OnLogic;
		private Transmitter OnTransmit;
		public bool CF_PVEQueryRankReq ( int callback )
		{
			com.weldanix.corgi.protocol.CF_PVEQueryRankReq rev_message = new com.weldanix.corgi.protocol.CF_PVEQueryRankReq();
			rev_message.callback = callback;
			if ( MessageStatistic.isOpen )
			{
				 rev_message.callback = MessageStatistic.curTimeMS();
			}
			return OnTransmit. Send<com.weldanix.corgi.protocol.CF_PVEQueryRankReq>( rev_message, com.weldanix.corgi.protocol.Protocols.P_FUNCTION_CF_PVE_QUERY_RANK_REQ );
		}
		public WeldaNix.HandlerAction OnFC_PVEQueryRankRes(Message message)
		{
			com.weldanix.corgi.protocol.FC_PVEQueryRankRes rev_message = (com.weldanix.corgi.protocol.FC_PVEQueryRankRes)message.Protocol;
			message.Callback = rev_message.callback;

			// The logic always gets a PVE_Rank object. When the reply has no pveRank, it stays as
			// freshly constructed rather than being null.
			PVE_Rank rev_pveRank = new PVE_Rank();
			if (rev_message.pveRank != null)
			{
				rev_pveRank.FromProtobuf(rev_message.pveRank);
			}
			

			OnLogic.OnPVEQueryRank(rev_message.result, rev_message.callback, rev_pveRank);
			return WeldaNix.HandlerAction.TERMINAL;
		}
	}
}
