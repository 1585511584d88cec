/*
 * Declares the meridian reply delegates and their getters for changing and for saving modifiers.
 * Both return PropertyModifier lists.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// times is the last argument, after the cost sync, and result is typed as Action_Warning.
    /// </summary>
    public delegate void OnChangeMeridian(int callback, Action_Warning result, List<PropertyModifier> modifierList, CostAndRewardAndSync cost, int times);
    /// <summary>
    /// Save returns only the new modifier list with an int result.
    /// </summary>
    public delegate void OnSaveMeridian(int callback, int result, List<PropertyModifier> newModifier);

    public partial interface IClientHelper_Meridian
    {
        OnChangeMeridian OnChangeMeridian { get; }
        OnSaveMeridian OnSaveMeridian { get; }
    }
}
