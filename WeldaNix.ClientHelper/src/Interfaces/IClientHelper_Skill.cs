/*
 * Declares skill callbacks that identify items by GUID strings. A change reports two avatar and
 * skill pairs taken off and one pair put on, and eating lists the destroyed skill GUIDs along with
 * a LevelAttrib.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnSkillChange(int callback, int result, string avatarOffGUID1, string skillOffGUID1, string avatarOffGUID2, string skillOffGUID2, string avatarOnGUID3, string skillOnGUID3);
    public delegate void OnSkillEat(int callback, int result, string skillGUID, List<string> destroySkillGUIDs, LevelAttrib levelAttrib);

    public partial interface IClientHelper_Skill
    {
        OnSkillChange OnSkillChange { get; }
        OnSkillEat OnSkillEat { get; }
    }
}
