using NationalInstruments;
using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the Pvt sub object.
    /// </summary>
    /// <remarks>
    /// - This subobject allows you to access the members to read Pvt Results.
    /// </remarks>
    public sealed class RFmxLteMXPvtResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// This object only reads results; it shares the session lock and signal name with the
        /// configuration object.
        /// </summary>
        internal RFmxLteMXPvtResults(RFmxLteMX session) : base(session)
        {
        }
    
        /// <summary>
        /// Gets the pvt measurement status.
        /// </summary>
        public int GetMeasurementStatus(string selectorString, out RFmxLteMXPvtMeasurementStatus value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // An unknown status code is cast without checking, so callers should be ready for
                // values that match no named member.
                status = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtResultsMeasurementStatus, selectorString_local, out valueRaw);
                value = (RFmxLteMXPvtMeasurementStatus)valueRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets the mean of power in dBm of the input signal over the off power exclusion period before
        /// the burst.
        /// </summary>
        public int GetMeanAbsoluteOffPowerBefore(string selectorString, out double value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtResultsMeanAbsoluteOffPowerBefore, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets the mean of power in dBm of the input signal over the off power exclusion period after the
        /// burst.
        /// </summary>
        public int GetMeanAbsoluteOffPowerAfter(string selectorString, out double value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtResultsMeanAbsoluteOffPowerAfter, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets the mean of power in dBm of the input signal over the on power so excluded the exclusion
        /// before and exclusion after power.
        /// </summary>
        public int GetMeanAbsoluteOnPower(string selectorString, out double value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtResultsMeanAbsoluteOnPower, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets the width in seconds of the measurement interval over which
        /// the mean absolute on power is measured.
        /// </summary>
        public int GetBurstWidth(string selectorString, out double value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtResultsBurstWidth, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Returns the pvt measurement result for multi measurement.
        /// </summary>
        public int FetchMeasurementArray(string selectorString, double timeout, ref RFmxLteMXPvtMeasurementStatus[] measurementStatus, ref double[] meanAbsoluteOffPowerBefore, ref double[] meanAbsoluteOffPowerAfter, ref double[] meanAbsoluteOnPower, ref double[] burstWidth)
        {
            // The arrays are passed by ref, so the call may replace them with new arrays sized to
            // the results; callers must use the returned references.
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The five arrays are parallel, with one entry per measurement result at the same
                // index in each.
                status = Session.Impl.PvtFetchMeasurementArray(selectorString_local, timeout, ref measurementStatus, ref meanAbsoluteOffPowerBefore, ref meanAbsoluteOffPowerAfter, ref meanAbsoluteOnPower, ref burstWidth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Returns the pvt signal power trace.
        /// </summary>
        /// <returns>
        /// Returns the status code of the operation.
        /// </returns>
        public int FetchSignalPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> signalPower, ref AnalogWaveform<float> absoluteLimit)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both waveforms are passed by ref and may be replaced; the limit trace is
                // returned together with the measured power.
                status = Session.Impl.PvtFetchSignalPowerTrace(selectorString_local, timeout, ref signalPower, ref absoluteLimit);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Returns the pvt measurement result for single measurement.
        /// </summary>
        public int FetchMeasurement(string selectorString, double timeout, out RFmxLteMXPvtMeasurementStatus measurementStatus, out double meanAbsoluteOffPowerBefore, out double meanAbsoluteOffPowerAfter, out double meanAbsoluteOnPower, out double burstWidth)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Every out parameter is assigned only by this call; if it throws, the exception
                // propagates after the lock is released.
                status = Session.Impl.PvtFetchMeasurement(selectorString_local, timeout, out measurementStatus, out meanAbsoluteOffPowerBefore, out meanAbsoluteOffPowerAfter, out meanAbsoluteOnPower, out burstWidth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    }
}
