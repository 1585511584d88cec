namespace Bindings
{
    using WeldaNix.ClientHelper;

    /// <summary>
    /// Holds a helper and a transmitter, and none of the shown code reads either of them.
    /// </summary>
    sealed class ClientHelperBinding2
    {
        private IClientHelper clientHelper;
        private Transmitter transmitter;

        public ClientHelperBinding2(IClientHelper clientHelper, Transmitter transmitter)
        {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
        }
    }
}
