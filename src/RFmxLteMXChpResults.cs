using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Fetches the CHP measurement results.
    /// </summary>
    public sealed class RFmxLteMXChpResults : RFmxLteMXSubObject
    {
        readonly RFmxLteMXChpComponentCarrierResults _chpComponentCarrierResults;

        internal RFmxLteMXChpResults(RFmxLteMX session) : base(session)
        {
            _chpComponentCarrierResults = new RFmxLteMXChpComponentCarrierResults(session);
        }

        /// <summary>
        /// Gets the object that reads the CHP results of a component carrier.
        /// </summary>
        public RFmxLteMXChpComponentCarrierResults ComponentCarrier
        {
            get { return _chpComponentCarrierResults; }
        }

        /// <summary>
        /// Fetches the spectrum trace of the CHP measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="spectrum">Returns the spectrum trace. The object may be replaced by the fetched one.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ChpFetchSpectrum(selectorString_local, timeout, ref spectrum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the power, integration bandwidth and center frequency of the subblock.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="subblockPower">Returns the power, in dBm, of the subblock.</param>
        /// <param name="integrationBandwidth">Returns the integration bandwidth, in Hz, of the subblock.</param>
        /// <param name="frequency">Returns the center frequency, in Hz, of the subblock.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ChpFetchSubblockMeasurement(selectorString_local, timeout, out subblockPower, out integrationBandwidth, out frequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the total power of all carriers in all subblocks.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="totalAggregatedPower">Returns the total power, in dBm, of all carriers.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ChpFetchTotalAggregatedPower(selectorString_local, timeout, out totalAggregatedPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
