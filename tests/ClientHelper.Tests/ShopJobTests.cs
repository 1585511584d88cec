/*
 * Sends twelve item, shop, exchange, first-get and mystery-shop requests with callback numbers 1
 * to 12. It checks each callback for its success result, plus the exchange and first-get ids that
 * the replies echo. A second test sends an Apple purchase through both overloads and expects both
 * to be reported as failed purchases.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using Cost = WeldaNix.ClientClass.Cost;

// Items, shops, purchases.
public class ShopJobTests
{
	[Fact]
	public void ItemAndShopRequestsReachTheirCallbacks()
	{
		using (Session s = new Session())
		{
			ClientHelper h = s.Helper;
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			h.OnSellItem = (cb, r) => got[cb] = new object[] { r };
			h.OnConsumeItem = (cb, r) => got[cb] = new object[] { r };
			h.OnBuyGoods = (cb, r, good, crs) => got[cb] = new object[] { r };
			h.OnQueryGoodsList = (cb, r) => got[cb] = new object[] { r };
			h.OnBuyAndUse = (cb, r, good, crs) => got[cb] = new object[] { r };
			h.OnExchange = (cb, r, exchangeId, nextOpenTime, crs) => got[cb] = new object[] { r, exchangeId };
			h.OnQueryExchangeList = (cb, r) => got[cb] = new object[] { r };
			h.OnFirstGetReward = (cb, r, firstGetId, remainCount, crs) => got[cb] = new object[] { r, firstGetId };
			h.OnQueryFirstGetList = (cb, r) => got[cb] = new object[] { r };
			h.OnMysteryShopQuery = (cb, r) => got[cb] = new object[] { r };
			h.OnMysteryShopChange = (cb, r) => got[cb] = new object[] { r };
			h.OnMysteryShopBuy = (cb, r) => got[cb] = new object[] { r };

			// One list serves both sellItem and exchange.
			List<Cost> costs = new List<Cost> { new Cost { id = 3, count = 2 } };
			Assert.True(h.sellItem(1, costs));
			Assert.True(h.consumeItem(2, 5, 2, 1, "555"));
			// An empty GoodRecord is still enough for the server to send a success reply.
			Assert.True(h.buyGoods(3, new GoodRecord(), 1, 2));
			Assert.True(h.queryGoodsList(4));
			Assert.True(h.buyAndUse(5, 6, 1, 2));
			Assert.True(h.exchange(6, 9, costs, 3));
			Assert.True(h.queryExchangeList(7, 2));
			Assert.True(h.firstGetReward(8, 4));
			Assert.True(h.queryFirstGetList(9));
			// The request methods are named queryMysteryShop, changeMysteryShop and
			// buyMysteryShop, while their callbacks are OnMysteryShopQuery, OnMysteryShopChange
			// and OnMysteryShopBuy.
			Assert.True(h.queryMysteryShop(10, 1));
			Assert.True(h.changeMysteryShop(11, 1));
			Assert.True(h.buyMysteryShop(12, 7, 1));
			s.Pump(() => got.Count == 12);

			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_SELL_ITEM_RES) }, got[1]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_CONSUME_ITEM_RES) }, got[2]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_BUY_GOODS_RES) }, got[3]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_QUERY_GOODS_LIST_RES) }, got[4]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_BUY_AND_USE_RES) }, got[5]);
			// exchange(6, 9, ...) must come back with exchange id 9.
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_EXCHANGE_RES), 9 }, got[6]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_QUERY_EXCHANGE_LIST_RES) }, got[7]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_FIRST_GET_REWARD_RES), 4 }, got[8]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_QUERY_FIRST_GET_LIST_RES) }, got[9]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_MYSTERY_SHOP_QUERY_RES) }, got[10]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_MYSTERY_SHOP_CHANGE_RES) }, got[11]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_GAME_GC_MYSTERY_SHOP_BUY_RES) }, got[12]);
		}
	}

	[Fact]
	public void ApplePurchaseInBothFormsIsReportedUnpaid()
	{
		using (Session s = new Session())
		{
			Dictionary<int, int> got = new Dictionary<int, int>();
			s.Helper.OnApplePurchase = (cb, r) => got[cb] = r;
			// One overload takes receipt bytes and the other takes two numbers, and both must send
			// a request.
			Assert.True(s.Helper.ApplePurchase(1, new byte[] { 1, 2, 3 }));
			Assert.True(s.Helper.ApplePurchase(2, 10, 2));
			s.Pump(() => got.Count == 2);
			// Dictionary equality compares entries, so both callback numbers must map to
			// E_GAME_PURCHASE_FAILED and not to a Session.Ok value.
			Assert.Equal(new Dictionary<int, int> { { 1, Protocols.E_GAME_PURCHASE_FAILED }, { 2, Protocols.E_GAME_PURCHASE_FAILED } }, got);
		}
	}
}
