/*
 * Holds dialogue sets plus four root ints for tutorial and portrait settings. Each DialogueSet
 * groups a list of Dialogues lines under an id and a combat flag. Each line carries an avatar id
 * together with NPC stage, team, index and id fields, and keeps its animations and text as
 * strings. All lists are get-only and start empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class DialogueConfig : IExtensible
    {
        public List<DialogueSet> dialogueSets { get; } = new List<DialogueSet>();
        public int tutorialBeforeCombat { get; set; }
        public int tutorialAfterCombat { get; set; }
        public int playerPortraitIcon { get; set; }
        public int playerAssistantPortraitIcon { get; set; }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Despite its plural name, Dialogues is the per-line type. A set keeps its lines in the
        /// order they were added.
        /// </summary>
        public class DialogueSet : IExtensible
        {
            public int dialogueSetId { get; set; }
            public List<Dialogues> dialogues { get; } = new List<Dialogues>();
            public bool combatDialogue { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Its ints default to 0 and its strings to null, so an unset avatarId or npcId reads as 0
        /// rather than as absent.
        /// </summary>
        public class Dialogues : IExtensible
        {
            public int dialogueId { get; set; }
            public int positionType { get; set; }
            public int portraitType { get; set; }
            public int portraitDisplayType { get; set; }
            public int avatarId { get; set; }
            public string portraitAnimation { get; set; }
            public string portraitName { get; set; }
            public int npcStageIndex { get; set; }
            public int npcTeamIndex { get; set; }
            public int npcIndex { get; set; }
            public int npcId { get; set; }
            public string avatarAnimation { get; set; }
            public string dialogueValue { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
