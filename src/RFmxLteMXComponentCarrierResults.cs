using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>This class contains the methods and properties for retrieving ACP measurement results for a single component carrier.</summary>
    /// <remarks>You retrieve this class from <c>RFmxLteMX.AcpComponentCarrier</c> for supported carriers in component carriers property.</remarks>
    public sealed class RFmxLteMXAcpComponentCarrierResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// Built only by the session; it reads the ACP results for one component carrier.
        /// </summary>
        internal RFmxLteMXAcpComponentCarrierResults(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// <para>Gets the average channel power measured in the channel bandwidth, which is used to compute the relative power.  If you use a measurement method that returns when the acquisition begins, the value of this property is 0 and Fetch ACP Measurement returns an error.</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this method is expected to be used in the channel only. If you set the SelectorString parameter to the subblock string, this method is expected to be used in channel and signal path. If you set the SelectorString parameter to the signal path string, this method is expected to be used in the signal path only.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the channel or signal path instance to query. Use the RFmxLteMXAcpComponentCarrier.</para>
        /// <para>ComponentCarrier.BuildSelectorString method to build a component carrier string.</para>
        /// </param>
        /// <param name="value">
        /// <para>Returns the average channel power measured in the channel bandwidth. This value is used to compute the relative power.</para>
        /// <para>Units: dBm, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to the dBm and the device is connected through RF cables.</para>
        /// <para>dBm/Hz, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm/Hz and the device is connected through RF cables.</para>
        /// <para>volts RMS, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm and the device is connected through over-the-air antennas.</para>
        /// <para>ampere meter squared per Hertz A m^2/Hz, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm/Hz and the device is connected through over-the-air antennas.</para>
        /// <para>Related Topics:</para>
        /// <para>Processing power measurements in cellular configuration flow chart</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetAbsolutePower(string selectorString, out double value)
        {
            int returnValue;

            try
            {
                // Result reads share the read lock with configuration calls.
                Session.SessionFunctionLock.EnterReadLock();
                // The selector should name a component carrier; it is still rewritten against the
                // signal configuration name.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The unit depends on the power-units setting and the connection type, per the
                // docs; the value is returned raw with no conversion here.
                returnValue = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsComponentCarrierAbsolutePower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets the relative power in the channel bandwidth with respect to the total power in the carrier, which is used to compute the absolute power. If you use a measurement method that returns when the acquisition begins, the value of this property is 0 and Fetch ACP Measurement returns an error.</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this method is expected to be used in the channel only. If you set the SelectorString parameter to the subblock string, this method is expected to be used in channel and signal path. If you set the SelectorString parameter to the signal path string, this method is expected to be used in the signal path only.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the channel or signal path instance to query. Use the RFmxLteMXAcpComponentCarrier.</para>
        /// <para>ComponentCarrier.BuildSelectorString method to build a component carrier string.</para>
        /// </param>
        /// <param name="value">
        /// <para>Returns the relative power in the channel bandwidth with respect to the total power in the carrier.</para>
        /// <para>Unit: dB</para>
        /// <para>Related Topics:</para>
        /// <para>Processing power measurements in cellular configuration flow chart</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetRelativePower(string selectorString, out double value)
        {
            int returnValue;

            try
            {
                // Same locking and selector pattern as the absolute power read.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Relative power in dB; per the docs it reads 0 if the measurement returned at
                // acquisition start.
                returnValue = Session.Properties.GetDouble(RFmxLteMXPropertyId.AcpResultsComponentCarrierRelativePower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches an array of comma-separated ACP Measurement's aggregation-wide measurement results.
        /// This method takes 1*carriers*(carriers+1)/2 carriers string.
        /// If you set selector string to subblock string, this method is expected to be used in channel only in the 'API Sequence' order.
        /// If you set selector string as subblock string, this method is expected to be used in signal path. If you are performing single carrier measurement using this method,
        /// it is recommended to use selector string as signal path string.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the channel or signal path instance to query. Use the RFmxLteMXAcpComponentCarrier.</para>
        /// <para>ComponentCarrier.BuildSelectorString method to build a component carrier string.</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete. If you set this parameter to rfmxinstrMX_TIMEOUT_MAX_TIME then this method waits until the measurement completes. Base time unit: seconds </para>
        /// <para>Default value: 10 seconds</para>
        /// </param>
        /// <param name="absolutePower">
        /// <para>This parameter returns the array of comma-separated average power measurements in the channel bandwidth. If there are N component carriers involved in channel measurement then the array size is of N*(N+1)/2.</para>
        /// </param>
        /// <param name="relativePower">
        /// <para>This parameter returns the array of comma-separated relative power in the channel bandwidth with respect to the total power in the carrier. If there are N component carriers involved in channel measurement then the array size is of N*(N+1)/2.</para>
        /// </param>
        /// <returns>Status code</returns>
        public int FetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower)
        {
            int returnValue;

            try
            {
                // The lock is held while the fetch waits up to the timeout.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both arrays are passed by ref; per the docs each has N*(N+1)/2 entries for N
                // carriers, e.g. 3 carriers give 6 entries.
                returnValue = Session.Impl.AcpFetchMeasurementArray(updatedSelectorString, timeout, ref absolutePower, ref relativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches ACP Measurement's aggregation-wide measurement results. If you set selector string to subblock string, this method is expected to be used in channel only.
        /// If you set selector string as subblock string, this method is expected to be used in signal path. If you are performing single carrier measurement using this
        /// method, it is recommended to use selector string as signal path string.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the channel or signal path instance to query. Use the RFmxLteMXAcpComponentCarrier.</para>
        /// <para>ComponentCarrier.BuildSelectorString method to build a component carrier string.</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete. If you set this parameter to rfmxinstrMX_TIMEOUT_MAX_TIME then this method waits until the measurement completes. Base time unit: seconds </para>
        /// <para>Default value: 10 seconds</para>
        /// </param>
        /// <param name="absolutePower">
        /// <para>This parameter returns the average power measured in the channel bandwidth.</para>
        /// <para>This value is used to compute relative power.</para>
        /// <para>Units: dBm, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to the dBm and the device is connected through RF cables.</para>
        /// <para>dBm/Hz, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm/Hz and the device is connected through RF cables.</para>
        /// <para>volts RMS, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm and the device is connected through over-the-air antennas.</para>
        /// <para>ampere meter squared per Hertz A m^2/Hz, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm/Hz and the device is connected through over-the-air antennas.</para>
        /// </param>
        /// <param name="relativePower">
        /// <para>This parameter returns the relative power measured in the channel bandwidth with respect to the total power in the carrier.</para>
        /// <para>Unit: dB</para>
        /// <para>Related Topics:</para>
        /// <para>Processing power measurements in cellular configuration flow chart</para>
        /// </param>
        /// <returns>Status code</returns>
        public int FetchMeasurement(string selectorString, double timeout, out double absolutePower, out double relativePower)
        {
            int returnValue;

            try
            {
                // The lock is held for the timeout wait.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Out values are filled by the impl; check the status code before using them.
                returnValue = Session.Impl.AcpFetchMeasurement(updatedSelectorString, timeout, out absolutePower, out relativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }
    }

    /// <summary>This class contains the methods and properties for retrieving CHP measurement results for a single component carrier.</summary>
    /// <remarks>You retrieve this class from <c>RFmxLteMX.ChpComponentCarrier</c> for supported carriers in component carriers property.</remarks>
    public sealed class RFmxLteMXChpComponentCarrierResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// Built only by the session; it reads the CHP results for one component carrier.
        /// </summary>
        internal RFmxLteMXChpComponentCarrierResults(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// <para>Gets the average channel power measured in the integration bandwidth, which is used to compute the relative power. If you use a measurement method that returns when the acquisition begins, the value of this property is 0 and Fetch CHP Measurement returns an error.</para>
        /// <para>There are two ways to retrieve CHP measurement results for a single component carrier:</para>
        /// <para>i) Using selector string as subblock, ii) Using selector string as signal path</para>
        /// <para>CHP Measurement method is optimized for the i) subblock as selector string approach.</para>
        /// <para>ii) Signal path as selector string approach is also supported. This approach can be used to get CHP measurement for a particular component carrier.</para>
        /// <para>However, please note that this approach is recommended only when user wants to retrieve multiple measurement results. Using this</para>
        /// <para>approach for fetching a single measurement might increase the overall channel measurement time.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the channel or signal path instance to query. Use the RFmxLteMXChpComponentCarrier.</para>
        /// <para>ComponentCarrier.BuildSelectorString method to build a component carrier string.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter returns the absolute channel power measured in the integration bandwidth. This value is used to compute relative power.</para>
        /// <para>Units: dBm, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to the dBm and the device is connected through RF cables.</para>
        /// <para>dBm/Hz, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm/Hz and the device is connected through RF cables.</para>
        /// <para>volts RMS, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm and the device is connected through over-the-air antennas.</para>
        /// <para>ampere meter squared per Hertz, A m^2/Hz, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm/Hz and the device is connected through over-the-air antennas.</para>
        /// <para>Related Topics:</para>
        /// <para>Processing power measurements in cellular configuration flow chart</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetAbsolutePower(string selectorString, out double value)
        {
            int returnValue;

            try
            {
                // Same read-lock and selector pattern as the ACP results.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Returned raw; the unit follows the power-units setting and connection type, per
                // the docs.
                returnValue = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpResultsComponentCarrierAbsolutePower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets the Relative Power in the Integration Bandwidth with respect to the total power in the MCC. If you use a measurement method that returns when the acquisition begins, the value of this property is 0 and Fetch CHP Measurement returns an error.</para>
        /// <para>There are two ways to retrieve CHP measurement results for a single component carrier:</para>
        /// <para>i) Using selector string as subblock, ii) Using selector string as signal path</para>
        /// <para>CHP Measurement method is optimized for the i) subblock as selector string approach.</para>
        /// <para>ii) Signal path as selector string approach is also supported. This approach can be used to get CHP measurement for a particular component carrier.</para>
        /// <para>However, please note that this approach is recommended only when user wants to retrieve multiple measurement results. Using this</para>
        /// <para>approach for fetching a single measurement might increase the overall channel measurement time.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the channel or signal path instance to query. Use the RFmxLteMXChpComponentCarrier.</para>
        /// <para>ComponentCarrier.BuildSelectorString method to build a component carrier string.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter returns the relative Channel Power in the Integration Bandwidth with respect to the total power in the MCC.</para>
        /// <para>Unit: dB</para>
        /// <para>Related Topics:</para>
        /// <para>Processing power measurements in cellular configuration flow chart</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetRelativePower(string selectorString, out double value)
        {
            int returnValue;

            try
            {
                // Same locking and selector pattern as the absolute power read.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Relative to total power in the MCC, in dB.
                returnValue = Session.Properties.GetDouble(RFmxLteMXPropertyId.ChpResultsComponentCarrierRelativePower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>This method returns the NumberofTXCarriers CHP measurement results for each CC considered in the measurement for a single MCC.</para>
        /// <para>There are two ways to retrieve CHP measurement results for a single component carrier:</para>
        /// <para>i) Using selector string as subblock, ii) Using selector string as signal path</para>
        /// <para>CHP Measurement method is optimized for the i) subblock as selector string approach.</para>
        /// <para>ii) Signal path as selector string approach is also supported. This approach can be used to get CHP measurement for a particular component carrier.</para>
        /// <para>However, please note that this approach is recommended only when user wants to retrieve multiple measurement results.</para>
        /// <para>Using this approach for fetching a single measurement might increase the overall channel measurement time.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the channel or signal path instance to query. Use the RFmxLteMXChpComponentCarrier.</para>
        /// <para>ComponentCarrier.BuildSelectorString method to build a component carrier string.</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete. If you set this parameter to rfmxinstrMX_TIMEOUT_MAX_TIME then this method waits until the measurement completes. Base time unit: seconds </para>
        /// <para>Default value: 10 seconds</para>
        /// </param>
        /// <param name="absolutePower">
        /// <para>This parameter returns the net power measured in the integration bandwidths for each carrier.</para>
        /// <para>This value is used to compute relative power.</para>
        /// <para>Units: dBm, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to the dBm and the device is connected through RF cables.</para>
        /// <para>dBm/Hz, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm/Hz and the device is connected through RF cables.</para>
        /// <para>volts RMS, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm and the device is connected through over-the-air antennas.</para>
        /// <para>amperes meter square per Hertz, A m^2/Hz, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm/Hz and the device is connected through over-the-air antennas.</para>
        /// </param>
        /// <param name="relativePower">
        /// <para>This parameter returns the relative power measured in the integration bandwidth for each carrier with respect to the total power in the MCC.</para>
        /// <para>Unit: dB</para>
        /// <para>Related Topics:</para>
        /// <para>Processing power measurements in cellular configuration flow chart</para>
        /// </param>
        /// <returns>Status code</returns>
        public int FetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower)
        {
            int returnValue;

            try
            {
                // The lock is held for the whole fetch, including the timeout wait.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The arrays are passed by ref, one entry per carrier per the docs, and may be
                // replaced by the impl.
                returnValue = Session.Impl.ChpFetchMeasurementArray(updatedSelectorString, timeout, ref absolutePower, ref relativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>This method returns the CHP measurement results for a single MCC.</para>
        /// <para>There are two ways to retrieve CHP measurement results for a single component carrier:</para>
        /// <para>i) Using selector string as subblock, ii) Using selector string as signal path</para>
        /// <para>CHP Measurement method is optimized for the i) subblock as selector string approach.</para>
        /// <para>ii) Signal path as selector string approach is also supported. This approach can be used to get CHP measurement for a particular component carrier.</para>
        /// <para>However, please note that this approach is recommended only when user wants to retrieve multiple measurement results.</para>
        /// <para>Using this approach for fetching a single measurement might increase the overall channel measurement time.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the channel or signal path instance to query. Use the RFmxLteMXChpComponentCarrier.</para>
        /// <para>ComponentCarrier.BuildSelectorString method to build a component carrier string.</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete. If you set this parameter to rfmxinstrMX_TIMEOUT_MAX_TIME then this method waits until the measurement completes. Base time unit: seconds </para>
        /// <para>Default value: 10 seconds</para>
        /// </param>
        /// <param name="absolutePower">
        /// <para>This parameter returns the absolute channel power measured in the integration bandwidth. This value is used to compute relative power.</para>
        /// <para>Units: dBm, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to the dBm and the device is connected through RF cables.</para>
        /// <para>dBm/Hz, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is  set to dBm/Hz and the device is connected through RF cables.</para>
        /// <para>volts RMS, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm and the device is connected through over-the-air antennas.</para>
        /// <para>ampere meter squared per Hertz, A m^2/Hz, if power units (<c>RFmxLteMXPowerUnits.Dbm</c>) is set to dBm/Hz and the device is connected through over-the-air antennas.</para>
        /// </param>
        /// <param name="relativePower">
        /// <para>This parameters returns the relative power measured in the integration bandwidth with respect to the total power in the MCC.</para>
        /// <para>Unit: dB</para>
        /// <para>Related Topics:</para>
        /// <para>Processing power measurements in cellular configuration flow chart</para>
        /// </param>
        /// <returns>Status code</returns>
        public int FetchMeasurement(string selectorString, double timeout, out double absolutePower, out double relativePower)
        {
            int returnValue;

            try
            {
                // The lock is held during the wait.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Out values are filled by the impl regardless; the status code tells whether they
                // are valid.
                returnValue = Session.Impl.ChpFetchMeasurement(updatedSelectorString, timeout, out absolutePower, out relativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }
    }
}
