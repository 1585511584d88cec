/*
 * Trains an avatar on the server and converts the reply for the client logic. The request carries
 * avatarGUID and trainId. The reply handler turns the unsaved training attributes into client
 * Attribute objects and the cost data into a CostAndRewardAndSync. It then calls OnTrainAvatar
 * with the response's avatarGUID and trainId.
 */
using System.Collections.Generic;
using WeldaNix;
using WeldaNix.ClientHelper;
using WeldaNix.ClientClass;

namespace Bindings
{
    internal sealed class CG_TrainAvatarReqHandler
    {
        private IClientHelper logic;
        private Transmitter transmitter;

        public CG_TrainAvatarReqHandler(IClientHelper logic, Transmitter transmitter)
        {
            this.logic = logic;
            this.transmitter = transmitter;
        }

        public bool CG_TrainAvatarReq(int callback, string avatarGUID, int trainId)
        {
            com.weldanix.corgi.protocol.CG_TrainAvatarReq request = new com.weldanix.corgi.protocol.CG_TrainAvatarReq();

            request.callback = callback;
            request.avatarGUID = avatarGUID;
            request.trainId = trainId;
            if (MessageStatistic.isOpen)
            {
                request.callback = MessageStatistic.curTimeMS();
            }
            return transmitter.Send(request, com.weldanix.corgi.protocol.Protocols.P_GAME_CG_TRAIN_AVATAR_REQ);
        }

        public HandlerAction OnGC_TrainAvatarRes(Message message)
        {
            com.weldanix.corgi.protocol.GC_TrainAvatarRes response = (com.weldanix.corgi.protocol.GC_TrainAvatarRes)message.Protocol;
            message.Callback = response.callback;

            // One client Attribute is built per protocol entry, in order. An empty field gives an
            // empty list rather than null.
            List<Attribute> unsavedTrainingAttribute = new List<Attribute>();
            foreach (com.weldanix.corgi.protocol.Attribute temp in response.unsavedTrainingAttribute)
            {
                unsavedTrainingAttribute.Add(new Attribute().FromProtobuf(temp));
            }

            // avatarGUID and trainId come from the response, not from the request that was sent.
            logic.OnTrainAvatar(response.callback, response.result, response.avatarGUID, response.trainId, unsavedTrainingAttribute, new CostAndRewardAndSync().FromProtoBuf(response.costAndRewardAndSync));
            return HandlerAction.TERMINAL;
        }
    }
}
