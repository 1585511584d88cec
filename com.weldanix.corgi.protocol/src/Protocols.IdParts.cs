/*
 * Splits an int id into its high 16 bits and its low 16 bits.
 */
namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// 供类型检查的工具类。
    /// </summary>
    public partial class Protocols
    {
        public static int Type(int id)
        {
            // The bits stay in place rather than being shifted: 0x00030005 gives 0x00030000 here,
            // while IdWithoutType gives 5.
            return (int)((long)id & 0xffff0000);
        }
        public static int IdWithoutType(int id)
        {
            return id & 0x0000ffff;
        }
    }
}
