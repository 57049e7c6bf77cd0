using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>Represents the RFmx  LTE component carrier subobject.</summary>
    public sealed class RFmxLteMXComponentCarrier : RFmxLteMXSubObject
    {
        /// <summary>
        /// Instances are created only inside the library, so each carrier wrapper is bound to one
        /// session and shares that session's lock, signal configuration name, property store and
        /// implementation.
        /// </summary>
        internal RFmxLteMXComponentCarrier(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>Gets the number of component carriers in the RFmx LTE signal configuration from the RFmx Session. The property is applicable when the value of the CyclicPrefixMode property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int GetNumberOfComponentCarriers(string selectorString, out int value)
        {
            // The status starts at zero, so if validation throws before the property call runs, no
            // status is returned; the exception passes out to the caller after the lock is
            // released.
            int error = 0;
            try
            {
                // The read lock is taken on the session's shared lock, so any number of these
                // calls can run at once while work that takes the write lock on the same session
                // is kept out. Every accessor in this class follows the same pattern.
                Session.SessionFunctionLock.EnterReadLock();
                // The selector is checked and rewritten against the session's signal configuration
                // name before it is used, so callers can pass a selector that does not name the
                // configuration.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NumberOfComponentCarriers, updatedSelectorString, out value);
            }
            finally
            {
                // The lock is released in finally, so a throwing validation or property call
                // cannot leave the session locked. Every method in this class ends this way.
                Session.SessionFunctionLock.ExitReadLock();
            }
            // A nonzero value is a status code from the property layer. It is returned to the
            // caller and is not raised as an exception.
            return error;
        }

        /// <summary>Sets the number of component carriers in the RFmx LTE signal configuration from the RFmx Session. The property is applicable when value of the CyclicPrefixMode property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNumberOfComponentCarriers(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NumberOfComponentCarriers, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the bandwidth of the specified component carrier. This property is applicable only when <see cref="ComponentCarrierSpacingType" /> is <see cref="RFmxLteMXComponentCarrierSpacingType.Array" />. This property is applicable when the value of the <see cref="RFmxLteMXPropertyId.CyclicPrefixMode" /> property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: Hertz</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 5 MHz.</remarks>
        public int GetBandwidth(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ComponentCarrierBandwidth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the bandwidth of the specified component carrier. This property is applicable only when <see cref="ComponentCarrierSpacingType" /> is <see cref="RFmxLteMXComponentCarrierSpacingType.Array" />. This property is applicable when the value of the <see cref="RFmxLteMXPropertyId.CyclicPrefixMode" /> property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: Hertz</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetBandwidth(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.ComponentCarrierBandwidth, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the center frequency of the specified component carrier. This property is applicable only when the <see cref="ComponentCarrierSpacingType" /> property is set to <see cref="RFmxLteMXComponentCarrierSpacingType.Array" />. This property is applicable when the value of the <see cref="RFmxLteMXPropertyId.CyclicPrefixMode" /> property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: Hertz</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0 Hz.</remarks>
        public int GetFrequency(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.ComponentCarrierFrequency, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the center frequency for the specified component carrier. This property is applicable only when the <see cref="ComponentCarrierSpacingType" /> property is set to <see cref="RFmxLteMXComponentCarrierSpacingType.Array" />. This property is applicable when the value of the <see cref="RFmxLteMXPropertyId.CyclicPrefixMode" /> property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: Hertz</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetFrequency(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.ComponentCarrierFrequency, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the physical layer cell identity of the specified component carrier. This property is applicable when the value of the <see cref="RFmxLteMXPropertyId.CyclicPrefixMode" /> property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetCellId(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.CellId, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the physical layer cell identity of the specified component carrier. This property is applicable when the value of the <see cref="RFmxLteMXPropertyId.CyclicPrefixMode" /> property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetCellId(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.CellId, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the length of the cyclic prefix inserted between symbols. For extended subframe the value is fixed at <see cref="RFmxLteMXCyclicPrefixMode.Extended" />.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXCyclicPrefixMode.Normal" />.</remarks>
        public int GetCyclicPrefixMode(string selectorString, out RFmxLteMXCyclicPrefixMode value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.CyclicPrefixMode, updatedSelectorString, out int data);
                // The cast is not checked. If the stored integer is not a defined enum member, it
                // passes through unchanged as an undefined value.
                value = (RFmxLteMXCyclicPrefixMode)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the length of the cyclic prefix inserted between symbols.  This property is applicable for uplink and downlink  configurations. For extended subframe the value is fixed at <see cref="RFmxLteMXCyclicPrefixMode.Extended" />.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetCyclicPrefixMode(string selectorString, RFmxLteMXCyclicPrefixMode value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum goes to the property store as its underlying integer, so the numeric
                // values of the enum members must stay aligned with the values the store expects.
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.CyclicPrefixMode, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether RFmx LTE automatically detects the cell ID of the downlink waveform. If you configure the cell ID of a component carrier explicitly, RFmx LTE uses the user-specified cell ID by disregarding this property.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int GetDownlinkAutoCellIDDetectionEnabled(string selectorString, out RFmxLteMXDownlinkAutoCellIDDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.DownlinkAutoCellIDDetectionEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXDownlinkAutoCellIDDetectionEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether RFmx LTE automatically detects the cell ID of the downlink waveform. If you configure the cell ID of a component carrier explicitly, RFmx LTE uses the user-specified cell ID by disregarding this property.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetDownlinkAutoCellIDDetectionEnabled(string selectorString, RFmxLteMXDownlinkAutoCellIDDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.DownlinkAutoCellIDDetectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the mode RFmx LTE uses to configure the downlink channels.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int GetDownlinkChannelConfigurationMode(string selectorString, out RFmxLteMXDownlinkChannelConfigurationMode value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.DownlinkChannelConfigurationMode, updatedSelectorString, out int data);
                value = (RFmxLteMXDownlinkChannelConfigurationMode)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the mode RFmx LTE uses to configure the downlink channels.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetDownlinkChannelConfigurationMode(string selectorString, RFmxLteMXDownlinkChannelConfigurationMode value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.DownlinkChannelConfigurationMode, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether RFmx LTE automatically detects whether the LTE resource block is allocated for the PDSCH channel.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXAutoPdschChannelDetectionEnabled.True" />.</remarks>
        public int GetAutoPdschChannelDetectionEnabled(string selectorString, out RFmxLteMXAutoPdschChannelDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.AutoPdschChannelDetectionEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXAutoPdschChannelDetectionEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether RFmx LTE automatically detects whether the LTE resource block is allocated for the PDSCH channel.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetAutoPdschChannelDetectionEnabled(string selectorString, RFmxLteMXAutoPdschChannelDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.AutoPdschChannelDetectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether RFmx LTE automatically detects the control channel power levels.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXAutoControlChannelPowerDetectionEnabled.True" />.</remarks>
        public int GetAutoControlChannelPowerDetectionEnabled(string selectorString, out RFmxLteMXAutoControlChannelPowerDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.AutoControlChannelPowerDetectionEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXAutoControlChannelPowerDetectionEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether RFmx LTE automatically detects the control channel power levels.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetAutoControlChannelPowerDetectionEnabled(string selectorString, RFmxLteMXAutoControlChannelPowerDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.AutoControlChannelPowerDetectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether RFmx LTE automatically detects the value of the control format indicator (CFI) of the Physical Control Format Indicator Channel (PCFICH).<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXAutoPcfichCfiDetectionEnabled.True" />.</remarks>
        public int GetAutoPcfichCfiDetectionEnabled(string selectorString, out RFmxLteMXAutoPcfichCfiDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.AutoPcfichCfiDetectionEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXAutoPcfichCfiDetectionEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether RFmx LTE automatically detects the control format indicator (CFI) of Physical Control Format Indicator Channel (PCFICH).<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetAutoPcfichCfiDetectionEnabled(string selectorString, RFmxLteMXAutoPcfichCfiDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.AutoPcfichCfiDetectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the user-defined ratio of Reference Signal Energy per Resource Element to Cell Specific Reference Signal Energy per Resource Element (RS EPRE / CRS EPRE). Refer to section 5.2 of the 3GPP TS 36.213 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXDownlinkUserDefinedRatio.DFLT" />.</remarks>
        public int GetDownlinkUserDefinedCellSpecificRatio(string selectorString, out RFmxLteMXDownlinkUserDefinedRatio value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.DownlinkUserDefinedCellSpecificRatio, updatedSelectorString, out int data);
                value = (RFmxLteMXDownlinkUserDefinedRatio)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the user-defined ratio of Reference Signal Energy per Resource Element to Cell Specific Reference Signal Energy per Resource Element (RS EPRE / CRS EPRE).</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetDownlinkUserDefinedCellSpecificRatio(string selectorString, RFmxLteMXDownlinkUserDefinedRatio value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.DownlinkUserDefinedCellSpecificRatio, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the power level of the PSS.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0 dB.</remarks>
        public int GetPssPower(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.PssPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the power level of the PSS.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPssPower(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.PssPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the power level of the SSS.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0 dB.</remarks>
        public int GetSssPower(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.SssPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the power level of the SSS.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSssPower(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.SssPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the power level of the PBCH.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0 dB.</remarks>
        public int GetPbchPower(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.PbchPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the power level of the PBCH.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPbchPower(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.PbchPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the power level of each resource element (RE) of the PDCCH.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0 dB.</remarks>
        public int GetPdcchPower(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.PdcchPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the power level of each resource element (RE) of the PDCCH.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPdcchPower(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.PdcchPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the number of subframes in the RFmx LTE signal configuration. The property is applicable when the value of the CyclicPrefixMode property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 1.</remarks>
        public int GetDownlinkNumberOfSubframes(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.DownlinkNumberOfSubframes, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the number of subframes in the RFmx LTE signal configuration.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetDownlinkNumberOfSubframes(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.DownlinkNumberOfSubframes, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the value of the PCFICH for each subframe. CFI value of 4 can only be used with LTE cell bandwidth of 1.4 MHz.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 1.</remarks>
        public int GetPcfichCfi(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PcfichCfi, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the value of the PCFICH for each subframe. CFI value of 4 can only be used with LTE cell bandwidth of 1.4 MHz.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPcfichCfi(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PcfichCfi, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the power level of each resource element in the PCFICH. The power level is applicable for all subframes. 3GPP TS 36.213 specification does not specify transmit power levels for downlink control channels. The power levels for each control channel are arbitrary.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0 dB.</remarks>
        public int GetPcfichPower(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.PcfichPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the power level of each resource element in the PCFICH. The power level is applicable for all subframes. 3GPP TS 36.213 specification does not specify transmit power levels for downlink control channels. The power levels for each control channel are arbitrary.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPcfichPower(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.PcfichPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the Physical Hybrid ARQ Indicator Channel (PHICH) resource for each subframe.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXDownlinkUserDefinedPhichResource.OneSixth" />.</remarks>
        public int GetPhichResource(string selectorString, out RFmxLteMXDownlinkUserDefinedPhichResource value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PhichResource, updatedSelectorString, out int data);
                value = (RFmxLteMXDownlinkUserDefinedPhichResource)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the Physical Hybrid ARQ Indicator Channel (PHICH) resource for each subframe.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPhichResource(string selectorString, RFmxLteMXDownlinkUserDefinedPhichResource value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PhichResource, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the duration of the PHICH for each subframe.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXDownlinkUserDefinedPhichDuration.Normal" />.</remarks>
        public int GetPhichDuration(string selectorString, out RFmxLteMXDownlinkUserDefinedPhichDuration value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PhichDuration, updatedSelectorString, out int data);
                value = (RFmxLteMXDownlinkUserDefinedPhichDuration)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the duration of the PHICH for each subframe.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPhichDuration(string selectorString, RFmxLteMXDownlinkUserDefinedPhichDuration value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PhichDuration, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the power level of each resource element (RE) in the PHICH. The power level is applicable for all subframes. 3GPP TS 36.213 specification does not specify transmit power levels for downlink control channels. The power levels for each control channel are arbitrary.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0 dB.</remarks>
        public int GetPhichPower(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.PhichPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the power level of each resource element (RE) in the PHICH. The power level is applicable for all subframes. 3GPP TS 36.213 specification does not specify transmit power levels for downlink control channels. The power levels for each control channel are arbitrary.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPhichPower(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.PhichPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the number of Physical Downlink Shared Channels (PDSCHs) that RFmx LTE analyzes. RFmx LTE analyzes up to two PDSCH Channels simultaneously.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 1.</remarks>
        public int GetNumberOfPdschChannels(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NumberOfPdschChannels, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the number of Physical Downlink Shared Channels (PDSCHs) that RFmx LTE analyzes. RFmx LTE analyzes up to two PDSCH Channels simultaneously.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNumberOfPdschChannels(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NumberOfPdschChannels, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the modulation type for transmission on the Physical Downlink Shared Channel(PDSCH) codeword (CW) 0.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXUserDefinedPdschCW0ModulationType.QPSK" />.</remarks>
        public int GetPdschCW0ModulationType(string selectorString, out RFmxLteMXUserDefinedPdschCW0ModulationType value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PdschCW0ModulationType, updatedSelectorString, out int data);
                value = (RFmxLteMXUserDefinedPdschCW0ModulationType)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the modulation type for transmission on the Physical Downlink Shared Channel(PDSCH) codeword (CW) 0.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPdschCW0ModulationType(string selectorString, RFmxLteMXUserDefinedPdschCW0ModulationType value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PdschCW0ModulationType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the resource block allocation string. The string is a comma-separated list of individual physical resource block (PRB) numbers or range of PRBs to be allocated. The values in the string must be in the range of 0–109, both inclusive. The string must be within the maximum resource block limit corresponding to the user-configured LTE cell bandwidth.  Specify a PRB using its number; for example, the first PRB is 0, the tenth PRB is 9, and so on. Specify the range as start PRB, end PRB, separated with a colon; for example, the PRBs 20, 21, 22, 23, and 24 in the range 20:24.  RFmx LTE does not sort the string internally. For example, if the resource allocation string is 20:24,0,10:15,5, RFmx LTE detects the PRB allocation in the same order as specified in the resource allocation string.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int GetPdschResourceBlockAllocation(string selectorString, out string value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetString(RFmxLteMXPropertyId.PdschResourceBlockAllocation, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the resource block allocation string. The string is a comma-separated list of individual physical resource block (PRB) numbers or range of PRBs to be allocated. The values in the string must be in the range of 0–109, both inclusive. The string must be within the maximum resource block limit corresponding to the user-configured LTE cell bandwidth.  Specify a PRB using its number; for example, the first PRB is 0, the tenth PRB is 9, and so on. Specify the range as start PRB, end PRB, separated with a colon; for example, the PRBs 20, 21, 22, 23, and 24 in the range 20:24.  RFmx LTE does not sort the string internally. For example, if the resource allocation string is 20:24,0,10:15,5, RFmx LTE detects the PRB allocation in the same order as specified in the resource allocation string.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPdschResourceBlockAllocation(string selectorString, string value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Only the string setter checks its value for null. This check runs after the
                // selector check, so a bad selector is reported first.
                RFmxLteMXParameterCheck.ValidateNotNull(value, "value");
                error = Session.Properties.SetString(RFmxLteMXPropertyId.PdschResourceBlockAllocation, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the power level of each PDSCH MIMO layer.  Each antenna port can have multiple MIMO layers.  For example, if the number of antenna ports is two, and the number of layers is three, the first antenna port has two layers (layers 0 and 1) and the second antenna port has one layer (layer 2).<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0 dB.</remarks>
        public int GetPdschPower(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.PdschPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the power level of each PDSCH MIMO layer.  Each antenna port can have multiple MIMO layers.  For example, if the number of antenna ports is two, and the number of layers is three, the first antenna port has two layers (layers 0 and 1) and the second antenna port has one layer (layer 2).<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPdschPower(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.PdschPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the downlink test model for 36.141 compliant waveform measurements. Channel power and EVM results are accurate only for the subframes 0,1,2,3,4,5 and 8. For the subframes 6,7 and 9 the measurements are valid. The required results for configured test models are accurate only when you enable downlink auto channel detection using <see cref="ConfigureDownlinkAutoChannelDetection" />.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXDownlinkTestModel.Off" />.</remarks>
        public int GetDownlinkTestModel(string selectorString, out RFmxLteMXDownlinkTestModel value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.DownlinkTestModel, updatedSelectorString, out int data);
                value = (RFmxLteMXDownlinkTestModel)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the downlink test model for 36.141 compliant waveform measurements. Channel power and EVM results are accurate only for the subframes 0,1,2,3,4,5 and 8. For the subframes 6,7 and 9 the measurements are valid. The required results for configured test models are accurate only when you enable downlink auto channel detection using <see cref="ConfigureDownlinkAutoChannelDetection" />.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetDownlinkTestModel(string selectorString, RFmxLteMXDownlinkTestModel value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.DownlinkTestModel, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether RFmx LTE automatically detects the LTE resource block allocation on the PDSCH channel.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXAutoResourceBlockDetectionEnabled.True" />.</remarks>
        public int GetAutoResourceBlockDetectionEnabled(string selectorString, out RFmxLteMXAutoResourceBlockDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.AutoResourceBlockDetectionEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXAutoResourceBlockDetectionEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether RFmx LTE automatically detects the LTE resource block allocation on the PDSCH channel.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetAutoResourceBlockDetectionEnabled(string selectorString, RFmxLteMXAutoResourceBlockDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.AutoResourceBlockDetectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether RFmx LTE includes group hopping in the measurements. It indicates whether the UE can switch between different groups.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXUplinkGroupHoppingEnabled.False" />.</remarks>
        public int GetUplinkGroupHoppingEnabled(string selectorString, out RFmxLteMXUplinkGroupHoppingEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.UplinkGroupHoppingEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXUplinkGroupHoppingEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether RFmx LTE includes group hopping in the measurements. It indicates whether the UE can switch between different groups.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetUplinkGroupHoppingEnabled(string selectorString, RFmxLteMXUplinkGroupHoppingEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.UplinkGroupHoppingEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether RFmx LTE includes sequence hopping in measurements. It indicates whether the UE can use sequence hopping by specific configuration within a group.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXUplinkSequenceHoppingEnabled.False" />.</remarks>
        public int GetUplinkSequenceHoppingEnabled(string selectorString, out RFmxLteMXUplinkSequenceHoppingEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.UplinkSequenceHoppingEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXUplinkSequenceHoppingEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether RFmx LTE includes sequence hopping in measurements. It indicates whether the UE can use sequence hopping by specific configuration within a group.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetUplinkSequenceHoppingEnabled(string selectorString, RFmxLteMXUplinkSequenceHoppingEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.UplinkSequenceHoppingEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether each LTE symbol on a resource block is masked by the corresponding symbol from the orthogonal sequence.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXDmrsOccEnabled.False" />.</remarks>
        public int GetDmrsOccEnabled(string selectorString, out RFmxLteMXDmrsOccEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.DmrsOccEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXDmrsOccEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether each LTE symbol on a resource block is masked by the corresponding symbol from the orthogonal sequence.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetDmrsOccEnabled(string selectorString, RFmxLteMXDmrsOccEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.DmrsOccEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the Demodulation Reference Signal (DMRS) signal index (n_{DMRS_1}) specified in the Table 5.5.2.1.1-2 of the 3GPP TS 36.211 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetPuschNDmrs1(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PuschNDmrs1, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the Demodulation Reference Signal (DMRS) signal index (n_{DMRS_1}) specified in the Table 5.5.2.1.1-2 of the 3GPP TS 36.211 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPuschNDmrs1(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PuschNDmrs1, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the Delta Sequence Shift parameter, Δss, used for evaluating the demodulation reference signal (DMRS) position. Refer to section 9.2.3 of the 3GPP TS 36.141 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetPuschDeltaSequenceShift(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PuschDeltaSequenceShift, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the Delta Sequence Shift parameter, Δss, used for evaluating the demodulation reference signal (DMRS) position. Refer to section 9.2.3 of the 3GPP TS 36.141 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPuschDeltaSequenceShift(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PuschDeltaSequenceShift, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the modulation type for transmission on the Physical Uplink Shared Channel (PUSCH).<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXPuschModulationType.Bpsk" />.</remarks>
        public int GetPuschModulationType(string selectorString, out RFmxLteMXPuschModulationType value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PuschModulationType, updatedSelectorString, out int data);
                // Every enum getter converts the integer with an unchecked cast in the same way.
                value = (RFmxLteMXPuschModulationType)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the modulation type for transmission on the Physical Uplink Shared Channel (PUSCH).<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPuschModulationType(string selectorString, RFmxLteMXPuschModulationType value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PuschModulationType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the number of resource block clusters spanned by the scheduled resource blocks on the PUSCH. This property is applicable only when the value of the <see cref="RFmxLteMXPropertyId.CyclicPrefixMode" /> property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int GetPuschNumberOfResourceBlockClusters(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PuschNumberOfResourceBlockClusters, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the number of resource block clusters spanned by the scheduled resource blocks on the PUSCH. This property is applicable only when the value of the <see cref="RFmxLteMXPropertyId.CyclicPrefixMode" /> property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPuschNumberOfResourceBlockClusters(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PuschNumberOfResourceBlockClusters, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the number of resource blocks skipped between the PUSCH allocation and the start of the UL subframe. This property is applicable only when the value of the <see cref="RFmxLteMXPropertyId.CyclicPrefixMode" /> property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int GetPuschResourceBlockOffset(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PuschResourceBlockOffset, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the number of resource blocks skipped between the PUSCH allocation and the start of the UL subframe. This property is applicable only when the value of the <see cref="RFmxLteMXPropertyId.CyclicPrefixMode" /> property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPuschResourceBlockOffset(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PuschResourceBlockOffset, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the number of resource blocks to be allocated for the PUSCH.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int GetPuschNumberOfResourceBlocks(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PuschNumberOfResourceBlocks, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the number of resource blocks to be allocated for the PUSCH.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPuschNumberOfResourceBlocks(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PuschNumberOfResourceBlocks, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the Demodulation Reference Signal (DMRS) signal index (n_{DMRS_2}) specified in the Table 5.5.2.1.1-2 of the 3GPP TS 36.211 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetPuschNDmrs2(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PuschNDmrs2, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the Demodulation Reference Signal (DMRS) signal index (n_{DMRS_2}) specified in the Table 5.5.2.1.1-2 of the 3GPP TS 36.211 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPuschNDmrs2(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PuschNDmrs2, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the Cyclic Shift Field parameter (n_DMRS_2) specified in the Table 5.5.2.1.1-1 of the 3GPP TS 36.211 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int GetPuschCyclicShiftField(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PuschCyclicShiftField, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the Cyclic Shift Field parameter (n_DMRS_2) specified in the Table 5.5.2.1.1-1 of the 3GPP TS 36.211 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPuschCyclicShiftField(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PuschCyclicShiftField, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the power level of the PUSCH.<br />Units: dBm</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0 dBm.</remarks>
        public int GetPuschPower(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.PuschPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the power level of the PUSCH.<br />Units: dBm</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPuschPower(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.PuschPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether SRS is present in the last symbol of the subframe.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXSrsEnabled.False" />.</remarks>
        public int GetSrsEnabled(string selectorString, out RFmxLteMXSrsEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrsEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXSrsEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether SRS is present in the last symbol of the subframe.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsEnabled(string selectorString, RFmxLteMXSrsEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrsEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the subframe configuration (SFC) index.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetSrsSubframeConfiguration(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrsSubframeConfiguration, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the subframe configuration (SFC) index.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsSubframeConfiguration(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrsSubframeConfiguration, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the cell specific cyclic shift index of the SRS.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetSrsCSrs(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrsCSrs, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the cell specific cyclic shift index of the SRS.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsCSrs(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrsCSrs, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the SRS bandwidth index (B_{SRS}). Refer to the table 5.5.3.2-1  - 5.5.3.2-4 in the 3GPP TS 36.211 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetSrsBSrs(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrsBSrs, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the SRS bandwidth index (B_{SRS}). Refer to the table 5.5.3.2-1  - 5.5.3.2-4 in the 3GPP TS 36.211 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsBSrs(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrsBSrs, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the SRS configuration index (I_{SRS}). Refer to the table 5.5.3.2-1  - 5.5.3.2-4 in the 3GPP TS 36.211 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetSrsISrs(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrsISrs, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the SRS configuration index (I_{SRS}). Refer to the table 5.5.3.2-1  - 5.5.3.2-4 in the 3GPP TS 36.211 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsISrs(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrsISrs, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the SRS configuration index (nRRC). Refer to the table 5.5.3.2-1 - 5.5.3.2-4 in the 3GPP TS 36.211 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetSrsnRrc(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrsnRrc, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the SRS configuration index (nRRC). Refer to the table 5.5.3.2-1 - 5.5.3.2-4 in the 3GPP TS 36.211 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsnRrc(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrsnRrc, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the SRS configuration index (n_{SRS_{CS}}). Refer to the table 5.5.3.1-2 in the 3GPP TS 36.211 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetSrsnSrsCS(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrsnSrsCS, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the SRS configuration index (n_{SRS_CS}). Refer to the table 5.5.3.1-2 in the 3GPP TS 36.211 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsnSrsCS(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrsnSrsCS, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the frequency hopping parameter (bhop) which determines the frequency hopping behavior of the SRS in table 5.5.3.2-1 of the 3GPP TS 36.211 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetSrsbHop(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrsbHop, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the frequency hopping parameter (bhop) which determines the frequency hopping behavior of the SRS in table 5.5.3.2-1 of the 3GPP TS 36.211 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsbHop(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrsbHop, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the transmission comb.  This parameter is defined in section 5.5.3.2 of the 3GPP TS 36.211 specification with the name kTC.   The property SRS Max UpPTs is enabled by default. Refer to section 8.4 of the 3GPP TS 36.211 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetSrskTC(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrskTC, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the transmission comb.  This parameter is defined in section 5.5.3.2 of the 3GPP TS 36.211 specification with the name kTC.   The property SRS Max UpPTs is enabled by default. Refer to section 8.4 of the 3GPP TS 36.211 specification for more information.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrskTC(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrskTC, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether SRS is present in UpPTS in Special subframe.   True  - the configured SRS is transmitted in UpPTS   False - normal SRS configuration; SRS is not transmitted in UpPTS<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXSrsMaximumUpPtsEnabled.False" />.</remarks>
        public int GetSrsMaximumUpPtsEnabled(string selectorString, out RFmxLteMXSrsMaximumUpPtsEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrsMaximumUpPtsEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXSrsMaximumUpPtsEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether SRS is present in UpPTS in Special subframe.   True  - the configured SRS is transmitted in UpPTS   False - normal SRS configuration; SRS is not transmitted in UpPTS<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsMaximumUpPtsEnabled(string selectorString, RFmxLteMXSrsMaximumUpPtsEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrsMaximumUpPtsEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the number of radio frames that can transmit SRS in Subframe 1.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 1.</remarks>
        public int GetSrsSubframe1NRA(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrsSubframe1NRA, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the number of radio frames that can transmit SRS in Subframe 1.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsSubframe1NRA(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrsSubframe1NRA, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the Number of radio frames that can transmit SRS in Subframe 6.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetSrsSubframe6NRA(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.SrsSubframe6NRA, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the Number of radio frames that can transmit SRS in Subframe 6.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsSubframe6NRA(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.SrsSubframe6NRA, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the power level of the SRS.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0 dB.</remarks>
        public int GetSrsPower(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.SrsPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the power level of the SRS.<br />Units: dB</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSrsPower(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.SrsPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the modulation type for transmission on the Physical Sidelink Shared Channel (PSSCH).   This parameter is defined in table 14.2-1 in section 14.2.1 of the 3GPP TS 36.211 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXPsschModulationType.Qpsk" />.</remarks>
        public int GetPsschModulationType(string selectorString, out RFmxLteMXPsschModulationType value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PsschModulationType, updatedSelectorString, out int data);
                value = (RFmxLteMXPsschModulationType)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the modulation type for transmission on the Physical Sidelink Shared Channel (PSSCH).   This parameter is defined in table 14.2-1 in section 14.2.1 of the 3GPP TS 36.211 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPsschModulationType(string selectorString, RFmxLteMXPsschModulationType value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PsschModulationType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the number of resource blocks skipped between PSSCH allocation and the start of UL subframes.   This parameter is defined in section 14.2 of the 3GPP TS 36.211 specification as nstartPSSCH. The value provided for this parameter is valid only for equal allocation.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetPsschResourceBlockOffset(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PsschResourceBlockOffset, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the number of resource blocks skipped between PSSCH allocation and the start of UL subframes.   This parameter is defined in section 14.2 of the 3GPP TS 36.211 specification as nstartPSSCH. The value provided for this parameter is valid only for equal allocation.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPsschResourceBlockOffset(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PsschResourceBlockOffset, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the number of resource blocks that would be allocated for the PSSCH.   This parameter is defined in section 14.2 of the 3GPP TS 36.211 specification as LPSSCHRB. The value provided for this parameter is valid only for equal allocation. The value 0 indicates an invalid allocation.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetPsschNumberOfResourceBlocks(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.PsschNumberOfResourceBlocks, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the number of resource blocks that would be allocated for the PSSCH.   This parameter is defined in section 14.2 of the 3GPP TS 36.211 specification as LPSSCHRB. The value provided for this parameter is valid only for equal allocation. The value 0 indicates an invalid allocation.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPsschNumberOfResourceBlocks(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.PsschNumberOfResourceBlocks, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the power level of the PSSCH.<br />Units: dBm</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0 dBm.</remarks>
        public int GetPsschPower(string selectorString, out double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetDouble(RFmxLteMXPropertyId.PsschPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the power level of the PSSCH.<br />Units: dBm</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetPsschPower(string selectorString, double value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetDouble(RFmxLteMXPropertyId.PsschPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the first subframe carrying the LAA burst.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetLaaStartingSubframe(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.LaaStartingSubframe, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the first subframe carrying the LAA burst.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetLaaStartingSubframe(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.LaaStartingSubframe, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the number of complete LTE subframes in the LAA waveform. Set to -1 to ignore this condition.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetLaaNumberOfSubframes(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.LaaNumberOfSubframes, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the number of complete LTE subframes in the LAA waveform. Set to -1 to ignore this condition.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetLaaNumberOfSubframes(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.LaaNumberOfSubframes, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the starting point of uplink. This symbol depiction comes from the 3GPP TS 36.212 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXLaaUplinkStartPosition.Second" />.</remarks>
        public int GetLaaUplinkStartPosition(string selectorString, out RFmxLteMXLaaUplinkStartPosition value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.LaaUplinkStartPosition, updatedSelectorString, out int data);
                value = (RFmxLteMXLaaUplinkStartPosition)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the starting point of uplink. This symbol depiction comes from the 3GPP TS 36.212 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetLaaUplinkStartPosition(string selectorString, RFmxLteMXLaaUplinkStartPosition value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.LaaUplinkStartPosition, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the end point of uplink. This symbol depiction comes from the 3GPP TS 36.212 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXLaaUplinkEndingSymbol.Eleven" />.</remarks>
        public int GetLaaUplinkEndingSymbol(string selectorString, out RFmxLteMXLaaUplinkEndingSymbol value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.LaaUplinkEndingSymbol, updatedSelectorString, out int data);
                value = (RFmxLteMXLaaUplinkEndingSymbol)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the end point of uplink. This symbol depiction comes from the 3GPP TS 36.212 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetLaaUplinkEndingSymbol(string selectorString, RFmxLteMXLaaUplinkEndingSymbol value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.LaaUplinkEndingSymbol, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the starting point of initial partial subframe. This symbol depiction comes from the 3GPP TS 36.212 specification. RFmx LTE detects this value automatically.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXLaaDownlinkStartingSymbol.Zero" />.</remarks>
        public int GetLaaDownlinkStartingSymbol(string selectorString, out RFmxLteMXLaaDownlinkStartingSymbol value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.LaaDownlinkStartingSymbol, updatedSelectorString, out int data);
                value = (RFmxLteMXLaaDownlinkStartingSymbol)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the starting point of initial partial subframe. This symbol depiction comes from the 3GPP TS 36.212 specification. RFmx LTE detects this value automatically.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetLaaDownlinkStartingSymbol(string selectorString, RFmxLteMXLaaDownlinkStartingSymbol value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.LaaDownlinkStartingSymbol, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the number of ending symbols in a downlink subframe. RFmx LTE detects this value automatically.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXLaaDownlinkNumberOfEndingSymbols.Three" />.</remarks>
        public int GetLaaDownlinkNumberOfEndingSymbols(string selectorString, out RFmxLteMXLaaDownlinkNumberOfEndingSymbols value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.LaaDownlinkNumberOfEndingSymbols, updatedSelectorString, out int data);
                value = (RFmxLteMXLaaDownlinkNumberOfEndingSymbols)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the number of ending symbols in a downlink subframe. RFmx LTE detects this value automatically.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetLaaDownlinkNumberOfEndingSymbols(string selectorString, RFmxLteMXLaaDownlinkNumberOfEndingSymbols value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.LaaDownlinkNumberOfEndingSymbols, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the Physical layer cell identity of the particular component carrier.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int GetNCellId(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NCellId, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the Physical layer cell identity of the particular component carrier.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNCellId(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NCellId, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the value of the  uplink subcarrier spacing. Units used to express subcarrier spacing are not the same as LTE.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXNBIoTUplinkSubcarrierSpacing.Hz15000" />.</remarks>
        public int GetNBIoTUplinkSubcarrierSpacing(string selectorString, out RFmxLteMXNBIoTUplinkSubcarrierSpacing value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NBIoTUplinkSubcarrierSpacing, updatedSelectorString, out int data);
                value = (RFmxLteMXNBIoTUplinkSubcarrierSpacing)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the value of the  uplink subcarrier spacing. Units used to express subcarrier spacing are not the same as LTE.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNBIoTUplinkSubcarrierSpacing(string selectorString, RFmxLteMXNBIoTUplinkSubcarrierSpacing value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NBIoTUplinkSubcarrierSpacing, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether RFmx LTE automatically detects the start time and duration of the Narrowband Physical Uplink Shared Channel (NPUSCH).<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXAutoNPuschChannelDetectionEnabled.True" />.</remarks>
        public int GetAutoNPuschChannelDetectionEnabled(string selectorString, out RFmxLteMXAutoNPuschChannelDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.AutoNPuschChannelDetectionEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXAutoNPuschChannelDetectionEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether RFmx LTE automatically detects the start time and duration of the Narrowband Physical Uplink Shared Channel (NPUSCH).<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetAutoNPuschChannelDetectionEnabled(string selectorString, RFmxLteMXAutoNPuschChannelDetectionEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.AutoNPuschChannelDetectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether the NPUSCH has format 1 or format 2.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 1.</remarks>
        public int GetNPuschFormat(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NPuschFormat, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether the NPUSCH has format 1 or format 2.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNPuschFormat(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NPuschFormat, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the starting slot of the NPUSCH. This value comes from the Table 10.1.3.1-1 of 3GPP TS 36.213.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetNPuschStartingSlot(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NPuschStartingSlot, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the starting slot of the NPUSCH. This value comes from the Table 10.1.3.1-1 of 3GPP TS 36.213.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNPuschStartingSlot(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NPuschStartingSlot, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the value of Δf_{ofs} in Table 15.3.1 of the 3GPP TS 36.211 specification. NB-IoT supports a single PUSCH physical resource block (PRB). The subcarrier configuration of a  PUSCH physical channel. Refer to section 10.1 for the subcarrier and slot configuration of format 1 and format 2. <br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetNPuschToneOffset(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NPuschToneOffset, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the value of Δf_{ofs} in Table 15.3.1 of the 3GPP TS 36.211 specification. NB-IoT supports a single PUSCH physical resource block (PRB). The subcarrier configuration of a  PUSCH physical channel. Refer to section 10.1 for the subcarrier and slot configuration of format 1 and format 2. <br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNPuschToneOffset(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NPuschToneOffset, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the value of N_{sc}^{RU} in Table 15.3.1 of the 3GPP TS 36.211 specification. NB-IoT supports a single PUSCH physical resource block (PRB). The subcarrier configuration of a  PUSCH physical channel. Refer to section 10.1 for the subcarrier and slot configuration of format 1 and format 2. <br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 1.</remarks>
        public int GetNPuschNumberOfTones(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NPuschNumberOfTones, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the value of N_{sc}^{RU} in Table 15.3.1 of the 3GPP TS 36.211 specification. NB-IoT supports a single PUSCH physical resource block (PRB). The subcarrier configuration of a  PUSCH physical channel. Refer to section 10.1 for the subcarrier and slot configuration of format 1 and format 2. <br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNPuschNumberOfTones(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NPuschNumberOfTones, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the value of Table 10.1.3.3-1 of the 3GPP TS 36.213 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXNPuschModulationType.Bpsk" />.</remarks>
        public int GetNPuschModulationType(string selectorString, out RFmxLteMXNPuschModulationType value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NPuschModulationType, updatedSelectorString, out int data);
                value = (RFmxLteMXNPuschModulationType)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the value of Table 10.1.3.3-1 of the 3GPP TS 36.213 specification.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNPuschModulationType(string selectorString, RFmxLteMXNPuschModulationType value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NPuschModulationType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the DMRS base sequence mode.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXNPuschDmrsBaseSequenceMode.FromTable" />.</remarks>
        public int GetNPuschDmrsBaseSequenceMode(string selectorString, out RFmxLteMXNPuschDmrsBaseSequenceMode value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NPuschDmrsBaseSequenceMode, updatedSelectorString, out int data);
                value = (RFmxLteMXNPuschDmrsBaseSequenceMode)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the DMRS base sequence mode.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNPuschDmrsBaseSequenceMode(string selectorString, RFmxLteMXNPuschDmrsBaseSequenceMode value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NPuschDmrsBaseSequenceMode, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the value of the Table 10.1.4.1.2-1 of 3GPP TS 36.211 when <see cref="NPuschDmrsBaseSequenceMode" /> is set to <see cref="RFmxLteMXNPuschDmrsBaseSequenceMode.FromTable" />.    This value should be used for configuring the DMRS base sequence pattern.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetNPuschDmrsBaseSequenceIndex(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NPuschDmrsBaseSequenceIndex, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the value of the Table 10.1.4.1.2-1 of 3GPP TS 36.211 when <see cref="NPuschDmrsBaseSequenceMode" /> is set to <see cref="RFmxLteMXNPuschDmrsBaseSequenceMode.FromTable" />.    This value should be used for configuring the DMRS base sequence pattern.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNPuschDmrsBaseSequenceIndex(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NPuschDmrsBaseSequenceIndex, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the value of the Table 10.1.4.1.2-1 of 3GPP TS 36.211 when <see cref="NPuschDmrsBaseSequenceMode" /> is set to <see cref="RFmxLteMXNPuschDmrsBaseSequenceMode.FromTable" />.    This value should be used for configuring the DMRS base sequence pattern.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetNPuschDmrsCyclicShift(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NPuschDmrsCyclicShift, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the value of the Table 10.1.4.1.2-1 of 3GPP TS 36.211 when <see cref="NPuschDmrsBaseSequenceMode" /> is set to <see cref="RFmxLteMXNPuschDmrsBaseSequenceMode.FromTable" />.    This value should be used for configuring the DMRS base sequence pattern.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNPuschDmrsCyclicShift(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NPuschDmrsCyclicShift, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether the NPUSCH contains DMRS group hopping.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXNPuschDmrsGroupHoppingEnabled.False" />.</remarks>
        public int GetNPuschDmrsGroupHoppingEnabled(string selectorString, out RFmxLteMXNPuschDmrsGroupHoppingEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NPuschDmrsGroupHoppingEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXNPuschDmrsGroupHoppingEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether the NPUSCH contains DMRS group hopping.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNPuschDmrsGroupHoppingEnabled(string selectorString, RFmxLteMXNPuschDmrsGroupHoppingEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NPuschDmrsGroupHoppingEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the value of Δ_ss in Table 10.1.4.1.2-1 of the 3GPP TS 36.211 specification. RFmx LTE uses this property for evaluating the position of DMRS. This property applies when the value of the <see cref="NPuschDmrsBaseSequenceMode" /> property is set to <see cref="RFmxLteMXNPuschDmrsBaseSequenceMode.Flexible" />.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetNPuschDmrsDeltaSequenceShift(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.NPuschDmrsDeltaSequenceShift, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the value of Δ_ss in Table 10.1.4.1.2-1 of the 3GPP TS 36.211 specification. RFmx LTE uses this property for evaluating the position of DMRS. This property applies when the value of the <see cref="NPuschDmrsBaseSequenceMode" /> property is set to <see cref="RFmxLteMXNPuschDmrsBaseSequenceMode.Flexible" />.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetNPuschDmrsDeltaSequenceShift(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.NPuschDmrsDeltaSequenceShift, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets whether RFmx LTE should perform enhanced Machine Type Communication (MTC) channel type detection on NPUSCH.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXEmtcAnalysisEnabled.False" />.</remarks>
        public int GetEmtcAnalysisEnabled(string selectorString, out RFmxLteMXEmtcAnalysisEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.EmtcAnalysisEnabled, updatedSelectorString, out int data);
                value = (RFmxLteMXEmtcAnalysisEnabled)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets whether RFmx LTE should perform enhanced Machine Type Communication (MTC) channel type detection on NPUSCH.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetEmtcAnalysisEnabled(string selectorString, RFmxLteMXEmtcAnalysisEnabled value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.EmtcAnalysisEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the component carrier spacing type.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is <see cref="RFmxLteMXComponentCarrierSpacingType.Adjacent" />.</remarks>
        public int GetSpacingType(string selectorString, out RFmxLteMXComponentCarrierSpacingType value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.ComponentCarrierSpacingType, updatedSelectorString, out int data);
                value = (RFmxLteMXComponentCarrierSpacingType)data;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the component carrier spacing type.<br />Units: None</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetSpacingType(string selectorString, RFmxLteMXComponentCarrierSpacingType value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.ComponentCarrierSpacingType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Gets the center frequency of each component carrier when  <see cref="ComponentCarrierSpacingType" /> is <see cref="RFmxLteMXComponentCarrierSpacingType.Array" />.<br />Units: Hz</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        /// <remarks>The default value is 0.</remarks>
        public int GetComponentCarrierAtCenterFrequency(string selectorString, out int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This value is read as an integer, while the per-carrier frequency accessors use
                // doubles.
                error = Session.Properties.GetInt(RFmxLteMXPropertyId.ComponentCarrierAtCenterFrequency, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Sets the center frequency of each component carrier when  <see cref="ComponentCarrierSpacingType" /> is <see cref="RFmxLteMXComponentCarrierSpacingType.Array" />.<br />Units: Hz</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="value">Specifies the value to which the property is set.</param>
        public int SetComponentCarrierAtCenterFrequency(string selectorString, int value)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Properties.SetInt(RFmxLteMXPropertyId.ComponentCarrierAtCenterFrequency, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures whether RFmx LTE automatically detects the start time and duration of the Narrowband Physical Uplink Shared Channel (NPUSCH).</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="autoNPuschChannelDetectionEnabled">Specifies whether RFmx LTE automatically detects the start time and duration of the Narrowband Physical Uplink Shared Channel (NPUSCH).</param>
        public int ConfigureAutoNPuschChannelDetectionEnabled(string selectorString, RFmxLteMXAutoNPuschChannelDetectionEnabled autoNPuschChannelDetectionEnabled)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The Configure methods pass validated arguments to the session implementation in
                // one call rather than setting the properties one at a time, and they return its
                // status code.
                error = Session.Impl.ConfigureAutoNPuschChannelDetectionEnabled(updatedSelectorString, (int)autoNPuschChannelDetectionEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures whether RFmx LTE automatically detects  the LTE resource block allocation on the PDSCH channel.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="autoResourceBlockDetectionEnabled">Specifies whether RFmx LTE automatically detects  the LTE resource block allocation on the PDSCH channel.</param>
        public int ConfigureAutoResourceBlockDetectionEnabled(string selectorString, RFmxLteMXAutoResourceBlockDetectionEnabled autoResourceBlockDetectionEnabled)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureAutoResourceBlockDetectionEnabled(updatedSelectorString, (int)autoResourceBlockDetectionEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the value of the user-defined ratio of Reference Signal Energy per Resource Element to Cell Specific Reference Signal Energy per Resource Element (RS EPRE / CRS EPRE).</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="cellSpecificRatio">Specifies the value of the user-defined ratio of Reference Signal Energy per Resource Element to Cell Specific Reference Signal Energy per Resource Element (RS EPRE / CRS EPRE).</param>
        public int ConfigureCellSpecificRatio(string selectorString, RFmxLteMXDownlinkUserDefinedRatio cellSpecificRatio)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureCellSpecificRatio(updatedSelectorString, (int)cellSpecificRatio);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the component carriers in an RFmxLte array.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="componentCarrierBandwidth">Specifies the bandwidths of component carrier . The ordering property of the component carriers is reset to the order in which you list them.<br />Units: Hz</param>
        /// <param name="componentCarrierFrequency">Specifies the center frequency of each component carrier. The ordering property of the component carriers is reset to the order in which you list them.<br />Units: Hz</param>
        /// <param name="cellId">Specifies the physical layer cell identity of the specified component carrier.</param>
        public int ConfigureArray(string selectorString, double[] componentCarrierBandwidth, double[] componentCarrierFrequency, int[] cellId)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // All three arrays must have the same length. The shared length is passed on as
                // the element count, for example 2 carriers means 2 bandwidths, 2 frequencies and
                // 2 cell IDs. The length check runs before the selector check.
                int arraySize = RFmxLteMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "componentCarrierBandwidth", "componentCarrierFrequency", "cellId" }, new System.Array[] { componentCarrierBandwidth, componentCarrierFrequency, cellId });
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureArray(updatedSelectorString, componentCarrierBandwidth, componentCarrierFrequency, cellId, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the component carrier spacing type and component carrier at center frequency.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="componentCarrierSpacingType">Specifies whether the center frequencies of the component carriers are non-adjacent, adjacent or specified as an array.<br />Units: None</param>
        /// <param name="componentCarrierAtCenterFrequency">Specifies the center frequency of each component carrier when  <see cref="ComponentCarrierSpacingType" /> is <see cref="RFmxLteMXComponentCarrierSpacingType.Array" />.<br />Units: Hz</param>
        public int ConfigureSpacing(string selectorString, RFmxLteMXComponentCarrierSpacingType componentCarrierSpacingType, int componentCarrierAtCenterFrequency)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureSpacing(updatedSelectorString, (int)componentCarrierSpacingType, componentCarrierAtCenterFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }


        /// <summary>Configures the bandwidth , center frequency , and cell ID  of the first component carrier in the signal configuration.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="componentCarrierBandwidth">Specifies the bandwidth  of the first component carrier in the signal configuration.</param>
        /// <param name="componentCarrierFrequency">Specifies the center frequency  of the first component carrier in the signal configuration.<br />Units: Hz</param>
        /// <param name="cellId">Specifies the cell ID  of the first component carrier in the signal configuration.</param>
        public int Configure(string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.Configure(updatedSelectorString, componentCarrierBandwidth, componentCarrierFrequency, cellId);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures whether RFmx LTE automatically detects the cell ID of the downlink waveform.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="autoCellIDDetectionEnabled">Specifies whether RFmx LTE automatically detects the cell ID of the downlink waveform.</param>
        public int ConfigureDownlinkAutoCellIDDetectionEnabled(string selectorString, RFmxLteMXDownlinkAutoCellIDDetectionEnabled autoCellIDDetectionEnabled)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureDownlinkAutoCellIDDetectionEnabled(updatedSelectorString, (int)autoCellIDDetectionEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the mode RFmx LTE uses to configure the downlink channels.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="channelConfigurationMode">Specifies the mode RFmx LTE uses to configure the downlink channels.</param>
        public int ConfigureDownlinkChannelConfigurationMode(string selectorString, RFmxLteMXDownlinkChannelConfigurationMode channelConfigurationMode)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureDownlinkChannelConfigurationMode(updatedSelectorString, (int)channelConfigurationMode);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the number of subframes in the RFmx LTE signal configuration. This property is applicable when the value of the <see cref="RFmxLteMXPropertyId.CyclicPrefixMode" /> property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="numberOfSubframes">Specifies the number of subframes in the RFmx LTE signal configuration.</param>
        public int ConfigureDownlinkNumberOfSubframes(string selectorString, int numberOfSubframes)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureDownlinkNumberOfSubframes(updatedSelectorString, numberOfSubframes);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the power levels of the PSS and SSS.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="pssPower">Specifies the power level of the PSS.<br />Units: dB</param>
        /// <param name="sssPower">Specifies the power level of the SSS.<br />Units: dB</param>
        public int ConfigureDownlinkSynchronizationSignal(string selectorString, double pssPower, double sssPower)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureDownlinkSynchronizationSignal(updatedSelectorString, pssPower, sssPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the downlink test model for 36.141 compliant waveform measurements. Channel power and EVM results are accurate only for the subframes 0,1,2,3,4,5 and 8. For the subframes 6,7 and 9 the measurements are valid. The required results for configured test models are accurate only when you enable downlink auto channel detection using <see cref="ConfigureDownlinkAutoChannelDetection" />.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="downlinkTestModel">Specifies the downlink test model for 36.141 compliant waveform measurements. Channel power and EVM results are accurate only for the subframes 0,1,2,3,4,5 and 8. For the subframes 6,7 and 9 the measurements are valid. The required results for configured test models are accurate only when you enable downlink auto channel detection using <see cref="ConfigureDownlinkAutoChannelDetection" />.<br />Units: None</param>
        public int ConfigureDownlinkTestModelArray(string selectorString, RFmxLteMXDownlinkTestModel[] downlinkTestModel)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // A null array is not rejected. It is passed on as a null array with a count of 0,
                // and a non-null array passes its own length.
                int arraySize = downlinkTestModel != null ? downlinkTestModel.Length : 0;
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int[] array = null;
                if (downlinkTestModel != null)
                {
                    // Each enum is converted to its underlying integer, because the implementation
                    // takes an int array.
                    array = System.Array.ConvertAll(downlinkTestModel, value => (int)value);
                }
                // If the array is empty, a count of 0 is passed, the same as for null.
                error = Session.Impl.ConfigureDownlinkTestModelArray(updatedSelectorString, array, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the downlink test model for 36.141 compliant waveform measurements. Channel power and EVM results are accurate only for the subframes 0,1,2,3,4,5 and 8. For the subframes 6,7 and 9 the measurements are valid. The required results for configured test models are accurate only when you enable downlink auto channel detection using <see cref="ConfigureDownlinkAutoChannelDetection" />.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="downlinkTestModel">Specifies the downlink test model for 36.141 compliant waveform measurements. Channel power and EVM results are accurate only for the subframes 0,1,2,3,4,5 and 8. For the subframes 6,7 and 9 the measurements are valid. The required results for configured test models are accurate only when you enable downlink auto channel detection using <see cref="ConfigureDownlinkAutoChannelDetection" />.<br />Units: None</param>
        public int ConfigureDownlinkTestModel(string selectorString, RFmxLteMXDownlinkTestModel downlinkTestModel)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureDownlinkTestModel(updatedSelectorString, (int)downlinkTestModel);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures whether RFmx LTE should perform enhanced Machine Type Communication (MTC) channel type detection on NPUSCH.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="emtcAnalysisEnabled">Specifies whether RFmx LTE should perform enhanced Machine Type Communication (MTC) channel type detection on NPUSCH.<br />Units: None</param>
        public int ConfigureEmtcAnalysisEnabled(string selectorString, RFmxLteMXEmtcAnalysisEnabled emtcAnalysisEnabled)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureEmtcAnalysisEnabled(updatedSelectorString, (int)emtcAnalysisEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the RFmx LTE signal configuration in the NB-IoT standalone mode. This function also configures the RFmx LTE signal configuration in the NB-IoT independent mode.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="nCellID">Specifies the Physical layer cell identity.</param>
        /// <param name="uplinkSubcarrierSpacing">Specifies the uplink subcarrier spacing. Units used to express subcarrier spacing are not the same as LTE.</param>
        public int ConfigureNBIoTComponentCarrier(string selectorString, int nCellID, RFmxLteMXNBIoTUplinkSubcarrierSpacing uplinkSubcarrierSpacing)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureNBIoTComponentCarrier(updatedSelectorString, nCellID, (int)uplinkSubcarrierSpacing);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the Demodulation Reference Signal (DMRS) base sequence mode, the index of the value in Table 10.1.4.1.2-1 of 3GPP TS 36.211, the cyclic shift,  and whether the NPUSCH contains DMRS group hopping and the delta sequence shift, Δ_ss, used for evaluating the DMRS position.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="nPuschDmrsBaseSequenceMode">Specifies whether the Demodulation Reference Signal (DMRS) gets extracted from Table 10.1.4.1.2-1 of 3GPP 36.211 or computed using the flexible sequence generation scheme. The Table provides base sequence
        /// v and cyclic shift values.</param>
        /// <param name="nPuschDmrsBaseSequenceIndex">Specifies the value of the Table 10.1.4.1.2-1 of 3GPP TS 36.211 when <paramref name="nPuschDmrsBaseSequenceMode" /> is set to <see cref="RFmxLteMXNPuschDmrsBaseSequenceMode.FromTable" />.    This value should be used for configuring the DMRS base sequence pattern.<br />Units: None</param>
        /// <param name="nPuschDmrsCyclicShift">Specifies the value of the Table 10.1.4.1.2-1 of 3GPP TS 36.211 when <paramref name="nPuschDmrsBaseSequenceMode" /> is set to <see cref="RFmxLteMXNPuschDmrsBaseSequenceMode.FromTable" />.    This value should be used for configuring the DMRS base sequence pattern.<br />Units: None</param>
        /// <param name="nPuschDmrsGroupHoppingEnabled">Specifies whether the NPUSCH contains DMRS group hopping.<br />Units: None</param>
        /// <param name="nPuschDmrsDeltaSS">Specifies the value of Δ_ss in Table 10.1.4.1.2-1 of the 3GPP TS 36.211 specification when the value of the <see cref="NPuschDmrsBaseSequenceMode" /> property is set to <see cref="RFmxLteMXNPuschDmrsBaseSequenceMode.Flexible" />. RFmx LTE uses this property for evaluating the position of DMRS.<br />Units: None</param>
        public int ConfigureNPuschDmrs(string selectorString, RFmxLteMXNPuschDmrsBaseSequenceMode nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, RFmxLteMXNPuschDmrsGroupHoppingEnabled nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureNPuschDmrs(updatedSelectorString, (int)nPuschDmrsBaseSequenceMode, nPuschDmrsBaseSequenceIndex, nPuschDmrsCyclicShift, (int)nPuschDmrsGroupHoppingEnabled, nPuschDmrsDeltaSS);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures whether the NPUSCH has format 1 or format 2.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="format">Specifies whether the NPUSCH has format 1 or format 2.</param>
        public int ConfigureNPuschFormat(string selectorString, int format)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureNPuschFormat(updatedSelectorString, format);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the starting slot of the NPUSCH. This value comes from the Table 10.1.3.1-1 of 3GPP TS 36.213.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="startingSlot">Specifies the starting slot of the NPUSCH. This value comes from the Table 10.1.3.1-1 of 3GPP TS 36.213.<br />Units: None</param>
        public int ConfigureNPuschStartingSlot(string selectorString, int startingSlot)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureNPuschStartingSlot(updatedSelectorString, startingSlot);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the value of Δf_{ofs} in Table 15.3.1 of the 3GPP TS 36.211 specification. NB-IoT supports a single PUSCH physical resource block (PRB). The subcarrier configuration of a  PUSCH physical channel. Refer to section 10.1 for the subcarrier and slot configuration of format 1 and format 2., the value of N_{sc}^{RU} in Table 15.3.1 of the 3GPP TS 36.211 specification. NB-IoT supports a single PUSCH physical resource block (PRB). The subcarrier configuration of a  PUSCH physical channel. Refer to section 10.1 for the subcarrier and slot configuration of format 1 and format 2., and the modulation index of the NPUSCH  format in Table 10.1.3.3-1 of the 3GPP TS 36.213 specification.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="toneOffset">Specifies the value of Δf_{ofs} in Table 15.3.1 of the 3GPP TS 36.211 specification. NB-IoT supports a single PUSCH physical resource block (PRB). The subcarrier configuration of a  PUSCH physical channel. Refer to section 10.1 for the subcarrier and slot configuration of format 1 and format 2.<br />Units: None</param>
        /// <param name="numberOfTones">Specifies the value of N_{sc}^{RU} in Table 15.3.1 of the 3GPP TS 36.211 specification. NB-IoT supports a single PUSCH physical resource block (PRB). The subcarrier configuration of a  PUSCH physical channel. Refer to section 10.1 for the subcarrier and slot configuration of format 1 and format 2.<br />Units: None</param>
        /// <param name="modulationType">Specifies the modulation index of the NPUSCH  format in Table 10.1.3.3-1 of the 3GPP TS 36.213 specification.<br />Units: None</param>
        public int ConfigureNPuschTones(string selectorString, int toneOffset, int numberOfTones, RFmxLteMXNPuschModulationType modulationType)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureNPuschTones(updatedSelectorString, toneOffset, numberOfTones, (int)modulationType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the number of Physical Downlink Shared Channels (PDSCHs) that RFmx LTE analyzes. RFmx LTE analyzes up to two PDSCH Channels simultaneously.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="numberOfPdschChannels">Specifies the number of Physical Downlink Shared Channels (PDSCHs) that RFmx LTE analyzes. RFmx LTE analyzes up to two PDSCH Channels simultaneously.</param>
        public int ConfigureNumberOfPdschChannels(string selectorString, int numberOfPdschChannels)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureNumberOfPdschChannels(updatedSelectorString, numberOfPdschChannels);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the number of resource block clusters spanned by the scheduled resource blocks on the PUSCH.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="numberOfResourceBlockClusters">Specifies  the number of resource block clusters spanned by the scheduled resource blocks on the PUSCH.<br />Units: None</param>
        public int ConfigureNumberOfPuschResourceBlockClusters(string selectorString, int numberOfResourceBlockClusters)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureNumberOfPuschResourceBlockClusters(updatedSelectorString, numberOfResourceBlockClusters);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the power level of the PBCH.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="pbchPower">Specifies the power level of the PBCH.<br />Units: dB</param>
        public int ConfigurePbch(string selectorString, double pbchPower)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigurePbch(updatedSelectorString, pbchPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the CFI and power level of each resource element in the PCFICH. The power level is applicable for all subframes. CFI value of 4 can only be used with LTE cell bandwidth of 1.4 MHz. 3GPP TS 36.213 specification does not specify transmit power levels for downlink control channels. The power levels for each control channel are arbitrary.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="cfi">Specifies the value of the PCFICH for each subframe. CFI value of 4 can only be used with LTE cell bandwidth of 1.4 MHz.<br />Units: None</param>
        /// <param name="power">Specifies the the power level of each resource element in the PCFICH. The power level is applicable for all subframes. CFI value of 4 can only be used with LTE cell bandwidth of 1.4 MHz. 3GPP TS 36.213 specification does not specify transmit power levels for downlink control channels. The power levels for each control channel are arbitrary.<br />Units: dB</param>
        public int ConfigurePcfich(string selectorString, int cfi, double power)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigurePcfich(updatedSelectorString, cfi, power);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the power level of each resource element (RE) of the PDCCH.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="pdcchPower">Specifies the power level of each resource element (RE) of the PDCCH.<br />Units: dB</param>
        public int ConfigurePdcch(string selectorString, double pdcchPower)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigurePdcch(updatedSelectorString, pdcchPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the modulation type for transmission on the Physical Downlink Shared Channel(PDSCH) codeword (CW) 0, resource block allocation string and power level of each PDSCH MIMO layer.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="cw0ModulationType">Specifies the modulation type for transmission on the Physical Downlink Shared Channel(PDSCH) codeword (CW) 0.<br />Units: None</param>
        /// <param name="recourceBlockAllocation">Specifies the the resource block allocation string. The string is a comma-separated list of individual physical resource block (PRB) numbers or range of PRBs to be allocated. The values in the string must be in the range of 0–109, both inclusive. The string must be within the maximum resource block limit corresponding to the user-configured LTE cell bandwidth.  Specify a PRB using its number; for example, the first PRB is 0, the tenth PRB is 9, and so on. Specify the range as start PRB, end PRB, separated with a colon; for example, the PRBs 20, 21, 22, 23, and 24 in the range 20:24.  RFmx LTE does not sort the string internally. For example, if the resource allocation string is 20:24,0,10:15,5, RFmx LTE detects the PRB allocation in the same order as specified in the resource allocation string.<br />Units: None</param>
        /// <param name="power">Specifies the power level of each PDSCH MIMO layer.  Each antenna port can have multiple MIMO layers.  For example, if the number of antenna ports is two, and the number of layers is three, the first antenna port has two layers (layers 0 and 1) and the second antenna port has one layer (layer 2).<br />Units: dB</param>
        public int ConfigurePdsch(string selectorString, RFmxLteMXUserDefinedPdschCW0ModulationType cw0ModulationType, string recourceBlockAllocation, double power)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The allocation string is passed as given. Unlike
                // SetPdschResourceBlockAllocation, this method does not check it for null here.
                error = Session.Impl.ConfigurePdsch(updatedSelectorString, (int)cw0ModulationType, recourceBlockAllocation, power);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the Physical Hybrid ARQ Indicator Channel (PHICH) resource for each subframe, the duration of the PHICH for each subframe and the power level of each resource element (RE) in the PHICH. The power level is applicable for all subframes. 3GPP TS 36.213 specification does not specify transmit power levels for downlink control channels. The power levels for each control channel are arbitrary.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="resource">Specifies the Physical Hybrid ARQ Indicator Channel (PHICH) resource for each subframe.<br />Units: None</param>
        /// <param name="duration">Specifies the duration of the PHICH for each subframe.<br />Units: None</param>
        /// <param name="power">Specifies the power level of each resource element (RE) in the PHICH. The power level is applicable for all subframes. 3GPP TS 36.213 specification does not specify transmit power levels for downlink control channels. The power levels for each control channel are arbitrary.<br />Units: dB</param>
        public int ConfigurePhich(string selectorString, RFmxLteMXDownlinkUserDefinedPhichResource resource, RFmxLteMXDownlinkUserDefinedPhichDuration duration, double power)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigurePhich(updatedSelectorString, (int)resource, (int)duration, power);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the modulation type for transmission on the Physical Sidelink Shared Channel (PSSCH).   This parameter is defined in table 14.2-1 in section 14.2.1 of the 3GPP TS 36.211 specification.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="modulationType">Specifies the modulation type for transmission on the Physical Sidelink Shared Channel (PSSCH).   This parameter is defined in table 14.2-1 in section 14.2.1 of the 3GPP TS 36.211 specification.<br />Units: None</param>
        public int ConfigurePsschModulationType(string selectorString, RFmxLteMXPsschModulationType modulationType)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigurePsschModulationType(updatedSelectorString, (int)modulationType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the number of resource blocks skipped between PSSCH allocation and the start of UL subframes and the number of resource blocks to be allocated for the PSSCH.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="resourceBlockOffset">Specifies the number of resource blocks skipped between PSSCH allocation and the start of UL subframes.   This parameter is defined in section 14.2 of the 3GPP TS 36.211 specification as nstartPSSCH. The value provided for this parameter is valid only for equal allocation. The default value is 0.<br />Units: None</param>
        /// <param name="numberOfResourceBlocks">Specifies the number of resource blocks that would be allocated for the PSSCH.   This parameter is defined in section 14.2 of the 3GPP TS 36.211 specification as LPSSCHRB. The value provided for this parameter is valid only for equal allocation. The value 0 indicates an invalid allocation. The default value is 0.<br />Units: None</param>
        public int ConfigurePsschResourceBlocks(string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigurePsschResourceBlocks(updatedSelectorString, resourceBlockOffset, numberOfResourceBlocks);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the modulation type for transmission on the Physical Uplink Shared Channel (PUSCH).</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="modulationType">Specifies the modulation type for transmission on the Physical Uplink Shared Channel (PUSCH).<br />Units: None</param>
        public int ConfigurePuschModulationType(string selectorString, RFmxLteMXPuschModulationType modulationType)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigurePuschModulationType(updatedSelectorString, (int)modulationType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the number of resource blocks skipped between the PUSCH allocation and the start of the UL subframe and the number of resource blocks to be allocated for the PUSCH.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="resourceBlockOffset">Specifies the number of resource blocks skipped between the PUSCH allocation and the start of the UL subframe.<br />Units: None</param>
        /// <param name="numberOfResourceBlocks">Specifies the number of resource blocks to be allocated for the PUSCH.<br />Units: None</param>
        public int ConfigurePuschResourceBlocks(string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigurePuschResourceBlocks(updatedSelectorString, resourceBlockOffset, numberOfResourceBlocks);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures the number of component carriers in the RFmx LTE signal configuration. The property is applicable when value of the CyclicPrefixMode property is RFMXLTEMX_VAL_NORMAL_SUBFRAME.</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="numberOfComponentCarriers">Specifies the number of component carriers in the RFmx LTE signal configuration.</param>
        public int ConfigureNumberOfComponentCarriers(string selectorString, int numberOfComponentCarriers)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureNumberOfComponentCarriers(updatedSelectorString, numberOfComponentCarriers);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>Configures whether RFmx LTE automatically detects  the LTE resource block allocation on the PDSCH channel, whether RFmx LTE automatically detects the control channel power levels and whether RFmx LTE automatically detects the value of the control format indicator (CFI) of the Physical Control Format Indicator Channel (PCFICH).</summary>
        /// <param name="selectorString">Selector string which identifies the signal configuration to which the setting applies.</param>
        /// <param name="autoPdschChannelDetectionEnabled">Specifies whether RFmx LTE automatically detects  the LTE resource block allocation on the PDSCH channel.<br />Units: None</param>
        /// <param name="autoControlChannelPowerDetectionEnabled">Specifies whether RFmx LTE automatically detects the control channel power levels.</param>
        /// <param name="autoPcfichCfiDetectionEnabled">Specifies whether RFmx LTE automatically detects the value of the control format indicator (CFI) of the Physical Control Format Indicator Channel (PCFICH).<br />Units: None</param>
        public int ConfigureDownlinkAutoChannelDetection(string selectorString, RFmxLteMXAutoPdschChannelDetectionEnabled autoPdschChannelDetectionEnabled, RFmxLteMXAutoControlChannelPowerDetectionEnabled autoControlChannelPowerDetectionEnabled, RFmxLteMXAutoPcfichCfiDetectionEnabled autoPcfichCfiDetectionEnabled)
        {
            int error = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The reserved argument is always passed as 0.
                int reserved = 0;
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                error = Session.Impl.ConfigureDownlinkAutoChannelDetection(updatedSelectorString, (int)autoPdschChannelDetectionEnabled, (int)autoControlChannelPowerDetectionEnabled, (int)autoPcfichCfiDetectionEnabled, reserved);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
    }
}
