/*
 * Sends the six consignment market requests with callback ids 1 to 6 and stores each reply's
 * arguments under a short string key. The results are compared after Pump has seen all six
 * entries. These callbacks take the result first and the callback id second, the reverse of the
 * order used by the dungeon, arena and equipment callbacks.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using Cost = WeldaNix.ClientClass.Cost;

// The consignment market.
public class ConsignmentJobTests
{
	[Fact]
	public void MarketRequestsReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<string, object[]> got = new Dictionary<string, object[]>();
			List<Cost> paid = null;
			// Keeps the cost list handed to OnBuyConsignment so its first entry can be checked
			// field by field.
			h.OnBuyConsignment = (r, cb, costs, avatars) => { paid = costs; got["buy"] = new object[] { r, cb, avatars.Count }; };
			h.OnConsignment = (r, cb, guid, remain) => got["sell"] = new object[] { r, cb, guid, remain };
			h.OnDownshelf = (r, cb, guid) => got["down"] = new object[] { r, cb, guid };
			h.OnQueryConsignmentList = (r, cb, type, list) => got["list"] = new object[] { r, cb, type, list.Count };
			h.OnQuerySelfConsignment = (r, cb, list) => got["self"] = new object[] { r, cb, list.Count };
			h.OnQueryAvatarList = (r, cb, type, ids) => got["avatars"] = new object[] { r, cb, type, ids.Count };

			// The same list is sent with both BuyConsignment and Consignment.
			List<Cost> costs = new List<Cost> { new Cost { id = 5, count = 200, guid = "g5", bind = true } };
			Assert.True(h.BuyConsignment(1, 42L, costs));
			Assert.True(h.Consignment(2, "eq-1", costs));
			Assert.True(h.Downshelf(3, 42L));
			Assert.True(h.QueryConsignmentList(4, 2, 1, 0, 40L));
			Assert.True(h.QuerySelfConsignment(5));
			Assert.True(h.QueryAvatarList(6, 3));
			s.Pump(() => got.Count == 6);

			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_BUY_CONSIGNMENT_RES), 1, 0 }, got["buy"]);
			// The cost sent with BuyConsignment (id 5, count 200, guid g5, bind true) is expected
			// back intact in the reply's cost list.
			Assert.Equal(new object[] { 5, 200, "g5", true }, new object[] { paid[0].id, paid[0].count, paid[0].guid, paid[0].bind });
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_CONSIGNMENT_RES), 2, "eq-1", 0 }, got["sell"]);
			// Downshelf sends the id 42L, but the guid argument of the reply is expected to be an
			// empty string.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_DOWN_SHELF_RES), 3, "" }, got["down"]);
			// 2 is the type given to QueryConsignmentList(4, 2, ...) and is expected back; 0 is
			// the list count.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_CONSIGNMENT_LIST_RES), 4, 2, 0 }, got["list"]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_SELF_CONSIGNMENT_RES), 5, 0 }, got["self"]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_FUNCTION_FC_QUERY_AVATAR_LIST_RES), 6, 3, 0 }, got["avatars"]);
		}
	}
}
