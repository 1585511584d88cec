/*
 * Copies the modifier list of a protocol WorldBoss_PropertyModifierSet into a client-side list.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientClass
{
	public class WorldBoss_PropertyModifierSet
	{
		public List<WorldBoss_PropertyModifier> modifiers = new List<WorldBoss_PropertyModifier>();

		public WorldBoss_PropertyModifierSet FromProtobuf(com.weldanix.corgi.protocol.WorldBoss_PropertyModifierSet proto)
		{
			if (proto == null)
			{
				return this;
			}
			// new List<T>(...) creates a separate list, so adding or removing entries here does
			// not touch the message's list. The elements themselves are the message's
			// WorldBoss_PropertyModifier values, not converted.
			modifiers = new List<WorldBoss_PropertyModifier>(proto.modifiers);
			return this;
		}
	}
}
