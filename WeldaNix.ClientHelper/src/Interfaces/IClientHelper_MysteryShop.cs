namespace WeldaNix.ClientHelper
{
    public partial interface IClientHelper_MysteryShop
    {
    }
}
