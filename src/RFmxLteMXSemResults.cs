using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Fetches the SEM measurement results.
    /// </summary>
    public sealed class RFmxLteMXSemResults : RFmxLteMXSubObject
    {
        internal RFmxLteMXSemResults(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// Fetches the carrier integrated powers.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="absoluteIntegratedPower">Returns the absolute integrated power, in dBm.</param>
        /// <param name="relativeIntegratedPower">Returns the integrated power, in dB, relative to the carrier power.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchMeasurement(string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchMeasurement(selectorString_local, timeout, out absoluteIntegratedPower, out relativeIntegratedPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the integrated powers of each carrier.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="absoluteIntegratedPower">Returns an array of the absolute integrated power, in dBm.</param>
        /// <param name="relativeIntegratedPower">Returns an array of the integrated power, in dB, relative to the carrier power.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchMeasurementArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchMeasurementArray(selectorString_local, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches whether the measurement passed or failed the mask.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="measurementStatus">Returns whether the measurement passed or failed the mask.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchMeasurementStatus(string selectorString, double timeout, out RFmxLteMXSemMeasurementStatus measurementStatus)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchMeasurementStatus(selectorString_local, timeout, out measurementStatus);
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
                return Session.Impl.SemFetchSubblockMeasurement(selectorString_local, timeout, out subblockPower, out integrationBandwidth, out frequency);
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
                return Session.Impl.SemFetchTotalAggregatedPower(selectorString_local, timeout, out totalAggregatedPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the lower offset margin from the limit mask.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="measurementStatus">Returns whether the measurement passed or failed the mask.</param>
        /// <param name="margin">Returns the margin, in dB, from the limit mask.</param>
        /// <param name="marginFrequency">Returns the frequency, in Hz, at which the margin occurs.</param>
        /// <param name="marginAbsolutePower">Returns the absolute power, in dBm, at the margin frequency.</param>
        /// <param name="marginRelativePower">Returns the relative power, in dB, at the margin frequency.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchLowerOffsetMargin(string selectorString, double timeout, out RFmxLteMXSemLowerOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchLowerOffsetMargin(selectorString_local, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the lower offset margin from the limit mask, for each offset.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="measurementStatus">Returns, per element, whether the measurement passed or failed the mask.</param>
        /// <param name="margin">Returns an array of the margin, in dB, from the limit mask.</param>
        /// <param name="marginFrequency">Returns an array of the frequency, in Hz, at which the margin occurs.</param>
        /// <param name="marginAbsolutePower">Returns an array of the absolute power, in dBm, at the margin frequency.</param>
        /// <param name="marginRelativePower">Returns an array of the relative power, in dB, at the margin frequency.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchLowerOffsetMarginArray(string selectorString, double timeout, ref RFmxLteMXSemLowerOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchLowerOffsetMarginArray(selectorString_local, timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the lower offset powers.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="absoluteIntegratedPower">Returns the absolute integrated power, in dBm.</param>
        /// <param name="relativeIntegratedPower">Returns the integrated power, in dB, relative to the carrier power.</param>
        /// <param name="absolutePeakPower">Returns the absolute peak power, in dBm.</param>
        /// <param name="peakFrequency">Returns the frequency, in Hz, of the peak power.</param>
        /// <param name="relativePeakPower">Returns the peak power, in dB, relative to the carrier power.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchLowerOffsetPower(string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchLowerOffsetPower(selectorString_local, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the lower offset powers, for each offset.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="absoluteIntegratedPower">Returns an array of the absolute integrated power, in dBm.</param>
        /// <param name="relativeIntegratedPower">Returns an array of the integrated power, in dB, relative to the carrier power.</param>
        /// <param name="absolutePeakPower">Returns an array of the absolute peak power, in dBm.</param>
        /// <param name="peakFrequency">Returns an array of the frequency, in Hz, of the peak power.</param>
        /// <param name="relativePeakPower">Returns an array of the peak power, in dB, relative to the carrier power.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchLowerOffsetPowerArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchLowerOffsetPowerArray(selectorString_local, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the upper offset margin from the limit mask.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="measurementStatus">Returns whether the measurement passed or failed the mask.</param>
        /// <param name="margin">Returns the margin, in dB, from the limit mask.</param>
        /// <param name="marginFrequency">Returns the frequency, in Hz, at which the margin occurs.</param>
        /// <param name="marginAbsolutePower">Returns the absolute power, in dBm, at the margin frequency.</param>
        /// <param name="marginRelativePower">Returns the relative power, in dB, at the margin frequency.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchUpperOffsetMargin(string selectorString, double timeout, out RFmxLteMXSemUpperOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchUpperOffsetMargin(selectorString_local, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the upper offset margin from the limit mask, for each offset.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="measurementStatus">Returns, per element, whether the measurement passed or failed the mask.</param>
        /// <param name="margin">Returns an array of the margin, in dB, from the limit mask.</param>
        /// <param name="marginFrequency">Returns an array of the frequency, in Hz, at which the margin occurs.</param>
        /// <param name="marginAbsolutePower">Returns an array of the absolute power, in dBm, at the margin frequency.</param>
        /// <param name="marginRelativePower">Returns an array of the relative power, in dB, at the margin frequency.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchUpperOffsetMarginArray(string selectorString, double timeout, ref RFmxLteMXSemUpperOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchUpperOffsetMarginArray(selectorString_local, timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the upper offset powers.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="absoluteIntegratedPower">Returns the absolute integrated power, in dBm.</param>
        /// <param name="relativeIntegratedPower">Returns the integrated power, in dB, relative to the carrier power.</param>
        /// <param name="absolutePeakPower">Returns the absolute peak power, in dBm.</param>
        /// <param name="peakFrequency">Returns the frequency, in Hz, of the peak power.</param>
        /// <param name="relativePeakPower">Returns the peak power, in dB, relative to the carrier power.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchUpperOffsetPower(string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchUpperOffsetPower(selectorString_local, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the upper offset powers, for each offset.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="absoluteIntegratedPower">Returns an array of the absolute integrated power, in dBm.</param>
        /// <param name="relativeIntegratedPower">Returns an array of the integrated power, in dB, relative to the carrier power.</param>
        /// <param name="absolutePeakPower">Returns an array of the absolute peak power, in dBm.</param>
        /// <param name="peakFrequency">Returns an array of the frequency, in Hz, of the peak power.</param>
        /// <param name="relativePeakPower">Returns an array of the peak power, in dB, relative to the carrier power.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchUpperOffsetPowerArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchUpperOffsetPowerArray(selectorString_local, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Fetches the spectrum trace and the composite mask of the SEM measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results; -1 waits indefinitely.</param>
        /// <param name="spectrum">Returns the spectrum trace. The object may be replaced by the fetched one.</param>
        /// <param name="compositeMask">Returns the composite mask trace. The object may be replaced by the fetched one.</param>
        /// <returns>The status code of the operation.</returns>
        public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum, ref Spectrum<float> compositeMask)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.SemFetchSpectrum(selectorString_local, timeout, ref spectrum, ref compositeMask);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
