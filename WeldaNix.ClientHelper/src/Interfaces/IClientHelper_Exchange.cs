/*
 * Declares the exchange reply delegates for buying, consigning, taking down, and querying avatars
 * and consignment lists, plus their getters. Each of them puts result before callback, the reverse
 * of the Activity and Email replies.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    /// <summary>
    /// Returns both the cost list and the avatars received.
    /// </summary>
    public delegate void OnBuyConsignment(int result, int callback, List<Cost> costs, List<Avatar> avatars);
    /// <summary>
    /// Returns the consignment GUID and the remaining consignment count.
    /// </summary>
    public delegate void OnConsignment(int result, int callback, string guid, int remainConsignmentCount);
    public delegate void OnDownshelf(int result, int callback, string guid);
    /// <summary>
    /// rev_resourceIds is delivered as a List&lt;int&gt; along with the queried type.
    /// </summary>
    public delegate void OnQueryAvatarList(int result, int callback, int type, List<int> rev_resourceIds);
    /// <summary>
    /// The type argument is passed before the consignment list, as in OnQueryAvatarList.
    /// </summary>
    public delegate void OnQueryConsignmentList(int result, int callback, int type, List<Consignment> consignments);
    public delegate void OnQuerySelfConsignment(int result, int callback, List<Consignment> consignments);

    public partial interface IClientHelper_Exchange
    {
        OnBuyConsignment OnBuyConsignment { get; }
        OnConsignment OnConsignment { get; }
        OnDownshelf OnDownshelf { get; }
        OnQueryAvatarList OnQueryAvatarList { get; }
        OnQueryConsignmentList OnQueryConsignmentList { get; }
        OnQuerySelfConsignment OnQuerySelfConsignment { get; }
    }
}
