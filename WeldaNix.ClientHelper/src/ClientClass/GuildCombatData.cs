/*
 * Copies nine guild combat timestamps and counters from the protocol message field by field, with
 * no checks or arithmetic. GuildInfo fills its guildCombatData through this method. The long time
 * values are kept as sent. A null message returns this unchanged, so a fresh object reads zero
 * everywhere.
 */
namespace WeldaNix.ClientClass
{
	public class GuildCombatData
	{
		public long invinceTimeEnd;
		public long currentInvinceTimeEnd;
		public int combatCount;
		public long lastCombatCountResetTime;
		public long combatEndTime;
		public long yesterdayInvinceTimeEnd;
		public long todayInvinceTimeEnd;
		public long tomorrowInvinceTimeEnd;
		public long combatStartTime;

		public GuildCombatData FromProtoBuf(com.weldanix.corgi.protocol.GuildCombatData proto)
		{
			if (proto == null)
			{
				return this;
			}
			invinceTimeEnd = proto.invinceTimeEnd;
			currentInvinceTimeEnd = proto.currentInvinceTimeEnd;
			combatCount = proto.combatCount;
			lastCombatCountResetTime = proto.lastCombatCountResetTime;
			combatEndTime = proto.combatEndTime;
			yesterdayInvinceTimeEnd = proto.yesterdayInvinceTimeEnd;
			todayInvinceTimeEnd = proto.todayInvinceTimeEnd;
			tomorrowInvinceTimeEnd = proto.tomorrowInvinceTimeEnd;
			combatStartTime = proto.combatStartTime;
			return this;
		}
	}
}
