/*
 * Holds the client copy of one PVE run's state, filled from the protocol PVE_GamingData in a
 * single FromProtobuf pass. Rewards and the battle record are converted through the Reward and
 * BattleRecord mappers and stay null when absent. Grids, level records, modifier sets and added
 * attributes are kept as protocol types, and their lists are copied into new List instances. A
 * null message returns this with every field as it was.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class PVE_GamingData
	{
		public int pveSubState;
		public int lastTopPvePoint;
		public int preparePercent;
		/// <summary>
		/// Starts empty. FromProtobuf replaces it with a new list copied from the message, so later
		/// changes here do not reach the message.
		/// </summary>
		public List<int> pvePoints = new List<int>();
		public int sweepFinishLevel;
		public int sweepPvePoint;
		/// <summary>
		/// Held as protocol types; FromProtobuf assigns them directly rather than converting them.
		/// </summary>
		public PVE_PropertyModifierSet detailFront;
		public PVE_PropertyModifierSet detailBack;
		public Reward sweepDetailReward;
		public PVE_LevelRecord levelRecordHistroy;
		public PVE_LevelRecord levelRecordNow;
		public int prepareType;
		public PVE_PropertyModifierSet propertyModifierSetFront;
		public PVE_PropertyModifierSet propertyModifierSetBack;
		public int totalPvePoint;
		public int totalLeftPvePoint;
		public int totalBattleCount;
		public int curStep;
		public int maxStep;
		public int maxStepBase;
		public int maxStepDelta;
		public int posStart;
		public int posEnd;
		/// <summary>
		/// The grid list and the current and old grids use the protocol PVE_Grid type as it is.
		/// </summary>
		public List<PVE_Grid> grids = new List<PVE_Grid>();
		public int curPos;
		public int isMoving;
		public int oldPos;
		public PVE_Grid curGrid;
		public PVE_Grid oldGrid;
		public int leftBattleCountForAttribute;
		public bool guessDouble;
		public int attributeExtra;
		public bool isInStepTrap;
		public int stepChange;
		public bool isInAttributeTrap;
		public int attributeChange;
		public bool hideBattle;
		public Reward finishReward;
		/// <summary>
		/// Holds one client Reward per protocol reward, in message order.
		/// </summary>
		public List<Reward> quickFinish_RandomRewards = new List<Reward>();
		public Reward quickFinish_FinishReward;
		public int isGameOver;
		/// <summary>
		/// Client BattleRecord; it is null when the message carries no record.
		/// </summary>
		public BattleRecord record;
		public int starNum;
		public int factor;
		public bool isDouble;
		public List<PVE_AddAttributeDesc> addAttributes = new List<PVE_AddAttributeDesc>();
		public Reward randomReward;
		public int guessType;
		public int guessResult;
		public int maxPveQuickLevel;
		public int showTipType;

		public PVE_GamingData FromProtobuf(com.weldanix.corgi.protocol.PVE_GamingData proto)
		{
			if (proto == null)
			{
				return this;
			}
			pveSubState = proto.pveSubState;
			lastTopPvePoint = proto.lastTopPvePoint;
			preparePercent = proto.preparePercent;
			pvePoints = new List<int>(proto.pvePoints);
			sweepFinishLevel = proto.sweepFinishLevel;
			sweepPvePoint = proto.sweepPvePoint;
			detailFront = proto.detailFront;
			detailBack = proto.detailBack;
			// sweepDetailReward, finishReward, quickFinish_FinishReward and randomReward each
			// become a new client Reward, or null when the message has none.
			sweepDetailReward = proto.sweepDetailReward == null ? null : new Reward().FromProtobuf(proto.sweepDetailReward);
			levelRecordHistroy = proto.levelRecordHistroy;
			levelRecordNow = proto.levelRecordNow;
			prepareType = proto.prepareType;
			propertyModifierSetFront = proto.propertyModifierSetFront;
			propertyModifierSetBack = proto.propertyModifierSetBack;
			totalPvePoint = proto.totalPvePoint;
			totalLeftPvePoint = proto.totalLeftPvePoint;
			totalBattleCount = proto.totalBattleCount;
			curStep = proto.curStep;
			maxStep = proto.maxStep;
			maxStepBase = proto.maxStepBase;
			maxStepDelta = proto.maxStepDelta;
			posStart = proto.posStart;
			posEnd = proto.posEnd;
			// new List<PVE_Grid>(...) makes a separate list with the same items in the same order,
			// so adding or removing grids here leaves proto.grids alone.
			grids = new List<PVE_Grid>(proto.grids);
			curPos = proto.curPos;
			isMoving = proto.isMoving;
			oldPos = proto.oldPos;
			curGrid = proto.curGrid;
			oldGrid = proto.oldGrid;
			leftBattleCountForAttribute = proto.leftBattleCountForAttribute;
			guessDouble = proto.guessDouble;
			attributeExtra = proto.attributeExtra;
			isInStepTrap = proto.isInStepTrap;
			stepChange = proto.stepChange;
			isInAttributeTrap = proto.isInAttributeTrap;
			attributeChange = proto.attributeChange;
			hideBattle = proto.hideBattle;
			finishReward = proto.finishReward == null ? null : new Reward().FromProtobuf(proto.finishReward);
			// ConvertAll yields a fresh list: three protocol rewards give three client Rewards at
			// the same indexes.
			quickFinish_RandomRewards = proto.quickFinish_RandomRewards.ConvertAll(x => new Reward().FromProtobuf(x));
			quickFinish_FinishReward = proto.quickFinish_FinishReward == null ? null : new Reward().FromProtobuf(proto.quickFinish_FinishReward);
			isGameOver = proto.isGameOver;
			record = proto.record == null ? null : new BattleRecord().FromProtobuf(proto.record);
			starNum = proto.starNum;
			factor = proto.factor;
			isDouble = proto.isDouble;
			addAttributes = new List<PVE_AddAttributeDesc>(proto.addAttributes);
			randomReward = proto.randomReward == null ? null : new Reward().FromProtobuf(proto.randomReward);
			guessType = proto.guessType;
			guessResult = proto.guessResult;
			maxPveQuickLevel = proto.maxPveQuickLevel;
			showTipType = proto.showTipType;
			return this;
		}
	}
}
