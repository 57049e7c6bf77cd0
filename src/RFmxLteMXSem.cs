namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Configures the SEM measurement and fetches its results.
    /// </summary>
    public sealed class RFmxLteMXSem : RFmxLteMXSubObject
    {
        readonly RFmxLteMXSemConfiguration _semConfiguration;
        readonly RFmxLteMXSemResults _semResults;

        internal RFmxLteMXSem(RFmxLteMX session) : base(session)
        {
            _semConfiguration = new RFmxLteMXSemConfiguration(session);
            _semResults = new RFmxLteMXSemResults(session);
        }

        /// <summary>
        /// Gets the object that configures the SEM measurement.
        /// </summary>
        public RFmxLteMXSemConfiguration Configuration
        {
            get { return _semConfiguration; }
        }

        /// <summary>
        /// Gets the object that fetches the SEM measurement results.
        /// </summary>
        public RFmxLteMXSemResults Results
        {
            get { return _semResults; }
        }
    }
}
