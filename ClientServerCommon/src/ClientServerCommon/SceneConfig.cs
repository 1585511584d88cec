/*
 * Lists scenes by id with their level name and music strings, and records which scene id serves
 * each fixed role such as login, main, campaign, arena or guild. The role ids are plain ints, and
 * nothing here checks that they match an entry in scenes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class SceneConfig : IExtensible
    {
        public List<Scene> scenes { get; } = new List<Scene>();
        /// <summary>
        /// Each role id defaults to 0 when unset; the class does not reserve 0 as meaning no scene,
        /// so callers decide how to treat it.
        /// </summary>
        public int loginSceneId { get; set; }
        public int mainSceneId { get; set; }
        public int campaignSceneId { get; set; }
        public int robSceneId { get; set; }
        public int arenaSceneId { get; set; }
        public int pveSceneId { get; set; }
        public int activityCampaignSceneId { get; set; }
        public int selectAvatarSceneId { get; set; }
        public int viewBossBattleSceneId { get; set; }
        public int bossBattleSceneId { get; set; }
        public int guildSceneid { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class Scene : IExtensible
        {
            public int id { get; set; }
            public string levelName { get; set; }
            public string BGM { get; set; }
            public string bgMusic { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
