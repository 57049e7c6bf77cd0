namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>This class contains the methods and properties for performing the mod acc measurement.</summary>
    public sealed class RFmxLteMXModAcc : RFmxLteMXSubObject
    {
        /// <summary>
        /// Both children are created once and never reassigned.
        /// </summary>
        private RFmxLteMXModAccConfiguration _modAccConfiguration;
        private RFmxLteMXModAccResults _modAccResults;

        internal RFmxLteMXModAcc(RFmxLteMX session) : base(session)
        {
            // Configuration and results share the parent's session, and so its lock and signal
            // name.
            _modAccConfiguration = new RFmxLteMXModAccConfiguration(session);
            _modAccResults = new RFmxLteMXModAccResults(session);
        }

        /// <summary>Configures the properties used in the modulation accuracy measurement.</summary>
        public RFmxLteMXModAccConfiguration Configuration
        {
            // Always the instance made at construction.
            get { return _modAccConfiguration; }
        }

        /// <summary>Fetches the fetch methods and measurement methods used to retrieve the measured results.</summary>
        public RFmxLteMXModAccResults Results
        {
            // Always the instance made at construction.
            get { return _modAccResults; }
        }
    }
}
