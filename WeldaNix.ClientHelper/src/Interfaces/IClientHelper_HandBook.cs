/*
 * Declares the handbook query reply, which gives result before callback and then a list of card
 * ids, and its getter.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnQueryHandBook(int result, int callback, List<int> cardIds);

    public partial interface IClientHelper_HandBook
    {
        OnQueryHandBook OnQueryHandBook { get; }
    }
}
