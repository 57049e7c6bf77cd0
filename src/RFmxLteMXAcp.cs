namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Configures the ACP measurement and fetches its results.
    /// </summary>
    public sealed class RFmxLteMXAcp : RFmxLteMXSubObject
    {
        readonly RFmxLteMXAcpConfiguration _acpConfiguration;
        readonly RFmxLteMXAcpResults _acpResults;

        internal RFmxLteMXAcp(RFmxLteMX session) : base(session)
        {
            _acpConfiguration = new RFmxLteMXAcpConfiguration(session);
            _acpResults = new RFmxLteMXAcpResults(session);
        }

        /// <summary>
        /// Gets the object that configures the ACP measurement.
        /// </summary>
        public RFmxLteMXAcpConfiguration Configuration
        {
            get { return _acpConfiguration; }
        }

        /// <summary>
        /// Gets the object that fetches the ACP measurement results.
        /// </summary>
        public RFmxLteMXAcpResults Results
        {
            get { return _acpResults; }
        }
    }
}
