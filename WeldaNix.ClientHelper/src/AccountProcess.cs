/*
 * Declares AccountChannel, which numbers account sources from LOCAL = 0 up to 21, and
 * HandlerAction, the result type of every protocol handler method in these files.
 */
namespace WeldaNix.ClientHelper
{
    public enum AccountChannel
    {
        LOCAL = 0,

        KUNLUN_ACCOUNT = 1,
		//混服账号
		KUNLUN91_ACCOUNT = 2,//91 kunlun
		KUNLUNPP_ACCOUNT = 3,//PP kunlun
		KUNLUNTONGBU_ACCOUNT = 4,//iTunes kunlun
        AREA91_ACCOUNT = 5,
        QIHOO360_ACCOUNT = 6,
        DOWNJOY_ACCOUNT = 7,
        DUOKU_ACCOUNT = 8,
        UC_ACCOUNT = 9,
        XIAOMI_ACCOUNT = 10,
        WANDOUJIA_ACCOUNT = 11,
		OPPO_ACCOUNT = 12,
        XXWAN_ACCOUNT = 13,  //XXWan 移动游戏平台
        JINSAN_ACCOUNT = 14, //金山（Android360）
		KUAIBO_ACCOUNT = 15, //快播
		ANZHI_ACCOUNT = 16, //安智
		KUNLUN_TW_ANDROID_ACCOUNT = 17, //台湾游豆
		KUNLUN_KUAIYONG_ACCOUNT = 18,//快用
        XXWAN_M_ACCOUNT = 19, //XXWAN手机游戏
		KUNLUN_TW_IOS_ACCOUNT = 20,
		Lemon_TH_ACCOUNT = 21,
    }
}
namespace WeldaNix
{
	/// <summary>
	/// Each handler shown returns TERMINAL, and SendUpstream neither reads the returned value nor
	/// walks past the first node of a chain.
	/// </summary>
	public enum HandlerAction
	{
		TERMINAL = 0,//进行协议处理，到下一次不处理后退出
		CONTINUE =1,//进行协议处理，处理之后继续处理
	}
}
