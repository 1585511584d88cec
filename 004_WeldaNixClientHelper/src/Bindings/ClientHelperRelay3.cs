namespace Bindings
{
    using WeldaNix.ClientHelper;

    /// <summary>
    /// Holds a helper and a transmitter, and none of the shown code reads either of them.
    /// </summary>
    sealed class ClientHelperRelay3
    {
        private IClientHelper clientHelper;
        private Transmitter transmitter;

        public ClientHelperRelay3(IClientHelper clientHelper, Transmitter transmitter)
        {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
        }
    }
}
