using System;
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.Network;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// CF_RobReq: 打劫管理器: 打劫请求
	/// </summary>
	public class CF_RobReqHandler
	{
		private IClientHelper_Rob logic_;
		private Transmitter transmitter_;

		public CF_RobReqHandler(IClientHelper_Rob logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_RobReq: 打劫管理器: 打劫请求
		/// Error Code:   0, 成功.
		/// Error Code: 100, 战斗时发生数据错误.
		/// Error Code: 101, 消耗资源不足.
		/// Error Code: 102, 有未完成的附属战斗.
		/// Error Code: 105, 是镇守则不能被抢夺.
		/// Error Code: 106, 已有玩家击杀.
		/// </summary>
		public bool CF_RobReq(int callback,
			Int32 robType,
			Int32 playerId,
			Int32 fragmentId)
		{
			var request = new com.weldanix.corgi.protocol.CF_RobType_RobReq();	
			request.callback = callback;
			request.robType = robType;
			request.playerId = playerId;
			request.fragmentId = fragmentId;
			// When statistics are on, the caller's callback id is replaced by the current time in
			// milliseconds, so the reply carries a send timestamp instead of the id passed in.
			// Every request in this file does the same.
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// The number is the wire id of this request type. It must match the id the server
			// expects for CF_RobType_RobReq. The result only reports whether the transmitter
			// accepted the message.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_RobType_RobReq>(request, Protocols.P_FUNCTION_CF_ROB_TYPE_ROB_REQ);
		}

		/// <summary>
		/// FC_RobRes: 打劫管理器: 打劫请求
		/// </summary>
		public HandlerAction OnFC_RobRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_RobType_RobRes)message.Protocol;
			
			// The reply's callback value is copied onto the message before the logic runs, so
			// whatever handles the message afterwards sees the id or timestamp the server echoed
			// back.
			message.Callback = res.callback;
			
			// The record is passed as null when the server sent none, so the logic must handle a
			// missing battle record. The cost-and-reward block is converted with no null check.
			this.logic_.OnRob.Invoke(
				res.result,
				res.robType,
				res.callback,
				res.isActivePlayer,
				new WeldaNix.ClientClass.CostAndRewardAndSync().FromProtoBuf(res.costAndRewardAndSync),
				res.record == null ? null : new WeldaNix.ClientClass.BattleRecord().FromProtobuf(res.record),
				res.starNum,
				res.playerId,
				res.fragmentId);
			// TERMINAL is returned after the logic callback has run, and every handler here does
			// the same.
			return HandlerAction.TERMINAL;
			}
	};
	
	/// <summary>
	/// Sends a skill choice for a rob and hands the two player lists from the reply to the logic.
	/// </summary>
	public class CF_RobSelectSkillReqHandler
	{
		private IClientHelper_Rob logic_;
		private Transmitter transmitter_;

		public CF_RobSelectSkillReqHandler(IClientHelper_Rob logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_RobSelectSkillReq: 打劫管理器: 选择技能请求
		/// Error Code:   0, 成功.
		/// </summary>
		public bool CF_RobSelectSkillReq(int callback,
			Int32 robType,
			Int32 someId)
		{
			var request = new com.weldanix.corgi.protocol.CF_RobType_SelectReq();	
			request.callback = callback;
			request.robType = robType;
			request.someId = someId;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// Wire id for CF_RobType_SelectReq.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_RobType_SelectReq>(request, Protocols.P_FUNCTION_CF_ROB_TYPE_SELECT_REQ);
		}

		/// <summary>
		/// FC_RobSelectSkillRes: 打劫管理器: 选择技能请求
		/// </summary>
		public HandlerAction OnFC_RobSelectSkillRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_RobType_SelectRes)message.Protocol;
			
			message.Callback = res.callback;
			
			// Each protobuf record is copied into a new client object, keeping the server's order.
			// An empty repeated field gives an empty list, not null.
			List<WeldaNix.ClientClass.PlayerRecord> robPassivePlayers = new List<WeldaNix.ClientClass.PlayerRecord>();
			foreach (com.weldanix.corgi.protocol.PlayerRecord item in res.robPassivePlayers)
			{
				WeldaNix.ClientClass.PlayerRecord obj = new WeldaNix.ClientClass.PlayerRecord();
				obj.FromProtobuf(item);
				robPassivePlayers.Add(obj);
			}

			// Built the same way as the passive list, kept separate so the logic receives the two
			// sides apart.
			List<WeldaNix.ClientClass.PlayerRecord> robberPlayers = new List<WeldaNix.ClientClass.PlayerRecord>();
			foreach (com.weldanix.corgi.protocol.PlayerRecord item in res.robberPlayers)
			{
				WeldaNix.ClientClass.PlayerRecord obj = new WeldaNix.ClientClass.PlayerRecord();
				obj.FromProtobuf(item);
				robberPlayers.Add(obj);
			}
			
			this.logic_.OnRobSelectSkill.Invoke(
				res.result,
				res.robType,
				res.callback,
				robPassivePlayers,
				robberPlayers);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// CF_SixDoorsFetchRewardReq: 六脉神剑: 领取奖励请求
	/// 请求领取某个六脉神剑可领取的奖励.
	/// Error Code:     0, 成功.
	/// Error Code:   396, 没有打开主界面.
	/// </summary>
	public class CF_SixDoorsFetchRewardReqHandler
	{
		private IClientHelper_SixDoors logic_;
		private Transmitter transmitter_;

		public CF_SixDoorsFetchRewardReqHandler(IClientHelper_SixDoors logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_SixDoorsFetchRewardReq: 六脉神剑: 领取奖励请求
		/// 请求领取某个六脉神剑可领取的奖励.
		/// Error Code:     0, 成功.
		/// Error Code:   396, 没有打开主界面.
		/// </summary>
		public bool CF_SixDoorsFetchReward(int callback,
			Int32 doorId)
		{
			var request = new com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq();	
			request.callback = callback;
			request.doorId = doorId;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// Wire id for CF_SixDoorsFetchRewardReq.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_SixDoorsFetchRewardReq>(request, Protocols.P_FUNCTION_CF_SIX_DOORS_FETCH_REWARD_REQ);
		}

		/// <summary>
		/// FC_SixDoorsFetchRewardRes: 六脉神剑: 领取奖励请求
		/// </summary>
		public HandlerAction OnFC_SixDoorsFetchRewardRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_SixDoorsFetchRewardRes)message.Protocol;
			
			message.Callback = res.callback;
			
			// A default object is made first, so the logic always gets a non-null value even when
			// the reply has no cost block.
			WeldaNix.ClientClass.CostAndRewardAndSync costAndRewardAndSync = new WeldaNix.ClientClass.CostAndRewardAndSync();
			if (res.costAndRewardAndSync != null)
			{
				// The object returned by FromProtoBuf replaces the default, so conversion may hand
				// back a different instance.
				costAndRewardAndSync = costAndRewardAndSync.FromProtoBuf(res.costAndRewardAndSync);
			}
			
			this.logic_.OnSixDoorsFetchReward.Invoke(
				res.callback,
				res.result,
				costAndRewardAndSync);
			return HandlerAction.TERMINAL;
			}
	};
	
	/// <summary>
	/// CF_SixDoorsLeaveReq: 六脉神剑: 离开
	/// 离开六脉神剑界面
	/// Error Code:     0, 成功.
	/// Error Code:   396, 没有打开主界面.
	/// </summary>
	public class CF_SixDoorsLeaveReqHandler
	{
		private IClientHelper_SixDoors logic_;
		private Transmitter transmitter_;

		public CF_SixDoorsLeaveReqHandler(IClientHelper_SixDoors logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_SixDoorsLeaveReq: 六脉神剑: 离开
		/// 离开六脉神剑界面
		/// Error Code:     0, 成功.
		/// Error Code:   396, 没有打开主界面.
		/// </summary>
		public bool CF_SixDoorsLeave(int callback)
		{
			var request = new com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq();	
			request.callback = callback;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// Wire id for CF_SixDoorsLeaveReq. The request carries only the callback.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_SixDoorsLeaveReq>(request, Protocols.P_FUNCTION_CF_SIX_DOORS_LEAVE_REQ);
		}

		/// <summary>
		/// FC_SixDoorsLeaveRes: 六脉神剑: 离开
		/// </summary>
		public HandlerAction OnFC_SixDoorsLeaveRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_SixDoorsLeaveRes)message.Protocol;
			
			message.Callback = res.callback;
			
			this.logic_.OnSixDoorsLeave.Invoke(
				res.callback,
				res.result);
			return HandlerAction.TERMINAL;
			}
	};
	
	/// <summary>
	/// CF_SixDoorsQueryRankReq: 六脉神剑: 查询排行
	/// 请求查询排行
	/// Error Code:     0, 成功.
	/// Error Code:   396, 没有打开主界面.
	/// </summary>
	public class CF_SixDoorsQueryRankReqHandler
	{
		private IClientHelper_SixDoors logic_;
		private Transmitter transmitter_;

		public CF_SixDoorsQueryRankReqHandler(IClientHelper_SixDoors logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_SixDoorsQueryRankReq: 六脉神剑: 查询排行
		/// 请求查询排行
		/// Error Code:     0, 成功.
		/// Error Code:   396, 没有打开主界面.
		/// </summary>
		public bool CF_SixDoorsQueryRank(int callback)
		{
			var request = new com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq();	
			request.callback = callback;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// Wire id 393329 is sent with a CF_SixDoorsQueryRankReq body. The reply is read as
			// FC_SixDoorsQueryRankRes.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_SixDoorsQueryRankReq>(request, Protocols.P_FUNCTION_CF_SIX_DOORS_QUERY_RANK_REQ);
		}

		/// <summary>
		/// FC_SixDoorsQueryRankRes: 六脉神剑: 查询排行
		/// </summary>
		public HandlerAction OnFC_SixDoorsQueryRankRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_SixDoorsQueryRankRes)message.Protocol;
			
			message.Callback = res.callback;
			
			// The list stays empty, never null, when the reply has no ranking records.
			List<WeldaNix.ClientClass.PlayerRecord> playerRecord = new List<WeldaNix.ClientClass.PlayerRecord>();
			if (res.playerRecord != null)
			{
				foreach (com.weldanix.corgi.protocol.PlayerRecord item in res.playerRecord)
				{
					playerRecord.Add(new WeldaNix.ClientClass.PlayerRecord().FromProtobuf(item));
				}
			}
			
			//0107 玩家的信息
			WeldaNix.ClientClass.PlayerRecord selfPlayerRecord = new WeldaNix.ClientClass.PlayerRecord();
			if (res.selfPlayerRecord != null)
			{
				selfPlayerRecord = new WeldaNix.ClientClass.PlayerRecord().FromProtobuf(res.selfPlayerRecord);
			}

			// selfRank is passed as received, with no check tying it to the list's length.
			this.logic_.OnSixDoorsQueryRank.Invoke(
				res.callback,
				res.result,
				playerRecord,
				selfPlayerRecord,
				res.selfRank
				);
			return HandlerAction.TERMINAL;
			}
	};
	
	/// <summary>
	/// CF_SixDoorsQueryReq: 六脉神剑: 查询基本信息
	/// 请求六脉神剑的基本信息, 已经进入之后调用
	/// Error Code:     0, 成功.
	/// Error Code:   396, 没有打开主界面.
	/// </summary>
	public class CF_SixDoorsQueryReqHandler
	{
		private IClientHelper_SixDoors logic_;
		private Transmitter transmitter_;

		public CF_SixDoorsQueryReqHandler(IClientHelper_SixDoors logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_SixDoorsQueryReq: 六脉神剑: 查询基本信息
		/// 请求六脉神剑的基本信息, 已经进入之后调用
		/// Error Code:     0, 成功.
		/// Error Code:   396, 没有打开主界面.
		/// </summary>
		public bool CF_SixDoorsQuery(int callback)
		{
			var request = new com.weldanix.corgi.protocol.CF_SixDoorsQueryReq();	
			request.callback = callback;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// Wire id for CF_SixDoorsQueryReq.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_SixDoorsQueryReq>(request, Protocols.P_FUNCTION_CF_SIX_DOORS_QUERY_REQ);
		}

		/// <summary>
		/// FC_SixDoorsQueryRes: 六脉神剑: 查询基本信息
		/// </summary>
		public HandlerAction OnFC_SixDoorsQueryRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_SixDoorsQueryRes)message.Protocol;
			
			message.Callback = res.callback;
			
			// When the reply has no info block the logic receives an empty SixDoorsInfo.
			WeldaNix.ClientClass.SixDoorsInfo sixDoorsInfo = new WeldaNix.ClientClass.SixDoorsInfo();
			if (res.sixDoorsInfo != null)
			{
				sixDoorsInfo = sixDoorsInfo.FromProtobuf(res.sixDoorsInfo);
			}
			
			this.logic_.OnSixDoorsQuery.Invoke(
				res.callback,
				res.result,
				sixDoorsInfo);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
		/// FC_WorldBoss_ActivityNotify: 世界BOSS: 活动状态m改变通知
		/// State.
		/// 职位赋值：	0: Boss 未开启
		///			1: 在活动期间
		///			2：活动结束,战斗中
		/// </summary>
	public class CF_WorldBoss_ActivityNotifyReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_ActivityNotifyReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// FC_WorldBoss_ActivityNotify: 世界BOSS: 活动状态m改变通知
		/// State.
		/// 职位赋值：	0: Boss 未开启
		///			1: 在活动期间
		///			2：活动结束,战斗中
		/// </summary>
	
		public HandlerAction OnFC_WorldBoss_ActivityNotifyRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_ActivityNotify)message.Protocol;
			
			// A push answers no request, so the callback is set to -1 instead of a value from the
			// message.
			message.Callback = -1;
			
			// bossState uses the values listed above: 0 not open, 1 running, 2 ended and still
			// fighting.
			this.logic_.OnWorldBoss_ActivityNotify.Invoke(
				res.result,
				res.bossState,
				res.time,
				res.intervalTimeSeconds);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
		/// CF_WorldBoss_BattleReq: 世界BOSS: 战斗请求
		/// 1>.Error Code:  0, 战斗开始.
		/// 2>.Error Code: -245, 玩家战斗时, 已经不在主界面了.
		/// 3>.Error Code: -250, BOSS活动已经开始, 请等待关闭.
		/// 4>.Error Code: -251, BOSS活动已经活动结束, 请刷新界面.
		/// 5>.Error Code: -252, BOSS活动已经死亡, 请刷新界面.
		/// 6>.Error Code: -253, 战斗过于频繁.
		/// 7>.Error Code: -258, 玩家等级不足.
		/// 8>.Error Code: -259, 玩家共斗没有. 
		/// 9>.Error Code: -120, LOGIC - 玩家不存在
		/// 10>.Error Code: -129, LOGIC - 等级不足
		/// 11>.Error Code: -130, LOGIC - 经验不足
		/// 12>.Error Code: -132, LOGIC - 资源不足
		/// </summary>
	public class CF_WorldBoss_BattleReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_BattleReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_WorldBoss_BattleReq: 世界BOSS: 战斗请求
		/// 1>.Error Code:  0, 战斗开始.
		/// 2>.Error Code: -245, 玩家战斗时, 已经不在主界面了.
		/// 3>.Error Code: -250, BOSS活动已经开始, 请等待关闭.
		/// 4>.Error Code: -251, BOSS活动已经活动结束, 请刷新界面.
		/// 5>.Error Code: -252, BOSS活动已经死亡, 请刷新界面.
		/// 6>.Error Code: -253, 战斗过于频繁.
		/// 7>.Error Code: -258, 玩家等级不足.
		/// 8>.Error Code: -259, 玩家共斗没有. 
		/// 9>.Error Code: -120, LOGIC - 玩家不存在
		/// 10>.Error Code: -129, LOGIC - 等级不足
		/// 11>.Error Code: -130, LOGIC - 经验不足
		/// 12>.Error Code: -132, LOGIC - 资源不足
		/// </summary>
		public bool CF_WorldBoss_BattleReq(int callback)
		{
			var request = new com.weldanix.corgi.protocol.CF_WorldBoss_BattleReq();	
			request.callback = callback;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// Wire id for CF_WorldBoss_BattleReq.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_WorldBoss_BattleReq>(request, Protocols.P_FUNCTION_CF_WORLD_BOSS_BATTLE_REQ);
		}

		/// <summary>
		/// FC_WorldBoss_BattleRes: 世界BOSS: 战斗请求
		/// </summary>
		public HandlerAction OnFC_WorldBoss_BattleRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_BattleRes)message.Protocol;
			
			message.Callback = res.callback;
			
			// The record stays null when the server sends none. On an error result the logic
			// should expect no record.
			WeldaNix.ClientClass.BattleRecord record = null;
			if (res.record != null)
			{
				record = new WeldaNix.ClientClass.BattleRecord();
				record.FromProtobuf(res.record);
			}
			
			this.logic_.OnWorldBoss_Battle.Invoke(
				res.result,
				res.callback,
				res.selfRank,
				res.lastDamage,
				res.totalDamage,
				record);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// FC_WorldBoss_BattleResultNotify: 世界BOSS: 战斗结果展示
	/// Error Code:  0, 结果展示
	/// </summary>
	public class CF_WorldBoss_BattleResultReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_BattleResultReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// FC_WorldBoss_BattleResultNotify: 世界BOSS: 战斗结果展示
		/// Error Code:  0, 结果展示
		/// </summary>
	
		public HandlerAction OnFC_WorldBoss_BattleResultRes(Message message)
		{
			// Result display push. The callback is -1 because no request started it.
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_BattleResultNotify)message.Protocol;

			message.Callback = -1;
			
			// FromProtobuf fills this instance in place and its return value is ignored. An absent
			// block gives an empty result.
			WeldaNix.ClientClass.WorldBoss_ActiveState_ViewResult viewResult = new WeldaNix.ClientClass.WorldBoss_ActiveState_ViewResult();
			if (res.viewResult != null)
			{
				viewResult.FromProtobuf(res.viewResult);
			}
			
			this.logic_.OnWorldBoss_BattleResultNotify.Invoke(
				viewResult);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
		/// CF_WorldBoss_EnterOrLeaveMainViewReq: 世界BOSS: 进入离开主界面请求
		/// Error Code:  0, 请求成功.
		/// 
		/// Error Code: -250, BOSS活动已经开始, 请等待关闭.
		/// Error Code: -251, BOSS活动已经活动结束, 请刷新界面.
		/// </summary>
	public class CF_WorldBoss_EnterOrLeaveMainViewReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_EnterOrLeaveMainViewReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_WorldBoss_EnterOrLeaveMainViewReq: 世界BOSS: 进入离开主界面请求
		/// Error Code:  0, 请求成功.
		/// 
		/// Error Code: -250, BOSS活动已经开始, 请等待关闭.
		/// Error Code: -251, BOSS活动已经活动结束, 请刷新界面.
		/// </summary>
		public bool CF_WorldBoss_EnterOrLeaveMainViewReq(int callback,
			Boolean isEnter)
		{
			var request = new com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq();	
			request.callback = callback;
			request.isEnter = isEnter;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// One request covers both entering and leaving, chosen by isEnter.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_WorldBoss_EnterOrLeaveMainViewReq>(request, Protocols.P_FUNCTION_CF_WORLD_BOSS_ENTER_OR_LEAVE_MAIN_VIEW_REQ);
		}

		/// <summary>
		/// FC_WorldBoss_EnterOrLeaveMainViewReq: 世界BOSS: 进入离开主界面请求
		/// </summary>
		public HandlerAction OnFC_WorldBoss_EnterOrLeaveMainViewRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_EnterOrLeaveMainViewRes)message.Protocol;
			
			message.Callback = res.callback;
			
			this.logic_.OnWorldBoss_EnterOrLeaveMainView.Invoke(
				res.result,
				res.callback);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
		/// CF_WorldBoss_EnterViewReq: 世界BOSS: 进入界面请求
		/// Error Code:  0, 请求成功.
		/// </summary>
	public class CF_WorldBoss_EnterViewReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_EnterViewReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_WorldBoss_EnterViewReq: 世界BOSS: 进入界面请求
		/// Error Code:  0, 请求成功.
		/// </summary>
		public bool CF_WorldBoss_EnterViewReq(int callback)
		{
			var request = new com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq();	
			request.callback = callback;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_WorldBoss_EnterViewReq>(request, Protocols.P_FUNCTION_CF_WORLD_BOSS_ENTER_VIEW_REQ);
		}

		/// <summary>
		/// FC_WorldBoss_EnterViewRes: 世界BOSS: 进入界面请求
		/// </summary>
		public HandlerAction OnFC_WorldBoss_EnterViewRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_EnterViewRes)message.Protocol;
			
			message.Callback = res.callback;
			
			// Each block defaults to an empty object, so the logic always gets non-null data and a
			// missing block reads as empty.
			WeldaNix.ClientClass.WorldBoss_Data worldBoss_Data = new WeldaNix.ClientClass.WorldBoss_Data();
			if (res.worldBoss_Data != null)
			{
				worldBoss_Data.FromProtobuf(res.worldBoss_Data);
			}
			
			WeldaNix.ClientClass.CostAndRewardAndSync costAndRewardAndSync = new WeldaNix.ClientClass.CostAndRewardAndSync();
			if (res.costAndRewardAndSync != null)
			{
				costAndRewardAndSync.FromProtoBuf(res.costAndRewardAndSync);
			}
			
			this.logic_.OnWorldBoss_EnterView.Invoke(
				res.result,
				res.callback,
				worldBoss_Data,
				costAndRewardAndSync,
				res.joinNum);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// CF_WorldBoss_ExcitationReq: 世界BOSS: 激励请求
	/// Error Code:  0, 战斗开始.
	/// Error Code: -250, BOSS活动已经开始, 请等待关闭.
	/// Error Code: -251, BOSS活动已经活动结束, 请刷新界面.
	/// Error Code: -252, BOSS活动已经死亡, 请刷新界面.
	/// Error Code: -253, 战斗过于频繁.
	/// Error Code: -254, 激励类型不正确.
	/// Error Code: -255, 超生次数已经达到上线.
	/// </summary>
	public class CF_WorldBoss_ExcitationReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_ExcitationReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_WorldBoss_ExcitationReq: 世界BOSS: 激励请求
		/// Error Code:  0, 战斗开始.
		/// Error Code: -250, BOSS活动已经开始, 请等待关闭.
		/// Error Code: -251, BOSS活动已经活动结束, 请刷新界面.
		/// Error Code: -252, BOSS活动已经死亡, 请刷新界面.
		/// Error Code: -253, 战斗过于频繁.
		/// Error Code: -254, 激励类型不正确.
		/// Error Code: -255, 超生次数已经达到上线.
		/// </summary>
		public bool CF_WorldBoss_ExcitationReq(int callback,
			Int32 type)
		{
			var request = new com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq();	
			request.callback = callback;
			request.type = type;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// The type field picks the kind of excitation. The server answers -254 for an unknown
			// type.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_WorldBoss_ExcitationReq>(request, Protocols.P_FUNCTION_CF_WORLD_BOSS_EXCITATION_REQ);
		}

		/// <summary>
		/// FC_WorldBoss_ExcitationRes: 世界BOSS: 激励请求
		/// </summary>
		public HandlerAction OnFC_WorldBoss_ExcitationRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_ExcitationRes)message.Protocol;
			
			message.Callback = res.callback;
			
			WeldaNix.ClientClass.WorldBoss_PropertyModifierSet worldBoss_PropertyModifierSet = new WeldaNix.ClientClass.WorldBoss_PropertyModifierSet();
			if (res.worldBoss_PropertyModifierSet != null)
			{
				worldBoss_PropertyModifierSet.FromProtobuf(res.worldBoss_PropertyModifierSet);
			}
			
			WeldaNix.ClientClass.CostAndRewardAndSync costAndRewardAndSync = new WeldaNix.ClientClass.CostAndRewardAndSync();
			if (res.costAndRewardAndSync != null)
			{
				costAndRewardAndSync.FromProtoBuf(res.costAndRewardAndSync);
			}
			
			// The normal and extreme states are sent as separate blocks. Each defaults to empty
			// when absent.
			WeldaNix.ClientClass.Excitation normalExcitation = new WeldaNix.ClientClass.Excitation();
			if (res.normalExcitation != null)
			{
				normalExcitation.FromProtobuf(res.normalExcitation);
			}
			
			WeldaNix.ClientClass.Excitation extremeExcitation = new WeldaNix.ClientClass.Excitation();
			if (res.extremeExcitation != null)
			{
				extremeExcitation.FromProtobuf(res.extremeExcitation);
			}
			
			this.logic_.OnWorldBoss_Excitation.Invoke(
				res.result,
				res.callback,
				res.type,
				worldBoss_PropertyModifierSet,
				costAndRewardAndSync,
				normalExcitation,
				extremeExcitation);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// CF_WorldBoss_LeaveViewReq: 世界BOSS: 玩家离开界面
	/// Error Code:  0, 请求成功.
	/// </summary>
	public class CF_WorldBoss_LeaveViewReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_LeaveViewReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_WorldBoss_LeaveViewReq: 世界BOSS: 玩家离开界面
		/// Error Code:  0, 请求成功.
		/// </summary>
		public bool CF_WorldBoss_LeaveViewReq(int callback)
		{
			var request = new com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq();	
			request.callback = callback;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// Wire id for CF_WorldBoss_LeaveViewReq.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_WorldBoss_LeaveViewReq>(request, Protocols.P_FUNCTION_CF_WORLD_BOSS_LEAVE_VIEW_REQ);
		}

		/// <summary>
		/// FC_WorldBoss_LeaveViewRes: 世界BOSS: 玩家离开界面
		/// </summary>
		public HandlerAction OnFC_WorldBoss_LeaveViewRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_LeaveViewRes)message.Protocol;
			
			message.Callback = res.callback;
			
			this.logic_.OnWorldBoss_LeaveView.Invoke(
				res.result,
				res.callback);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
		/// CF_WorldBoss_QueryReq: 世界BOSS: 查询请求
		/// Error Code:  0, 请求成功.
		/// </summary>
	public class CF_WorldBoss_QueryReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_QueryReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_WorldBoss_QueryReq: 世界BOSS: 查询请求
		/// Error Code:  0, 请求成功.
		/// </summary>
		public bool CF_WorldBoss_QueryReq(int callback)
		{
			var request = new com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq();	
			request.callback = callback;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// Wire id for CF_WorldBoss_QueryReq.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_WorldBoss_QueryReq>(request, Protocols.P_FUNCTION_CF_WORLD_BOSS_QUERY_REQ);
		}

		/// <summary>
		/// FC_WorldBoss_QueryRes: 世界BOSS: 查询请求
		/// </summary>
		public HandlerAction OnFC_WorldBoss_QueryRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_QueryRes)message.Protocol;
			
			message.Callback = res.callback;
			
			WeldaNix.ClientClass.WorldBoss_Data worldBoss_Data = new WeldaNix.ClientClass.WorldBoss_Data();
			if (res.worldBoss_Data != null)
			{
				worldBoss_Data.FromProtobuf(res.worldBoss_Data);
			}
			
			this.logic_.OnWorldBoss_Query.Invoke(
				res.result,
				res.callback,
				worldBoss_Data);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// CF_WorldBoss_RespawnReq: 世界BOSS: 重生请求
	/// Error Code:  0, 战斗开始.
	/// Error Code: -250, BOSS活动已经开始, 请等待关闭.
	/// Error Code: -251, BOSS活动已经活动结束, 请刷新界面.
	/// Error Code: -252, BOSS活动已经死亡, 请刷新界面.
	/// Error Code: -253, 战斗过于频繁.
	/// Error Code: -256, 没有重生过, 不需要提升职位.
	/// </summary>
	public class CF_WorldBoss_RespawnReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_RespawnReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_WorldBoss_RespawnReq: 世界BOSS: 重生请求
		/// Error Code:  0, 战斗开始.
		/// Error Code: -250, BOSS活动已经开始, 请等待关闭.
		/// Error Code: -251, BOSS活动已经活动结束, 请刷新界面.
		/// Error Code: -252, BOSS活动已经死亡, 请刷新界面.
		/// Error Code: -253, 战斗过于频繁.
		/// Error Code: -256, 没有重生过, 不需要提升职位.
		/// </summary>
		public bool CF_WorldBoss_RespawnReq(int callback)
		{
			var request = new com.weldanix.corgi.protocol.CF_WorldBoss_RespawnReq();	
			request.callback = callback;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// Wire id for CF_WorldBoss_RespawnReq.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_WorldBoss_RespawnReq>(request, Protocols.P_FUNCTION_CF_WORLD_BOSS_RESPAWN_REQ);
		}

		/// <summary>
		/// FC_WorldBoss_RespawnRes: 世界BOSS: 重生请求
		/// </summary>
		public HandlerAction OnFC_WorldBoss_RespawnRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_RespawnRes)message.Protocol;
			
			message.Callback = res.callback;
			
			WeldaNix.ClientClass.WorldBoss_Data worldBoss_Data = new WeldaNix.ClientClass.WorldBoss_Data();
			if (res.worldBoss_Data != null)
			{
				worldBoss_Data.FromProtobuf(res.worldBoss_Data);
			}
			
			WeldaNix.ClientClass.CostAndRewardAndSync costAndRewardAndSync = new WeldaNix.ClientClass.CostAndRewardAndSync();
			if (res.costAndRewardAndSync != null)
			{
				costAndRewardAndSync.FromProtoBuf(res.costAndRewardAndSync);
			}
			
			// The cost block comes before the boss data here, the reverse of the enter-view
			// callback's order.
			this.logic_.OnWorldBoss_Respawn.Invoke(
				res.result,
				res.callback,
				costAndRewardAndSync,
				worldBoss_Data);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// CF_WorldBoss_StopAutoBattleReq: 世界BOSS: 停止自动战斗请求
	/// Error Code:  0, 战斗开始.
	/// Error Code: -250, BOSS活动已经开始, 请等待关闭.
	/// Error Code: -251, BOSS活动已经活动结束, 请刷新界面.
	/// Error Code: -252, BOSS活动已经死亡, 请刷新界面.
	/// Error Code: -253, 战斗过于频繁.
	/// </summary>
	public class CF_WorldBoss_StopAutoBattleReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_StopAutoBattleReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_WorldBoss_StopAutoBattleReq: 世界BOSS: 停止自动战斗请求
		/// Error Code:  0, 战斗开始.
		/// Error Code: -250, BOSS活动已经开始, 请等待关闭.
		/// Error Code: -251, BOSS活动已经活动结束, 请刷新界面.
		/// Error Code: -252, BOSS活动已经死亡, 请刷新界面.
		/// Error Code: -253, 战斗过于频繁.
		/// </summary>
		public bool CF_WorldBoss_StopAutoBattleReq(int callback,
			Boolean wantAuto)
		{
			var request = new com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq();	
			request.callback = callback;
			// wantAuto is sent as given. The reply's existAutoBattle reports the state the server
			// holds afterwards.
			request.wantAuto = wantAuto;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_WorldBoss_StopAutoBattleReq>(request, Protocols.P_FUNCTION_CF_WORLD_BOSS_STOP_AUTO_BATTLE_REQ);
		}

		/// <summary>
		/// FC_WorldBoss_StopAutoBattleRes: 世界BOSS: 停止自动战斗请求
		/// </summary>
		public HandlerAction OnFC_WorldBoss_StopAutoBattleRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_StopAutoBattleRes)message.Protocol;
			
			message.Callback = res.callback;
			
			this.logic_.OnWorldBoss_StopAutoBattle.Invoke(
				res.result,
				res.callback,
				res.existAutoBattle);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// CF_WorldBoss_ViewBattleRankReq: 世界BOSS: 查看战斗排名请求
	/// Error Code:  0, 请求成功.
	/// </summary>
	public class CF_WorldBoss_ViewBattleRankReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_ViewBattleRankReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CF_WorldBoss_ViewBattleRankReq: 世界BOSS: 查看战斗排名请求
		/// Error Code:  0, 请求成功.
		/// </summary>
		public bool CF_WorldBoss_ViewBattleRankReq(int callback)
		{
			var request = new com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq();	
			request.callback = callback;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CF_WorldBoss_ViewBattleRankReq>(request, Protocols.P_FUNCTION_CF_WORLD_BOSS_VIEW_BATTLE_RANK_REQ);
		}

		/// <summary>
		/// FC_WorldBoss_ViewBattleRankRes: 世界BOSS: 查看战斗排名请求
		/// </summary>
		public HandlerAction OnFC_WorldBoss_ViewBattleRankRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleRankRes)message.Protocol;
			
			message.Callback = res.callback;
			
			// The rank block defaults to empty when absent, so the logic never receives null.
			WeldaNix.ClientClass.WorldBoss_RankAndReward rank = new WeldaNix.ClientClass.WorldBoss_RankAndReward();
			if (res.rank != null)
			{
				rank.FromProtobuf(res.rank);
			}
			
			this.logic_.OnWorldBoss_ViewBattleRank.Invoke(
				res.result,
				res.callback,
				rank);
			return HandlerAction.TERMINAL;
			}
	};
}

namespace WeldaNix.ClientHelper
{
	/// <summary>
		/// FC_WorldBoss_ViewBattleRes: 世界BOSS: 查看战斗通知
		/// </summary>
	public class CF_WorldBoss_ViewBattleReqHandler
	{
		private IClientHelper_WorldBoss logic_;
		private Transmitter transmitter_;

		public CF_WorldBoss_ViewBattleReqHandler(IClientHelper_WorldBoss logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// FC_WorldBoss_ViewBattleRes: 世界BOSS: 查看战斗通知
		/// </summary>
	
		public HandlerAction OnFC_WorldBoss_ViewBattleRes(Message message)
		{
			// A push with no request. The HP figures and joinNum are passed on without conversion.
			var res = (com.weldanix.corgi.protocol.FC_WorldBoss_ViewBattleNotify)message.Protocol;

			// No request id exists for a push, so the callback is -1.
			message.Callback = -1;
			
			this.logic_.OnWorldBoss_ViewBattleNotify.Invoke(
				res.hp,
				res.hpMax,
				res.deltaHp,
				res.playerAvatarId,
				res.playerEquipIdWeapon,
				res.joinNum,
				res.playerName);
			return HandlerAction.TERMINAL;
			}
	};
}
