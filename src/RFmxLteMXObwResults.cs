using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Fetches the OBW measurement results.
    /// </summary>
    public sealed class RFmxLteMXObwResults : RFmxLteMXSubObject
    {
        internal RFmxLteMXObwResults(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// Fetches the occupied bandwidth, the total power and the band edges of the occupied bandwidth.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="occupiedBandwidth">Returns the occupied bandwidth, in Hz.</param>
        /// <param name="absolutePower">Returns the total power, in dBm, measured in the span.</param>
        /// <param name="startFrequency">Returns the start frequency, in Hz, of the occupied bandwidth.</param>
        /// <param name="stopFrequency">Returns the stop frequency, in Hz, of the occupied bandwidth.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchMeasurement(string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ObwFetchMeasurement(selectorString_local, timeout, out occupiedBandwidth, out absolutePower, out startFrequency, out stopFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the spectrum trace of the OBW measurement.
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
                return Session.Impl.ObwFetchSpectrum(selectorString_local, timeout, ref spectrum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
