/*
 * Sends every auth-server request ClientHelper offers to the test session's server: account
 * creation, manifest, password reset, binding, activity code, three kinds of login and the area
 * list. Each callback's arguments are recorded by callback id and checked after pumping.
 */
using System.Collections.Generic;
using System.Linq;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientClass;
using WeldaNix.ClientHelper;
using Xunit;
using Area = WeldaNix.ClientClass.Area;
using DeviceInfo = WeldaNix.ClientClass.DeviceInfo;

// The account, via the auth server.
public class AccountJobTests
{
	static string Where(List<Area> areas)
	{
		return string.Join(";", areas.Select(a => a.areaID + "@" + a.serverIP + ":" + a.serverPort));
	}

	[Fact]
	public void AccountRequestsReachTheirCallbacks()
	{
		using (Session s = new Session(connect: false))
		{
			ClientHelper h = s.Helper;
			string host = "127.0.0.1";
			int port = s.Server.Port;
			DeviceInfo device = new DeviceInfo { UDID = "udid-1" };
			// Keyed by callback id, so a repeated answer overwrites its slot and got.Count counts
			// distinct requests answered.
			Dictionary<int, object[]> got = new Dictionary<int, object[]>();
			h.onCreateAccount = (r, cb) => got[cb] = new object[] { r };
			h.OnQueryManifest = (r, cb, appVersion, url, desc, resUrl, config, size, fullSize, timeZone, notice, forced) => got[cb] = new object[] { r };
			h.OnResetPassword = (r, cb) => got[cb] = new object[] { r };
			h.OnBindAccount = (r, cb) => got[cb] = new object[] { r };
			h.OnAuthActivityCode = (r, cb) => got[cb] = new object[] { r };
			h.OnQueryAreaList = (r, cb, areas, lastAreaID) => got[cb] = new object[] { r, Where(areas), lastAreaID };
			// Records only whether token is empty, since its value is not known in advance; the
			// expected false means a token must come back.
			h.OnLogin = (r, accountID, areas, token, lastAreaID, cb, isFirstQuickLogin, isShowActivityInterface, cMsg) =>
				got[cb] = new object[] { r, accountID, Where(areas), string.IsNullOrEmpty(token), lastAreaID, cMsg != null };

			Assert.True(h.createAccount(host, port, "neo@example.com", "pw", "555", device, "", 71, 1));
			Assert.True(h.queryManifest(host, port, 3, 2, 1, device, 72));
			Assert.True(h.resetPassword(host, port, "neo@example.com", "pw", "pw2", 73));
			Assert.True(h.bindAccount(host, port, "neo@example.com", "pw", "555", device, "sso", 74));
			Assert.True(h.authActivityCode(host, port, "neo@example.com", "pw", "555", device, "sso", "CODE", 75));
			Assert.True(h.login(host, port, "neo@example.com", "pw", 2, 1, device, "", "", 0, AccountChannel.LOCAL, 76));
			s.Pump(() => got.Count == 6);
			// The KUNLUN_ACCOUNT login and the quick login each wait on their own id before the
			// next request is sent.
			Assert.True(h.login(host, port, "neo@example.com", "", 2, 1, device, "uid", "sso", 0, AccountChannel.KUNLUN_ACCOUNT, 77));
			s.Pump(() => got.ContainsKey(77));
			Assert.True(h.quickLogin(host, port, 2, 1, device, "sso", "neo@example.com", 78));
			s.Pump(() => got.ContainsKey(78));
			int accountID = (int)got[76][1];
			// A login cut by DisconnectAS never reports; the area list still comes.
			Assert.True(h.login(host, port, "neo@example.com", "pw", 2, 1, device, "", "", 0, AccountChannel.LOCAL, 80));
			Assert.True(h.DisconnectAS());
			Assert.True(h.queryAreaList(host, port, accountID, device, 79));
			s.Pump(() => got.ContainsKey(79));

			string area = "1@127.0.0.1:" + port;
			Assert.Equal(new object[] { Session.Ok(Protocols.P_AUTH_AC_CREATE_ACCOUNT_RES) }, got[71]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_AUTH_AC_QUERY_MANIFEST_RES) }, got[72]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_AUTH_AC_RESET_PASSWORD_RES) }, got[73]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_AUTH_AC_BIND_ACCOUNT_RES) }, got[74]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_AUTH_AC_AUTH_ACTIVITY_CODE_RES) }, got[75]);
			Assert.NotEqual(0, accountID);
			// All three logins expect the accountID from login 76. The id must therefore not
			// change with password, channel or kind of login.
			Assert.Equal(new object[] { Protocols.E_AUTH_LOGIN_SUCCESS, accountID, area, false, 1, true }, got[76]);
			Assert.Equal(new object[] { Protocols.E_AUTH_LOGIN_SUCCESS, accountID, area, false, 1, true }, got[77]);
			Assert.Equal(new object[] { Protocols.E_AUTH_QUICK_LOGIN_SUCCESS, accountID, area, false, 1, true }, got[78]);
			Assert.Equal(new object[] { Session.Ok(Protocols.P_AUTH_AC_QUERY_AREALIST_RES), area, 1 }, got[79]);
			// Checked only after the pump for 79, so the cut login had that whole wait to report.
			Assert.False(got.ContainsKey(80));
		}
	}
}
