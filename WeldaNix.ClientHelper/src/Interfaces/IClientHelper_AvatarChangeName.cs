/*
 * Declares the reply delegates, and their getters, for changing an avatar's name and for
 * recovering it.
 */
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnAvatarChangeName(int callback, int result, AvatarIdName avatarIdName);
    /// <summary>
    /// The recover reply types result as Action_Warning, while the change-name reply uses int.
    /// </summary>
    public delegate void OnAvatarRecoverName(int callback, Action_Warning result);

    public partial interface IClientHelper_AvatarChangeName
    {
        OnAvatarChangeName OnAvatarChangeName { get; }
        OnAvatarRecoverName OnAvatarRecoverName { get; }
    }
}
