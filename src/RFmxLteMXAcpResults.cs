using NationalInstruments.RFmx.LteMX.Internal;
using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// This class enables you to read various properties and fetch ACP measurement results.
    /// </summary>
    public sealed class RFmxLteMXAcpResults : RFmxLteMXSubObject
    {
#region CLASS DATA MEMBERS

        /// <summary>
        /// Created once per results object and handed out by ComponentCarrier, so every caller
        /// shares the same instance and the same session.
        /// </summary>
        RFmxLteMXAcpComponentCarrierResults _acpComponentCarrierResults;

#endregion

#region COMMON CLASS FUNCTIONS

        internal RFmxLteMXAcpResults(RFmxLteMX session) : base (session)
        {
            // The child is bound to the same session as this object, so its reads go through the
            // same session lock and signal configuration.
            _acpComponentCarrierResults = new RFmxLteMXAcpComponentCarrierResults(session);
        }
      
#endregion

#region PROPERTIES

/// <summary>
/// Gets an object that can be used to fetch the component carrier results of the ACP measurement.
/// </summary>
        public RFmxLteMXAcpComponentCarrierResults ComponentCarrier
        {
            // Returns the instance built in the constructor on every call; no new object is
            // created per access.
            get { return _acpComponentCarrierResults; }
        }
  #endregion     

#region INSTANCE FUNCTIONS

/// <summary>
/// Gets the carrier aggregated power of the carriers, including contiguous and multiple carriers.
/// Use "subblock<*>/carrier<*>" as the selector string to read this result.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="value">
/// Specifies the carrier aggregated power.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int GetTotalAggregatedPower(string selectorString, out double value)
        {
            try
            {
                // Reads take the shared side of the session lock, so several result reads can run
                // at once while anything holding the write side is kept out.
                this.Session.SessionFunctionLock.EnterReadLock();
                // The caller's selector is validated and combined with the session's signal
                // configuration name before the property read, so the read targets this signal's
                // results.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // The status code from the property read is passed back to the caller unchanged;
                // the value is copied out whether or not the status reports an error.
                var status = this.Session.Properties.GetDouble (RFmxLteMXPropertyId.AcpResultsTotalAggregatedPower, updatedSelectorString,out value);
                return status;
            }
            finally
            {
                // Released in finally so the read lock is dropped even when validation or the
                // property read throws; a held lock would block later writers on this session.
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Gets the carrier center frequency relative to the RF center frequency.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="value">
/// Specifies the carrier center frequency relative to the RF center frequency.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int GetSubblockCenterFrequency(string selectorString, out double value)
        {
            try
            {
                // Same shared read lock as the other result getters on this session.
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                var status = this.Session.Properties.GetDouble (RFmxLteMXPropertyId.AcpResultsSubblockCenterFrequency, updatedSelectorString,out value);
                return status;
            }
            finally
            {
                // Must stay in finally so an exception cannot leave the read lock held.
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Gets the value of the integration bandwidth of the carrier. The carrier integration bandwidth is the integration bandwidth of either the aggregated carrier or individual carriers.
/// Use "subblock<*>/carrier<*>" as the selector string to read this result.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="value">
/// Specifies the carrier integration bandwidth.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int GetSubblockIntegrationBandwidth(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // Reads the subblock integration bandwidth property for the resolved selector; the
                // status is returned as is.
                var status = this.Session.Properties.GetDouble (RFmxLteMXPropertyId.AcpResultsSubblockIntegrationBandwidth, updatedSelectorString,out value);
                return status;
            }
            finally
            {
                // Released in finally so the lock is freed on every exit path.
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Gets the value of the carrier power. Carrier power is the aggregated power of contiguous component carriers in a subblock.
/// Use "subblock<*>/carrier<*>" as the selector string to read this result.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="value">
/// Specifies the value of the carrier power in dBm.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int GetSubblockPower(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // The value is in dBm, as the summary states; no unit conversion happens here.
                var status = this.Session.Properties.GetDouble (RFmxLteMXPropertyId.AcpResultsSubblockPower, updatedSelectorString,out value);
                return status;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Gets the integrated power in dBm in the lower offset channel.
/// Use "subblock<*>/carrier<*>/offset<*>" as the selector string to read this result.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="value">
/// Specifies the integrated power in dBm in the lower offset channel.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int GetLowerOffsetAbsolutePower(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // Absolute lower-offset power in dBm; the matching relative value in dBc is a
                // separate property.
                var status = this.Session.Properties.GetDouble (RFmxLteMXPropertyId.AcpResultsLowerOffsetAbsolutePower, updatedSelectorString,out value);
                return status;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Gets the integrated power in dBc in the lower offset channel.
/// Use "subblock<*>/carrier<*>/offset<*>" as the selector string to read this result.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="value">
/// Specifies the integrated power in dBc in the lower offset channel.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int GetLowerOffsetRelativePower(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // Relative lower-offset power in dBc, read separately from the absolute value.
                var status = this.Session.Properties.GetDouble (RFmxLteMXPropertyId.AcpResultsLowerOffsetRelativePower, updatedSelectorString,out value);
                return status;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Gets the integrated power in dBm in the upper offset channel.
/// Use "subblock<*>/carrier<*>/offset<*>" as the selector string to read this result.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="value">
/// Specifies the integrated power in dBm in the upper offset channel.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int GetUpperOffsetAbsolutePower(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // Absolute upper-offset power in dBm.
                var status = this.Session.Properties.GetDouble (RFmxLteMXPropertyId.AcpResultsUpperOffsetAbsolutePower, updatedSelectorString,out value);
                return status;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Gets the integrated power in dBc in the upper offset channel.
/// Use "subblock<*>/carrier<*>/offset<*>" as the selector string to read this result.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="value">
/// Specifies the integrated power in dBc in the upper offset channel.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int GetUpperOffsetRelativePower(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // Relative upper-offset power in dBc.
                var status = this.Session.Properties.GetDouble (RFmxLteMXPropertyId.AcpResultsUpperOffsetRelativePower, updatedSelectorString,out value);
                return status;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Returns the trace of absolute powers of carrier, lower offset, and upper offset channels. You must set the units to dBm for this trace.
/// Use "subblock<*>" as the selector string to configure or read this trace.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="timeout">
/// Specifies the timeout, in seconds, for fetching measurement results. Specify a time in seconds to wait for measurement results to become available. The default value is 10.0 seconds. Specify -1 to wait indefinitely.
/// </param>
/// <param name="traceIndex">
/// Specifies the trace number of the trace.
/// </param>
/// <param name="absolutePowersTrace">
/// Specifies an object to which the absolute powers trace is written. Spectrum is a structure that contains the spectrum and properties that describe it.
/// Element Name
/// Description
/// Spectrum
/// Returns the absolute powers trace. You must set the units to dBm for this trace.
/// TraceType
/// Returns the type of the trace. The absolute power in channel trace type is a value of the RFmxLteMXAcpTraceType enumeration.
/// TraceName
/// Returns a string that contains the per-carrier measurement name.
/// StartTime
/// Returns the time of the first absolute power in the array, relative to the start of the capture waveform.
/// deltaTime
/// Returns the time interval between aggregated carrier measurements.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int FetchAbsolutePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> absolutePowersTrace)
        {
            try
            {
                // Fetches hold the same shared read lock as property reads, for the whole call,
                // including any wait up to the timeout.
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // The trace is passed by ref so the implementation can fill or replace the
                // caller's Spectrum object.
                return  this.Session.Impl.AcpFetchAbsolutePowersTrace (updatedSelectorString,timeout,traceIndex,ref absolutePowersTrace);
            }
            finally
            {
                // Released in finally so a failed or timed-out fetch still frees the lock.
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Fetches the offset channel measurements.
/// Use "subblock<*>/carrier<*>/offset<*>" as the selector string for the relative and offset powers of multicarrier based on the selected offset.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="timeout">
/// Specifies the timeout, in seconds, for fetching measurement results. Specify a time in seconds to wait for measurement results to become available. The default value is 10.0 seconds. Specify -1 to wait indefinitely.
/// </param>
/// <param name="lowerRelativePower">
/// Specifies an array to which the lower offset relative power is written.
/// </param>
/// <param name="upperRelativePower">
/// Specifies an array to which the upper offset relative power is written.
/// </param>
/// <param name="lowerAbsolutePower">
/// Specifies an array to which the lower offset absolute power is written.
/// </param>
/// <param name="upperAbsolutePower">
/// Specifies an array to which the upper offset absolute power is written.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int FetchOffsetMeasurementArray(string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower)
        {
            try
            {
                // The read lock stays held while all four arrays are fetched, so no writer on this
                // session can run between them.
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // The arrays are passed by ref, so the implementation may hand back different
                // array instances than the caller passed in.
                return  this.Session.Impl.AcpFetchOffsetMeasurementArray (updatedSelectorString,timeout,ref lowerRelativePower,ref upperRelativePower,ref lowerAbsolutePower,ref upperAbsolutePower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Returns the trace of relative powers of carrier, lower offset, and upper offset channels.
/// Use "subblock<*>" as the selector string to configure or read this trace.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="timeout">
/// Specifies the timeout, in seconds, for fetching measurement results. Specify a time in seconds to wait for measurement results to become available. The default value is 10.0 seconds. Specify -1 to wait indefinitely.
/// </param>
/// <param name="traceIndex">
/// Specifies the trace number of the trace.
/// </param>
/// <param name="relativePowersTrace">
/// Specifies an object to which the relative spectrum is written. Spectrum is a structure that contains the spectrum and properties that describe it.
/// Element Name
/// Description
/// Spectrum
/// Returns the relative powers trace. You must set the units to Relative for this trace.
/// TraceType
/// Returns the type of the trace. The relative power in channel trace type is a value of the RFmxLteMXAcpTraceType enumeration.
/// TraceName
/// Returns a string that contains the per-carrier measurement name.
/// StartTime
/// Returns the time of the first relative power in the array, relative to the start of the capture waveform.
/// deltaTime
/// Returns the time interval between aggregated carrier measurements.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int FetchRelativePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> relativePowersTrace)
        {
            try
            {
                // Same shared read lock for the relative trace fetch.
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // The status is returned directly; a non-zero status is not turned into an
                // exception here.
                return  this.Session.Impl.AcpFetchRelativePowersTrace (updatedSelectorString,timeout,traceIndex,ref relativePowersTrace);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Fetches the spectrum measurements.
/// Use "subblock<*>/carrier<*>/offset<*>" as the selector string to read this result.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="timeout">
/// Specifies the timeout, in seconds, for fetching measurement results. Specify a time in seconds to wait for measurement results to become available. The default value is 10.0 seconds. Specify -1 to wait indefinitely.
/// </param>
/// <param name="spectrum">
/// Specifies an array to which the spectrum is written.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            try
            {
                // Held across the whole spectrum fetch, including any wait up to the timeout.
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // The spectrum is passed by ref so the implementation may replace the caller's
                // object.
                return  this.Session.Impl.AcpFetchSpectrum (updatedSelectorString,timeout,ref spectrum);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Fetches the offset channel measurements.
/// Use "subblock<*>/carrier<*>/offset<*>" as the selector string for the relative and offset powers of multicarrier based on the selected offset.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="timeout">
/// Specifies the timeout, in seconds, for fetching measurement results. Specify a time in seconds to wait for measurement results to become available. The default value is 10.0 seconds. Specify -1 to wait indefinitely.
/// </param>
/// <param name="lowerRelativePower">
/// Returns the lower offset relative power in dBc.
/// </param>
/// <param name="upperRelativePower">
/// Returns the upper offset relative power in dBc.
/// </param>
/// <param name="lowerAbsolutePower">
/// Returns the lower offset absolute power in dBm.
/// </param>
/// <param name="upperAbsolutePower">
/// Returns the upper offset absolute power in dBm.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int FetchOffsetMeasurement(string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
        {
            try
            {
                // Shared read lock for the single-offset fetch.
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // All four out values come from one fetch call, so they belong to the same
                // measurement result.
                return  this.Session.Impl.AcpFetchOffsetMeasurement (updatedSelectorString,timeout,out lowerRelativePower,out upperRelativePower,out lowerAbsolutePower,out upperAbsolutePower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Fetches the carrier measurements.
/// Use "subblock<*>/carrier<*>" as the selector string for carrier measurements.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="timeout">
/// Specifies the timeout, in seconds, for fetching measurement results. Specify a time in seconds to wait for measurement results to become available. The default value is 10.0 seconds. Specify -1 to wait indefinitely.
/// </param>
/// <param name="subblockPower">
/// Returns the carrier power in dBm.
/// </param>
/// <param name="integrationBandwidth">
/// Returns the carrier integration bandwidth in Hz.
/// </param>
/// <param name="frequency">
/// Returns the carrier center frequency in Hz.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int FetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            try
            {
                // Shared read lock for the subblock fetch.
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // Power, bandwidth and frequency come back together from one call instead of three
                // separate property reads.
                return  this.Session.Impl.AcpFetchSubblockMeasurement (updatedSelectorString,timeout,out subblockPower,out integrationBandwidth,out frequency);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
/// <summary>
/// Fetches the total aggregated power.
/// Use "subblock<*>/carrier<*>" as the selector string for the total aggregated power of multicarrier within a subblock.
/// </summary>
/// <param name="selectorString">
/// Selector string
/// </param>
/// <param name="timeout">
/// Specifies the timeout, in seconds, for fetching measurement results. Specify a time in seconds to wait for measurement results to become available. The default value is 10.0 seconds. Specify -1 to wait indefinitely.
/// </param>
/// <param name="totalAggregatedPower">
/// Specifies the carrier aggregated power.
/// </param>
/// <returns> A status code that returns the completion status of the method. You can call the RFmxLteMX.GetError instance method to obtain a descriptive error string.</returns>
        public int FetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower)
        {
            try
            {
                // Shared read lock for the aggregated-power fetch.
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString (selectorString,this.Session.SignalConfigurationName);
                // Unlike GetTotalAggregatedPower, this goes through the fetch path, which takes a
                // timeout.
                return  this.Session.Impl.AcpFetchTotalAggregatedPower (updatedSelectorString,timeout,out totalAggregatedPower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
          }
#endregion      
}
}
