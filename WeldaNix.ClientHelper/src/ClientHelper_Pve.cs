/*
 * Client handlers for PVE, one class per request and reply pair, each holding an IClientHelper_Pve
 * logic and a Transmitter. A request method fills a protocol request from its arguments, replaces
 * the callback with MessageStatistic.curTimeMS() when statistics are open, and returns the result
 * of Transmitter.Send with the matching Protocols id. The matching reply method casts
 * message.Protocol to its reply type, copies the reply's callback onto message.Callback, converts
 * protocol payloads into WeldaNix.ClientClass objects and calls the logic with result before
 * callback. Every reply handler returns HandlerAction.TERMINAL.
 */
using ProtoBuf;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    // PVE_GuessChoose 发送
    public class CG_PVEGamingGuessChooseReqHandler
    {
        /// <summary>
        /// As in every class below, the two fields are set only by the constructor and are read by
        /// both the send path and the reply path.
        /// </summary>
        private IClientHelper_Pve _logic;
        private Transmitter _transmitter;
        public CG_PVEGamingGuessChooseReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        /// <summary>
        /// guessType is copied into the request unchanged. callback is kept only when statistics
        /// are closed.
        /// </summary>
        public bool CG_PVEGamingGuessChooseReq(int callback, int guessType)
        {
            CG_PVEGamingGuessChooseReq req = new CG_PVEGamingGuessChooseReq();
            req.callback = callback;
            req.guessType = guessType;

            // Example: called with callback 7, the request sends 7 if MessageStatistic.isOpen is
            // false. If it is true, 7 is replaced by curTimeMS(), and the reply handler reports
            // whatever callback the reply holds.
            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            // Returns Send's bool unchanged; this method adds no retry or queuing.
            return _transmitter.Send<CG_PVEGamingGuessChooseReq>(req, Protocols.P_GAME_CG_PVE_GAMING_GUESS_CHOOSE_REQ);
        }

        public HandlerAction OnGC_PVEGamingGuessChooseRes(Message message)
        {
            // The direct cast throws InvalidCastException if message.Protocol holds any other
            // type, so this method only works for the guess-choose reply.
            GC_PVEGamingGuessChooseRes res = (GC_PVEGamingGuessChooseRes)message.Protocol;
            // message.Callback is set before any conversion, so it is already updated even if a
            // later step throws.
            message.Callback = res.callback;

            // data stays null when the reply carries no pve_GamingData, so the logic must accept a
            // null gaming state.
            WeldaNix.ClientClass.PVE_GamingData data = null;
            if (null != res.pve_GamingData)
            {
                data = new WeldaNix.ClientClass.PVE_GamingData();
                data.FromProtobuf(res.pve_GamingData);
            }
            _logic.OnPVEGamingGuessChoose(res.result, res.callback, data);
            return HandlerAction.TERMINAL;
        }    
    }


    // PVE_GuessResult-GamingMark 发送
    public class CG_PVEGamingGuessResultReqHandler
    {
        /// <summary>
        /// Same shape as the guess-choose handler, but the request carries only the callback.
        /// </summary>
        private IClientHelper_Pve _logic;
        private Transmitter _transmitter;
        public CG_PVEGamingGuessResultReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        public bool CG_PVEGamingGuessResultReq(int callback)
        {
            CG_PVEGamingGuessResultReq req = new CG_PVEGamingGuessResultReq();
            req.callback = callback;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_PVEGamingGuessResultReq>(req, Protocols.P_GAME_CG_PVE_GAMING_GUESS_RESULT_REQ);
        }

        public HandlerAction OnGC_PVEGamingGuessResultRes(Message message)
        {
            GC_PVEGamingGuessResultRes res = (GC_PVEGamingGuessResultRes)message.Protocol;
            message.Callback = res.callback;

            // The logic receives data itself after FromProtobuf has run on it, or null when no
            // gaming data came back.
            WeldaNix.ClientClass.PVE_GamingData data = null;
            if (null != res.pve_GamingData)
            {
                data = new WeldaNix.ClientClass.PVE_GamingData();
                WeldaNix.ClientClass.PVE_GamingData temp = data.FromProtobuf(res.pve_GamingData);
            }
            _logic.OnPVEGamingGuessResult(res.result, res.callback,data);
            return HandlerAction.TERMINAL;
        }    
    }


    // PVE_Move 发送
    public class CG_PVEGamingMoveReqHandler
    {
        /// <summary>
        /// Sends a move with a direction value and reports the gaming data from the reply.
        /// </summary>
        private IClientHelper_Pve _logic;
        private Transmitter _transmitter;
        public CG_PVEGamingMoveReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        /// <summary>
        /// dir is copied unchanged; this method checks no range.
        /// </summary>
        public bool CG_PVEGamingMoveReq(int callback, int dir)
        {
            CG_PVEGamingMoveReq req = new CG_PVEGamingMoveReq();
            req.callback = callback;
            req.dir = dir;

            // The statistics override touches only callback; dir is sent as given.
            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_PVEGamingMoveReq>(req, Protocols.P_GAME_CG_PVE_GAMING_MOVE_REQ);
        }

        public HandlerAction OnGC_PVEGamingMoveRes(Message message)
        {
            GC_PVEGamingMoveRes res = (GC_PVEGamingMoveRes)message.Protocol;
            message.Callback = res.callback;

            // A null pve_GamingData reaches OnPVEGamingMove as null.
            WeldaNix.ClientClass.PVE_GamingData data = null;
            if (null != res.pve_GamingData)
            {
                data = new WeldaNix.ClientClass.PVE_GamingData();
                data.FromProtobuf(res.pve_GamingData);
            }
            _logic.OnPVEGamingMove(res.result, res.callback,data);
            return HandlerAction.TERMINAL;
        }    
    }


    // PVE_unit-OnekeySweep 发送
    public class CG_PVEGamingOneKeySweepAttributeDetailReqHandler
    {
        /// <summary>
        /// The reply handler converts two optional payloads: the gaming data and the cost, reward
        /// and sync data.
        /// </summary>
        private IClientHelper_Pve _logic;
        private Transmitter _transmitter;
        public CG_PVEGamingOneKeySweepAttributeDetailReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        /// <summary>
        /// Takes no other arguments; the request carries only the callback.
        /// </summary>
        public bool CG_PVEGamingOneKeySweepAttributeDetailReq(int callback)
        {
            CG_PVEGamingOneKeySweepAttributeDetailReq req = new CG_PVEGamingOneKeySweepAttributeDetailReq();
            req.callback = callback;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_PVEGamingOneKeySweepAttributeDetailReq>(req, Protocols.P_GAME_CG_PVE_GAMING_ONE_KEY_SWEEP_ATTRIBUTE_DETAIL_REQ);
        }

        public HandlerAction OnGC_PVEGamingOneKeySweepAttributeDetailRes(Message message)
        {
            GC_PVEGamingOneKeySweepAttributeDetailRes res = (GC_PVEGamingOneKeySweepAttributeDetailRes)message.Protocol;
            message.Callback = res.callback;

            // A missing gaming payload does not stop the cost payload from being converted, and
            // the reverse also holds.
            WeldaNix.ClientClass.PVE_GamingData data = null;
            if (null != res.pve_GamingData)
            {
                data = new WeldaNix.ClientClass.PVE_GamingData();
                WeldaNix.ClientClass.PVE_GamingData temp = data.FromProtobuf(res.pve_GamingData);
            }
            // costAndRewardAndSync follows the same rule as data. Null in the reply gives null to
            // the logic; otherwise it is a new instance that FromProtoBuf has run on.
            WeldaNix.ClientClass.CostAndRewardAndSync costAndRewardAndSync = null;
            if (null != res.costAndRewardAndSync)
            {
                costAndRewardAndSync = new WeldaNix.ClientClass.CostAndRewardAndSync();
                WeldaNix.ClientClass.CostAndRewardAndSync temp = costAndRewardAndSync.FromProtoBuf(res.costAndRewardAndSync);
            }
            // The arguments go in this order: result, callback, gaming data, then cost data.
            _logic.OnPVEGamingOneKeySweepAttributeDetail(res.result, res.callback,data, costAndRewardAndSync);
            return HandlerAction.TERMINAL;
        }    
    }


    // PVE_OneKeySweepLevelChoose 发送
    public class CG_PVEGamingOneKeySweepChooseLevelReqHandler
    {
        /// <summary>
        /// Sends the chosen finishLevel and reports the gaming data in the reply.
        /// </summary>
        private IClientHelper_Pve _logic;
        private Transmitter _transmitter;
        public CG_PVEGamingOneKeySweepChooseLevelReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        /// <summary>
        /// finishLevel is copied unchanged into the request.
        /// </summary>
        public bool CG_PVEGamingOneKeySweepChooseLevelReq(int callback, int finishLevel)
        {
            CG_PVEGamingOneKeySweepChooseLevelReq req = new CG_PVEGamingOneKeySweepChooseLevelReq();
            req.callback = callback;
            req.finishLevel = finishLevel;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_PVEGamingOneKeySweepChooseLevelReq>(req, Protocols.P_GAME_CG_PVE_GAMING_ONE_KEY_SWEEP_CHOOSE_LEVEL_REQ);
        }

        public HandlerAction OnGC_PVEGamingOneKeySweepChooseLevelRes(Message message)
        {
            GC_PVEGamingOneKeySweepChooseLevelRes res = (GC_PVEGamingOneKeySweepChooseLevelRes)message.Protocol;
            message.Callback = res.callback;

            WeldaNix.ClientClass.PVE_GamingData data = null;
            if (null != res.pve_GamingData)
            {
                data = new WeldaNix.ClientClass.PVE_GamingData();
                data.FromProtobuf(res.pve_GamingData);
            }
            // Result comes first here, as in every PVE call; the feedback handler uses the
            // opposite order.
            _logic.OnPVEGamingOneKeySweepChooseLevel(res.result, res.callback,data);
            return HandlerAction.TERMINAL;
        }    
    }


    // PVE_PrepareAddAttribute 发送
    public class CG_PVEGamingPrepareAddAttributeReqHandler
    {
        /// <summary>
        /// Same flow as the move handler, with prepareType as the only request argument besides
        /// callback.
        /// </summary>
        private IClientHelper_Pve _logic;
        private Transmitter _transmitter;
        public CG_PVEGamingPrepareAddAttributeReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        public bool CG_PVEGamingPrepareAddAttributeReq(int callback, int prepareType)
        {
            CG_PVEGamingPrepareAddAttributeReq req = new CG_PVEGamingPrepareAddAttributeReq();
            req.callback = callback;
            // prepareType goes in unchanged; no range is checked before sending.
            req.prepareType = prepareType;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_PVEGamingPrepareAddAttributeReq>(req, Protocols.P_GAME_CG_PVE_GAMING_PREPARE_ADD_ATTRIBUTE_REQ);
        }

        public HandlerAction OnGC_PVEGamingPrepareAddAttributeRes(Message message)
        {
            GC_PVEGamingPrepareAddAttributeRes res = (GC_PVEGamingPrepareAddAttributeRes)message.Protocol;
            message.Callback = res.callback;

            // Null gaming data in the reply reaches OnPVEGamingPrepareAddAttribute as null.
            WeldaNix.ClientClass.PVE_GamingData data = null;
            if (null != res.pve_GamingData)
            {
                data = new WeldaNix.ClientClass.PVE_GamingData();
                WeldaNix.ClientClass.PVE_GamingData temp = data.FromProtobuf(res.pve_GamingData);
            }
            _logic.OnPVEGamingPrepareAddAttribute(res.result, res.callback,data);
            return HandlerAction.TERMINAL;
        }    
    }


    // PVE_QuickFinish 发送
    public class CG_PVEGamingQuickFinishReqHandler
    {
        /// <summary>
        /// Unlike the earlier handlers, the reply is converted inline within the logic call.
        /// </summary>
        private IClientHelper_Pve _logic;
        private Transmitter _transmitter;
        public CG_PVEGamingQuickFinishReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        public bool CG_PVEGamingQuickFinishReq(int callback)
        {
            CG_PVEGamingQuickFinishReq req = new CG_PVEGamingQuickFinishReq();
            req.callback = callback;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_PVEGamingQuickFinishReq>(req, Protocols.P_GAME_CG_PVE_GAMING_QUICK_FINISH_REQ);
        }

        public HandlerAction OnGC_PVEGamingQuickFinishRes(Message message)
        {
            GC_PVEGamingQuickFinishRes res = (GC_PVEGamingQuickFinishRes)message.Protocol;
            message.Callback = res.callback;

            // Gaming data is passed as null when absent, or as the value FromProtobuf returns.
            // costAndRewardAndSync is always converted through a fresh CostAndRewardAndSync
            // instance, and the logic receives FromProtoBuf's return value.
            _logic.OnPVEGamingQuickFinish(res.result, res.callback,(null == res.pve_GamingData ? null : new WeldaNix.ClientClass.PVE_GamingData().FromProtobuf(res.pve_GamingData)),new WeldaNix.ClientClass.CostAndRewardAndSync().FromProtoBuf(res.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }    
    }


    // PVE_Reward_Random 发送
    public class CG_PVEGamingRewardRandomReqHandler
    {
        /// <summary>
        /// Same inline conversion as the quick-finish handler: gaming data may arrive as null, and
        /// cost data is always converted.
        /// </summary>
        private IClientHelper_Pve _logic;
        private Transmitter _transmitter;
        public CG_PVEGamingRewardRandomReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        public bool CG_PVEGamingRewardRandomReq(int callback)
        {
            CG_PVEGamingRewardRandomReq req = new CG_PVEGamingRewardRandomReq();
            req.callback = callback;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_PVEGamingRewardRandomReq>(req, Protocols.P_GAME_CG_PVE_GAMING_REWARD_RANDOM_REQ);
        }

        public HandlerAction OnGC_PVEGamingRewardRandomRes(Message message)
        {
            GC_PVEGamingRewardRandomRes res = (GC_PVEGamingRewardRandomRes)message.Protocol;
            message.Callback = res.callback;

            // Here too the logic receives the values returned by FromProtobuf and FromProtoBuf,
            // not separately held instances.
            _logic.OnPVEGamingRewardRandom(res.result, res.callback,(null == res.pve_GamingData ? null : new WeldaNix.ClientClass.PVE_GamingData().FromProtobuf(res.pve_GamingData)),new WeldaNix.ClientClass.CostAndRewardAndSync().FromProtoBuf(res.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }    
    }


    // PVE_SaveRecord 发送
    public class CG_PVEGamingSaveRecordReqHandler
    {
        /// <summary>
        /// Sends the save choice and reports the gaming data in the reply.
        /// </summary>
        private IClientHelper_Pve _logic;
        private Transmitter _transmitter;
        public CG_PVEGamingSaveRecordReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        /// <summary>
        /// yesOrNoSave is sent as the int given, with no mapping or check in this method.
        /// </summary>
        public bool CG_PVEGamingSaveRecordReq(int callback, int yesOrNoSave)
        {
            CG_PVEGamingSaveRecordReq req = new CG_PVEGamingSaveRecordReq();
            req.callback = callback;
            req.yesOrNoSave = yesOrNoSave;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_PVEGamingSaveRecordReq>(req, Protocols.P_GAME_CG_PVE_GAMING_SAVE_RECORD_REQ);
        }

        public HandlerAction OnGC_PVEGamingSaveRecordRes(Message message)
        {
            GC_PVEGamingSaveRecordRes res = (GC_PVEGamingSaveRecordRes)message.Protocol;
            message.Callback = res.callback;

            // Gaming data follows the same rule as the other handlers: null in the reply gives
            // null to the logic.
            WeldaNix.ClientClass.PVE_GamingData data = null;
            if (null != res.pve_GamingData)
            {
                data = new WeldaNix.ClientClass.PVE_GamingData();
                WeldaNix.ClientClass.PVE_GamingData temp = data.FromProtobuf(res.pve_GamingData);
            }
            _logic.OnPVEGamingSaveRecord(res.result, res.callback,data);
            return HandlerAction.TERMINAL;
        }    
    }


    // PVE_QueryInit 发送
    public class CG_PVEQueryInitReqHandler
    {
        /// <summary>
        /// Fetches initial PVE state. The reply carries player data and gaming data, and each is
        /// optional.
        /// </summary>
        private IClientHelper_Pve _logic;
        private Transmitter _transmitter;
        public CG_PVEQueryInitReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            _logic = logic;
            // Each handler has its own fields, so two handler instances may hold different logic
            // or transmitter objects.
            _transmitter = transmitter;
        }

        /// <summary>
        /// Takes only the callback; the reply supplies all of the initial state.
        /// </summary>
        public bool CG_PVEQueryInitReq(int callback)
        {
            CG_PVEQueryInitReq req = new CG_PVEQueryInitReq();
            req.callback = callback;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_PVEQueryInitReq>(req, Protocols.P_GAME_CG_PVE_QUERY_INIT_REQ);
        }

        public HandlerAction OnGC_PVEQueryInitRes(Message message)
        {
            GC_PVEQueryInitRes res = (GC_PVEQueryInitRes)message.Protocol;
            message.Callback = res.callback;

            // player and data are converted independently, and either can be null when passed on.
            // The logic may therefore get player data without gaming data, or the reverse.
            WeldaNix.ClientClass.PVE_PlayerData player = null;
            if (null != res.pve_PlayerData)
            {
                player = new WeldaNix.ClientClass.PVE_PlayerData();
                WeldaNix.ClientClass.PVE_PlayerData temp = player.FromProtobuf(res.pve_PlayerData);
            }
            WeldaNix.ClientClass.PVE_GamingData data = null;
            if (null != res.pve_GamingData)
            {
                data = new WeldaNix.ClientClass.PVE_GamingData();
                data.FromProtobuf(res.pve_GamingData);
            }
            // The arguments go in this order: result, callback, player, gaming data.
            _logic.OnPVEQueryInit(res.result, res.callback,player,data);
            return HandlerAction.TERMINAL;
        }    
    }


    // PVE_Start 发送
    public class CG_PVEStartReqHandler
    {
        /// <summary>
        /// Sends the start request with only the callback. The reply's gaming data is passed on, or
        /// null if absent.
        /// </summary>
        private IClientHelper_Pve _logic;
        private Transmitter _transmitter;
        public CG_PVEStartReqHandler(IClientHelper_Pve logic, Transmitter transmitter)
        {
            _logic = logic;
            _transmitter = transmitter;
        }

        public bool CG_PVEStartReq(int callback)
        {
            CG_PVEStartReq req = new CG_PVEStartReq();
            req.callback = callback;

            if (MessageStatistic.isOpen)
                req.callback = MessageStatistic.curTimeMS();

            return _transmitter.Send<CG_PVEStartReq>(req, Protocols.P_GAME_CG_PVE_START_REQ);
        }

        public HandlerAction OnGC_PVEStartRes(Message message)
        {
            GC_PVEStartRes res = (GC_PVEStartRes)message.Protocol;
            message.Callback = res.callback;

            WeldaNix.ClientClass.PVE_GamingData data = null;
            if (null != res.pve_GamingData)
            {
                data = new WeldaNix.ClientClass.PVE_GamingData();
                WeldaNix.ClientClass.PVE_GamingData temp = data.FromProtobuf(res.pve_GamingData);
            }
            _logic.OnPVEStart(res.result, res.callback,data);
            // res.result is never inspected here, so a failed reply goes through the same
            // conversion and still returns TERMINAL.
            return HandlerAction.TERMINAL;
        }    
    }

}
