/*
 * Declares callbacks for player lookups: an avatar query yields one PlayerRecord and a name query
 * yields a list. Both take result before callback.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnQueryPlayerAvatar(int result, int callback, PlayerRecord playerRecord);
    public delegate void OnQueryPlayerName(int result, int callback, List<PlayerRecord> playerRecords);

    public partial interface IClientHelper_Query
    {
        OnQueryPlayerAvatar OnQueryPlayerAvatar { get; }
        OnQueryPlayerName OnQueryPlayerName { get; }
    }
}
