namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Configures the OBW measurement and fetches its results.
    /// </summary>
    public sealed class RFmxLteMXObw : RFmxLteMXSubObject
    {
        readonly RFmxLteMXObwConfiguration _obwConfiguration;
        readonly RFmxLteMXObwResults _obwResults;

        internal RFmxLteMXObw(RFmxLteMX session) : base(session)
        {
            _obwConfiguration = new RFmxLteMXObwConfiguration(session);
            _obwResults = new RFmxLteMXObwResults(session);
        }

        /// <summary>
        /// Gets the object that configures the OBW measurement.
        /// </summary>
        public RFmxLteMXObwConfiguration Configuration
        {
            get { return _obwConfiguration; }
        }

        /// <summary>
        /// Gets the object that fetches the OBW measurement results.
        /// </summary>
        public RFmxLteMXObwResults Results
        {
            get { return _obwResults; }
        }
    }
}
