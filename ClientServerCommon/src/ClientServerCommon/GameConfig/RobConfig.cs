/*
 * Data record of integer limits, a Cost, a string expression, a pair of level bounds and a float
 * factor, with protobuf-net extension storage.
 */
using ProtoBuf;

namespace ClientServerCommon
{
    public partial class GameConfig
    {
        public class RobConfig : IExtensible
        {
            public int robberMaxNum { get; set; }
            public int robberShowNum { get; set; }
            public int robShowNum { get; set; }
            /// <summary>
            /// Settable reference with no initializer, so it stays null until assigned; readers
            /// should check it.
            /// </summary>
            public Cost cost { get; set; }
            /// <summary>
            /// Stored as text only; nothing in this class parses or evaluates it.
            /// </summary>
            public string randRateExpression { get; set; }
            public int dLevelLower { get; set; }
            public int dLevelUpper { get; set; }
            public float combatLoserGiveFactor_Experience { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
