using System;

namespace WeldaNix
{
	public static class MessageStatistic
	{
		// While set, requests carry curTimeMS() as their callback.
		public static bool isOpen;

		public static int curTimeMS()
		{
			return Environment.TickCount;
		}
	}
}
