using System;
using WeldaNix;
using WeldaNix.Network;
using WeldaNix.ClientClass;
using com.weldanix.corgi.protocol;

namespace Bindings
{
	/// <summary>
	/// Sends CG_ApplePurchaseReq in either of its two forms and reports GC_ApplePurchaseRes.
	/// </summary>
	internal sealed class ApplePurchaseHandler
	{ 
		private WeldaNix.ClientHelper.IClientHelper_ApplePurchase logic_;
		private WeldaNix.ClientHelper.Transmitter transmitter_;
		public ApplePurchaseHandler(WeldaNix.ClientHelper.IClientHelper_ApplePurchase logic, WeldaNix.ClientHelper.Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		public bool CG_ApplePurchaseReq(int callback, byte[] receipt)
		{
			var request = new com.weldanix.corgi.protocol.CG_ApplePurchaseReq();
			request.callback = callback;
			request.receipt = receipt;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			return this.transmitter_.Send(request, 327776);
		}

		public bool CG_ApplePurchaseReq(int callback, int commodityID, int commodityCount)
		{
			var request = new com.weldanix.corgi.protocol.CG_ApplePurchaseReq();
			request.callback = callback;
			request.commodityID = commodityID;
			request.commodityCount = commodityCount;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			return this.transmitter_.Send(request, 327776);
		}

		public HandlerAction OnGC_ApplePurchaseRes(WeldaNix.ClientHelper.Message message)
		{
			var res = (com.weldanix.corgi.protocol.GC_ApplePurchaseRes)message.Protocol;
			message.Callback = res.callback;
			this.logic_.OnApplePurchase(res.callback, res.result);
			return HandlerAction.TERMINAL;
		}
	}
}
namespace WeldaNix.ClientHelper
{
	/// <summary>
	/// CG_AvatarChangeNameReq: Avatar管理器 - 改名请求
	/// Avatar改名.
	/// Error Code:     0, 成功.
	/// Error Code:  -1100, 输入的新名字与已有名字重复.
	/// Error Code:  -1101, 输入的新名字含有非法的字符.
	/// Error Code:  -1102, 改名卡数量不足.
	/// Error Code:  -1103, 输入的新名字过长.
	/// </summary>
	public class CG_AvatarChangeNameReqHandler
	{
		private IClientHelper_AvatarChangeName logic_;
		private Transmitter transmitter_;

		public CG_AvatarChangeNameReqHandler(IClientHelper_AvatarChangeName logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CG_AvatarChangeNameReq: Avatar管理器 - 改名请求
		/// Avatar改名.
		/// Error Code:     0, 成功.
		/// Error Code:  -1100, 输入的新名字与已有名字重复.
		/// Error Code:  -1101, 输入的新名字含有非法的字符.
		/// Error Code:  -1102, 改名卡数量不足.
		/// Error Code:  -1103, 输入的新名字过长.
		/// </summary>
		public bool CG_AvatarChangeNameReq(int callback,
			Int32 avatarResourceId,
			String name)
		{
			var request = new com.weldanix.corgi.protocol.CG_AvatarChangeNameReq();	
			request.callback = callback;
			request.avatarResourceId = avatarResourceId;
			request.name = name;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// Wire id for CG_AvatarChangeNameReq. The name is sent unchecked. The server rejects
			// duplicates (-1100), bad characters (-1101) and overlong names (-1103).
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CG_AvatarChangeNameReq>(request, Protocols.P_GAME_CG_AVATAR_CHANGE_NAME_REQ);
		}

		/// <summary>
		/// GC_AvatarChangeNameRes: Avatar管理器 - 改名请求
		/// </summary>
		public HandlerAction OnGC_AvatarChangeNameRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.GC_AvatarChangeNameRes)message.Protocol;
			
			message.Callback = res.callback;
			
			// The callback comes first here, then the result, which is the reverse of the
			// world-boss handlers. avatarIdName is converted with no null check.
			this.logic_.OnAvatarChangeName.Invoke(
				res.callback,
				res.result,
				new WeldaNix.ClientClass.AvatarIdName().FromProtoBuf(res.avatarIdName));
			return HandlerAction.TERMINAL;
			}
	};
}

namespace Bindings
{
	/// <summary>
	/// CG_AvatarChangeReqHandler sends avatar changes; GC_AvatarChangeSkillAndEquipResHandler
	/// only reports the server's skill-and-equipment swap.
	/// </summary>
	internal sealed class CG_AvatarChangeReqHandler
	{ 
		private WeldaNix.ClientHelper.IClientHelper logic_;
		private WeldaNix.ClientHelper.Transmitter transmitter_;
		public CG_AvatarChangeReqHandler(WeldaNix.ClientHelper.IClientHelper logic, WeldaNix.ClientHelper.Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		public bool CG_AvatarChangeReq(int callback, int battlePosition, string avatarOffGUID, string avatarOnGUID)
		{
			var request = new com.weldanix.corgi.protocol.CG_AvatarChangeReq();
			request.callback = callback;
			request.battlePosition = battlePosition;
			request.avatarOffGUID = avatarOffGUID;
			request.avatarOnGUID = avatarOnGUID;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			return this.transmitter_.Send(request, Protocols.P_GAME_CG_AVATAR_CHANGE_REQ);
		}

		public HandlerAction OnGC_AvatarChangeRes(WeldaNix.ClientHelper.Message message)
		{
			var res = (com.weldanix.corgi.protocol.GC_AvatarChangeRes)message.Protocol;
			message.Callback = res.callback;
			this.logic_.OnAvatarChange(res.callback, res.result, res.battlePosition, res.avatarOffGUID, res.avatarOnGUID);
			return HandlerAction.TERMINAL;
		}
	}
	internal sealed class GC_AvatarChangeSkillAndEquipResHandler
	{ 
		private WeldaNix.ClientHelper.IClientHelper logic_;
		private WeldaNix.ClientHelper.Transmitter transmitter_;
		public GC_AvatarChangeSkillAndEquipResHandler(WeldaNix.ClientHelper.IClientHelper logic, WeldaNix.ClientHelper.Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		public HandlerAction OnGC_AvatarChangeSkillAndEquipRes(WeldaNix.ClientHelper.Message message)
		{
			var res = (com.weldanix.corgi.protocol.GC_AvatarChangeSkillAndEquipRes)message.Protocol;
			message.Callback = res.callback;
			this.logic_.OnAvatarChangeSkillAndEquip(res.callback, res.result, res.avatarAGUID, res.avatarBGUID);
			return HandlerAction.TERMINAL;
		}
	}
}
namespace WeldaNix.ClientHelper
{
	/// <summary>
		/// CG_AvatarMixReq: avatar合成
		/// 1.avatarscorll就是艺人碎片, 合成以后获得的都是同一个艺人.
		/// Error Code:    0, 功能开启
		/// Error Code:   70, 合成失败
		/// Error Code: -120, LOGIC - 玩家不存在
		/// Error Code: -142, LOGIC - 物品不存在
		/// Error Code: -150, LOGIC - 升级时与客户端3星品质需求不匹配
		/// Error Code: -151, LOGIC - 升级时碎片数量不够
		/// Error Code: -158, LOGIC - 升级时客户端发送的玩家等级小于合成前的玩家等级
		/// Error Code: -166, LOGIC - 艺人等级大于玩家等级
		/// Error Code: -168, LOGIC - 艺人到最高级了
		/// </summary>
	public class CG_AvatarMixReqHandler
	{
		private IClientHelper logic_;
		private Transmitter transmitter_;

		public CG_AvatarMixReqHandler(IClientHelper logic, Transmitter transmitter)
		{
			this.logic_ = logic;
			this.transmitter_ = transmitter;
		}

		/// <summary>
		/// CG_AvatarMixReq: avatar合成
		/// 1.avatarscorll就是艺人碎片, 合成以后获得的都是同一个艺人.
		/// Error Code:    0, 功能开启
		/// Error Code:   70, 合成失败
		/// Error Code: -120, LOGIC - 玩家不存在
		/// Error Code: -142, LOGIC - 物品不存在
		/// Error Code: -150, LOGIC - 升级时与客户端3星品质需求不匹配
		/// Error Code: -151, LOGIC - 升级时碎片数量不够
		/// Error Code: -158, LOGIC - 升级时客户端发送的玩家等级小于合成前的玩家等级
		/// Error Code: -166, LOGIC - 艺人等级大于玩家等级
		/// Error Code: -168, LOGIC - 艺人到最高级了
		/// </summary>
		public bool CG_AvatarMixReq(int callback,
			Int32 avatarScrollId)
		{
			var request = new com.weldanix.corgi.protocol.CG_AvatarMixReq();	
			request.callback = callback;
			// The protocol field is spelled avatarScorllId. The client parameter avatarScrollId is
			// copied into it.
			request.avatarScorllId = avatarScrollId;
			if (MessageStatistic.isOpen)
			{
				request.callback = MessageStatistic.curTimeMS();
			}
			// Wire id for CG_AvatarMixReq.
			return this.transmitter_.Send<com.weldanix.corgi.protocol.CG_AvatarMixReq>(request, Protocols.P_GAME_CG_AVATAR_MIX_REQ);
		}

		/// <summary>
		/// GC_AvatarMixRes: avatar合成
		/// </summary>
		public HandlerAction OnGC_AvatarMixRes(Message message)
		{
			var res = (com.weldanix.corgi.protocol.GC_AvatarMixRes)message.Protocol;
			
			message.Callback = res.callback;
			
			// The cost-and-reward block is converted with no null check, unlike the six-doors and
			// world-boss handlers.
			this.logic_.OnAvatarMix.Invoke(
				res.callback,
				res.result,
				new WeldaNix.ClientClass.CostAndRewardAndSync().FromProtoBuf(res.costAndRewardAndSync));
			return HandlerAction.TERMINAL;
			}
	};
}
