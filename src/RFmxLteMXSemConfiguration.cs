namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>Provides methods and properties to configure the SEM measurement.</summary>
    public sealed class RFmxLteMXSemConfiguration : RFmxLteMXSubObject
    {
        /// <summary>
        /// Built once in the constructor and never replaced, so every read of ComponentCarrier
        /// returns this same instance, bound to the same session as this object.
        /// </summary>
        private readonly RFmxLteMXSemComponentCarrierConfiguration _semComponentCarrierConfiguration;

        internal RFmxLteMXSemConfiguration(RFmxLteMX session) : base(session)
        {
            // It gets the same session object as this configuration, so both share one
            // SessionFunctionLock and one SignalConfigurationName.
            _semComponentCarrierConfiguration = new RFmxLteMXSemComponentCarrierConfiguration(session);
        }

        /// <summary>Gets an object to configure component carrier measurement.</summary>
        public RFmxLteMXSemComponentCarrierConfiguration ComponentCarrier
        {
            get
            {
                return _semComponentCarrierConfiguration;
            }
        }

        /// <summary>Gets whether to enable the SEM measurement.</summary>
        /// <param name="value"><para>Specifies the enabling of the SEM measurement.</para><para>The default value is RFmxLTEMXSEMMeasurementEnabled.False.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            try
            {
                // Every member of this class follows the same order: take the read side of the
                // shared session lock, resolve the selector, then make one property or Impl call.
                // The finally block below releases the lock on every return and on every
                // exception. Setters also take only the read side, so this lock does not keep two
                // configuration calls apart from each other. It only keeps them apart from code
                // that holds the write side.
                Session.SessionFunctionLock.EnterReadLock();
                // The selector is resolved while the lock is held, so SignalConfigurationName
                // cannot change between resolving it and using it in the property call. Whatever
                // string the caller passes, only the returned actualSelectorString reaches the
                // property layer.
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The status code is passed back unchanged, so a failed read is reported to the
                // caller as an int and not as an exception.
                return this.Session.Properties.GetBool(RFmxLteMXPropertyId.SemMeasurementEnabled, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets whether to enable the SEM measurement.</summary>
        /// <param name="value"><para>Specifies the enabling of the SEM measurement.</para><para>The default value is RFmxLTEMXSEMMeasurementEnabled.False.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            try
            {
                // A setter holds the same read lock as a getter. Changing this to the write lock
                // would make setters block behind every reader.
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetBool(RFmxLteMXPropertyId.SemMeasurementEnabled, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the uplink mask type.</summary>
        /// <param name="value"><para>Specifies the type of SEM mask for uplink test.</para><para>The default value is RFmxLTEMXSEMUplinkMaskType.Abs.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetUplinkMaskType(string selectorString, out RFmxLteMXSemUplinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // GetInt returns the enum as a plain int. The int is read into a local first
                // because an enum cannot be passed as an out int.
                int valueRaw;
                var error = this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemUplinkMaskType, actualSelectorString, out valueRaw);
                // The cast has no range check. If the property layer returns an int that no named
                // member of RFmxLteMXSemUplinkMaskType matches, that number is passed through as
                // it is. The cast also runs when error is not zero, so value then holds whatever
                // GetInt left in valueRaw.
                value = (RFmxLteMXSemUplinkMaskType)valueRaw;
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the uplink mask type.</summary>
        /// <param name="value"><para>Specifies the type of SEM mask for uplink test.</para><para>The default value is RFmxLTEMXSEMUplinkMaskType.Abs.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetUplinkMaskType(string selectorString, RFmxLteMXSemUplinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum goes out as its underlying int. Reordering or renumbering the members
                // of RFmxLteMXSemUplinkMaskType would change what gets stored.
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemUplinkMaskType, actualSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the downlink mask type.</summary>
        /// <param name="value"><para>Specifies the type of SEM mask for downlink test.</para><para>The default value is RFmxLTEMXSEMDownlinkMaskType.FixedBetweenRBs.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetDownlinkMaskType(string selectorString, out RFmxLteMXSemDownlinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                var error = this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemDownlinkMaskType, actualSelectorString, out valueRaw);
                // This is the same unchecked cast as the uplink getter. Out-of-range ints pass
                // through, and the cast runs even when error is not zero.
                value = (RFmxLteMXSemDownlinkMaskType)valueRaw;
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the downlink mask type.</summary>
        /// <param name="value"><para>Specifies the type of SEM mask for downlink test.</para><para>The default value is RFmxLTEMXSEMDownlinkMaskType.FixedBetweenRBs.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetDownlinkMaskType(string selectorString, RFmxLteMXSemDownlinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemDownlinkMaskType, actualSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the sidelink mask type.</summary>
        /// <param name="value"><para>Specifies the type of SEM mask for sidelink test.</para><para>The default value is RFmxLTEMXSEMSidelinkMaskType.NonMCOT.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetSidelinkMaskType(string selectorString, out RFmxLteMXSemSidelinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                var error = this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemSidelinkMaskType, actualSelectorString, out valueRaw);
                // This is the same unchecked cast and error behaviour as the other enum getters.
                value = (RFmxLteMXSemSidelinkMaskType)valueRaw;
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the sidelink mask type.</summary>
        /// <param name="value"><para>Specifies the type of SEM mask for sidelink test.</para><para>The default value is RFmxLTEMXSEMSidelinkMaskType.NonMCOT.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetSidelinkMaskType(string selectorString, RFmxLteMXSemSidelinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemSidelinkMaskType, actualSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the delta F maximum for FixedBetweenRBs downlink mask.</summary>
        /// <param name="value"><para>Specifies the delta F maximum for FixedBetweenRBs downlink mask.</para><para>The default value is 0.890 MHz.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetDeltaFMaximum(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemDeltaFMaximum, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the delta F maximum for FixedBetweenRBs downlink mask.</summary>
        /// <param name="value"><para>Specifies the delta F maximum for FixedBetweenRBs downlink mask.</para><para>The default value is 0.890 MHz.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetDeltaFMaximum(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetDouble(RFmxLteMXPropertyId.SemDeltaFMaximum, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the aggregated maximum power for FixedBetweenRBs downlink mask.</summary>
        /// <param name="value"><para>Specifies the aggregated maximum power for FixedBetweenRBs downlink mask in dBm.</para><para>The default value is 43.0 dBm.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetAggregatedMaximumPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemAggregatedMaximumPower, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the aggregated maximum power for FixedBetweenRBs downlink mask.</summary>
        /// <param name="value"><para>Specifies the aggregated maximum power for FixedBetweenRBs downlink mask in dBm.</para><para>The default value is 43.0 dBm.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetAggregatedMaximumPower(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetDouble(RFmxLteMXPropertyId.SemAggregatedMaximumPower, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the integration bandwidth of the subblocks in the component carrier computed by RFmx.</summary>
        /// <param name="value"><para>Returns the integration bandwidth of the subblocks in the component carrier computed by RFmx.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetSubblockIntegrationBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This is read-only: no matching setter exists in this class, because the value is
                // computed rather than configured.
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemSubblockIntegrationBandwidth, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the sum of the integration bandwidths across all subblocks computed by RFmx.</summary>
        /// <param name="value"><para>Returns the sum of the integration bandwidths across all subblocks computed by RFmx.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetSubblockAggregatedChannelBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This is read-only: no matching setter exists in this class.
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemSubblockAggregatedChannelBandwidth, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the integration bandwidth of the subblocks in the component carrier computed by RFmx.</summary>
        /// <param name="value"><para>Returns the integration bandwidth of the subblocks in the component carrier computed by RFmx.</para></param>
        /// <returns>The status code of the operation.</returns>        
        [System.Obsolete("Use Sem.Configuration.ComponentCarrier.GetIntegrationBandwidth(string selectorString, out double value)")]
        public int GetComponentCarrierIntegrationBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemComponentCarrierIntegrationBandwidth, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the number of offsets configured for the selected subblock.</summary>
        /// <param name="value"><para>Specifies the number of offsets configured for the selected subblock.</para><para>The default value is 2.</para><para>For LTE component carriers whose subblock has multiple carriers, this value can also be interpreted as number of aggregated channels.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetNumberOfOffsets(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemNumberOfOffsets, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the number of offsets configured for the selected subblock.</summary>
        /// <param name="value"><para>Specifies the number of offsets configured for the selected subblock.</para><para>The default value is 2.</para><para>For LTE component carriers whose subblock has multiple carriers, this value can also be interpreted as number of aggregated channels.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetNumberOfOffsets(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Setting the count through this property and through ConfigureNumberOfOffsets
                // both end up in the same session. A later call to either one replaces what the
                // earlier call wrote.
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemNumberOfOffsets, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the offset frequency, in Hz, at which the SEM measurement starts for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</summary>
        /// <param name="value"><para>Specifies the offset frequency, in Hz, at which the SEM measurement starts for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</para><para>The default value is 0.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetOffsetStartFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetStartFrequency, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the offset frequency, in Hz, at which the SEM measurement starts for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</summary>
        /// <param name="value"><para>Specifies the offset frequency, in Hz, at which the SEM measurement starts for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</para><para>The default value is 0.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetOffsetStartFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetStartFrequency, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the offset frequency, in Hz, at which the SEM measurement stops for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</summary>
        /// <param name="value"><para>Specifies the offset frequency, in Hz, at which the SEM measurement stops for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</para><para>The default value is 1 MHz.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetOffsetStopFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetStopFrequency, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the offset frequency, in Hz, at which the SEM measurement stops for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</summary>
        /// <param name="value"><para>Specifies the offset frequency, in Hz, at which the SEM measurement stops for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</para><para>The default value is 1 MHz.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetOffsetStopFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetStopFrequency, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the sideband in which the offset is configured. The start and stop frequency for each offset is symmetric around the aggregated channel bandwidth.</summary>
        /// <param name="value"><para>Specifies the sideband in which the offset is configured. The start and stop frequency for each offset is symmetric around the aggregated channel bandwidth.</para><para>The default value is RFmxLTEMXSEMOffsetSideband.Both.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetOffsetSideband(string selectorString, out RFmxLteMXSemOffsetSideband value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                var error = this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemOffsetSideband, actualSelectorString, out valueRaw);
                // This is the same unchecked cast and error behaviour as the other enum getters.
                value = (RFmxLteMXSemOffsetSideband)valueRaw;
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the sideband in which the offset is configured. The start and stop frequency for each offset is symmetric around the aggregated channel bandwidth.</summary>
        /// <param name="value"><para>Specifies the sideband in which the offset is configured. The start and stop frequency for each offset is symmetric around the aggregated channel bandwidth.</para><para>The default value is RFmxLTEMXSEMOffsetSideband.Both.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetOffsetSideband(string selectorString, RFmxLteMXSemOffsetSideband value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemOffsetSideband, actualSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the resolution bandwidth (RBW), in Hz, for the selected offset.</summary>
        /// <param name="value"><para>Specifies the resolution bandwidth (RBW), in Hz, for the selected offset.</para><para>The default value is 30 kHz for FCC and 100 kHz for all other standards.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetOffsetRbwFilterBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetRbwFilterBandwidth, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the resolution bandwidth (RBW), in Hz, for the selected offset.</summary>
        /// <param name="value"><para>Specifies the resolution bandwidth (RBW), in Hz, for the selected offset.</para><para>The default value is 30 kHz for FCC and 100 kHz for all other standards.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetOffsetRbwFilterBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetRbwFilterBandwidth, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the RBW filter type for the selected offset.</summary>
        /// <param name="value"><para>Specifies the RBW filter type for the selected offset.</para><para>The default value is RFmxLTEMXSEMOffsetRBWFilterType.Gaussian for FCC and for all other standards the default value is RFmxLTEMXSEMOffsetRBWFilterType.RootRaisedCosine.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetOffsetRbwFilterType(string selectorString, out RFmxLteMXSemOffsetRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                var error = this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemOffsetRbwFilterType, actualSelectorString, out valueRaw);
                // This is the same unchecked cast and error behaviour as the other enum getters.
                value = (RFmxLteMXSemOffsetRbwFilterType)valueRaw;
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the RBW filter type for the selected offset.</summary>
        /// <param name="value"><para>Specifies the RBW filter type for the selected offset.</para><para>The default value is RFmxLTEMXSEMOffsetRBWFilterType.Gaussian for FCC and for all other standards the default value is RFmxLTEMXSEMOffsetRBWFilterType.RootRaisedCosine.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetOffsetRbwFilterType(string selectorString, RFmxLteMXSemOffsetRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemOffsetRbwFilterType, actualSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the bandwidth (in Hz), when the <see cref="RFmxLteMXSemSweepTimeAuto" /> is set to RFmxLTEMXSEMSweepTimeAuto.True, that is used for each point of the sweep time evaluation. If this value is specified as -1, RFmx uses 30 kHz for FCC standard and 100 kHz for other standards.</summary>
        /// <param name="value"><para>Specifies bandwidth (in Hz), when the <see cref="RFmxLteMXSemSweepTimeAuto" /> is set to RFmxLTEMXSEMSweepTimeAuto.True, that is used for each point of the sweep time evaluation. If this value is specified as -1, RFmx uses 30 kHz for FCC standard and 100 kHz for other standards.</para><para>The default value is -1 Hz.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetOffsetBandwidthIntegral(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This is stored as an int, not a double, unlike the other bandwidths in this
                // class. The value -1 is part of the documented range.
                return this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemOffsetBandwidthIntegral, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the bandwidth (in Hz), when the <see cref="RFmxLteMXSemSweepTimeAuto" /> is set to RFmxLTEMXSEMSweepTimeAuto.True, that is used for each point of the sweep time evaluation. If this value is specified as -1, RFmx uses 30 kHz for FCC standard and 100 kHz for other standards.</summary>
        /// <param name="value"><para>Specifies bandwidth (in Hz), when the <see cref="RFmxLteMXSemSweepTimeAuto" /> is set to RFmxLTEMXSEMSweepTimeAuto.True, that is used for each point of the sweep time evaluation. If this value is specified as -1, RFmx uses 30 kHz for FCC standard and 100 kHz for other standards.</para><para>The default value is -1 Hz.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetOffsetBandwidthIntegral(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemOffsetBandwidthIntegral, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the test to be performed on the measured power of the selected offset.</summary>
        /// <param name="value"><para>Specifies the test to be performed on the measured power of the selected offset.</para><para>The default value is RFmxLTEMXSEMOffsetLimitFailMask.AbsoluteAndRelative.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetOffsetLimitFailMask(string selectorString, out RFmxLteMXSemOffsetLimitFailMask value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                var error = this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemOffsetLimitFailMask, actualSelectorString, out valueRaw);
                // This is the same unchecked cast and error behaviour as the other enum getters.
                value = (RFmxLteMXSemOffsetLimitFailMask)valueRaw;
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the test to be performed on the measured power of the selected offset.</summary>
        /// <param name="value"><para>Specifies the test to be performed on the measured power of the selected offset.</para><para>The default value is RFmxLTEMXSEMOffsetLimitFailMask.AbsoluteAndRelative.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetOffsetLimitFailMask(string selectorString, RFmxLteMXSemOffsetLimitFailMask value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemOffsetLimitFailMask, actualSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the absolute limit (in dBm) at the start frequency of the selected offset.</summary>
        /// <param name="value"><para>Specifies the absolute limit (in dBm) at the start frequency of the selected offset.</para><para>The default value is 0.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetOffsetAbsoluteLimitStart(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetAbsoluteLimitStart, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the absolute limit (in dBm) at the start frequency of the selected offset.</summary>
        /// <param name="value"><para>Specifies the absolute limit (in dBm) at the start frequency of the selected offset.</para><para>The default value is 0.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetOffsetAbsoluteLimitStart(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetAbsoluteLimitStart, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the absolute limit (in dBm) at the end frequency of the selected offset.</summary>
        /// <param name="value"><para>Specifies the absolute limit (in dBm) at the end frequency of the selected offset.</para><para>The default value is 0.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetOffsetAbsoluteLimitStop(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetAbsoluteLimitStop, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the absolute limit (in dBm) at the end frequency of the selected offset.</summary>
        /// <param name="value"><para>Specifies the absolute limit (in dBm) at the end frequency of the selected offset.</para><para>The default value is 0.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetOffsetAbsoluteLimitStop(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetAbsoluteLimitStop, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the relative limit (in dBm) at the start frequency of the selected offset.</summary>
        /// <param name="value"><para>Specifies the relative limit (in dBm) at the start frequency of the selected offset.</para><para>The default value is 0.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetOffsetRelativeLimitStart(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetRelativeLimitStart, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the relative limit (in dBm) at the start frequency of the selected offset.</summary>
        /// <param name="value"><para>Specifies the relative limit (in dBm) at the start frequency of the selected offset.</para><para>The default value is 0.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetOffsetRelativeLimitStart(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetRelativeLimitStart, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the relative limit (in dBm) at the end frequency of the selected offset.</summary>
        /// <param name="value"><para>Specifies the relative limit (in dBm) at the end frequency of the selected offset.</para><para>The default value is 0.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetOffsetRelativeLimitStop(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemOffsetRelativeLimitStop, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the relative limit (in dBm) at the end frequency of the selected offset.</summary>
        /// <param name="value"><para>Specifies the relative limit (in dBm) at the end frequency of the selected offset.</para><para>The default value is 0.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetOffsetRelativeLimitStop(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetDouble(RFmxLteMXPropertyId.SemOffsetRelativeLimitStop, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets whether to compute sweep time automatically.</summary>
        /// <param name="value"><para>Specifies whether to compute sweep time automatically.</para><para>The default value is RFmxLTEMXSEMSweepTimeAuto.True.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetSweepTimeAuto(string selectorString, out RFmxLteMXSemSweepTimeAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                var error = this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemSweepTimeAuto, actualSelectorString, out valueRaw);
                // This is the same unchecked cast and error behaviour as the other enum getters.
                value = (RFmxLteMXSemSweepTimeAuto)valueRaw;
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets whether to compute sweep time automatically.</summary>
        /// <param name="value"><para>Specifies whether to compute sweep time automatically.</para><para>The default value is RFmxLTEMXSEMSweepTimeAuto.True.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetSweepTimeAuto(string selectorString, RFmxLteMXSemSweepTimeAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemSweepTimeAuto, actualSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the integration time for each point of SEM sweep time. Set this property to -1 to perform configuration-based sweep time evaluation.</summary>
        /// <param name="value"><para>Specifies the integration time for each point of SEM sweep time. Set this property to -1 to perform configuration-based sweep time evaluation.</para><para>The default value is -1 s.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetSweepTimeInterval(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value -1 is a documented setting here, not an error, so do not clamp
                // negative values in this path.
                return this.Session.Properties.GetDouble(RFmxLteMXPropertyId.SemSweepTimeInterval, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the integration time for each point of SEM sweep time. Set this property to -1 to perform configuration-based sweep time evaluation.</summary>
        /// <param name="value"><para>Specifies the integration time for each point of SEM sweep time. Set this property to -1 to perform configuration-based sweep time evaluation.</para><para>The default value is -1 s.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetSweepTimeInterval(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetDouble(RFmxLteMXPropertyId.SemSweepTimeInterval, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets whether to enable averaging for SEM measurement.</summary>
        /// <param name="value"><para>Specifies whether to enable averaging for SEM measurement.</para><para>The default value is RFmxLTEMXSEMAveragingEnabled.False.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetAveragingEnabled(string selectorString, out RFmxLteMXSemAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                var error = this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemAveragingEnabled, actualSelectorString, out valueRaw);
                // This is the same unchecked cast and error behaviour as the other enum getters.
                value = (RFmxLteMXSemAveragingEnabled)valueRaw;
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets whether to enable averaging for SEM measurement.</summary>
        /// <param name="value"><para>Specifies whether to enable averaging for SEM measurement.</para><para>The default value is RFmxLTEMXSEMAveragingEnabled.False.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetAveragingEnabled(string selectorString, RFmxLteMXSemAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemAveragingEnabled, actualSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the number of records over which the measurement is to be averaged.</summary>
        /// <param name="value"><para>Specifies the number of records over which the measurement is to be averaged.</para><para>The default value is 2.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetAveragingCount(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemAveragingCount, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the number of records over which the measurement is to be averaged.</summary>
        /// <param name="value"><para>Specifies the number of records over which the measurement is to be averaged.</para><para>The default value is 2.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetAveragingCount(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemAveragingCount, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the trace averaging type to be used for multiple acquisitions (or averaging).</summary>
        /// <param name="value"><para>Specifies the trace averaging type to be used for multiple acquisitions (or averaging).</para><para>The default value is RFmxLTEMXSEMAveragingType.Rms.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetAveragingType(string selectorString, out RFmxLteMXSemAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                var error = this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemAveragingType, actualSelectorString, out valueRaw);
                // This is the same unchecked cast and error behaviour as the other enum getters.
                value = (RFmxLteMXSemAveragingType)valueRaw;
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the trace averaging type to be used for multiple acquisitions (or averaging).</summary>
        /// <param name="value"><para>Specifies the trace averaging type to be used for multiple acquisitions (or averaging).</para><para>The default value is RFmxLTEMXSEMAveragingType.Rms.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetAveragingType(string selectorString, RFmxLteMXSemAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemAveragingType, actualSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the intent to perform the amplitude correction on the selected signal.</summary>
        /// <param name="value"><para>Specifies the intent to perform the amplitude correction on the selected signal.</para><para>The default value is RFmxLTEMXSEMAmplitudeCorrectionType.CarrierPower.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetAmplitudeCorrectionType(string selectorString, out RFmxLteMXSemAmplitudeCorrectionType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                var error = this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemAmplitudeCorrectionType, actualSelectorString, out valueRaw);
                // This is the same unchecked cast and error behaviour as the other enum getters.
                value = (RFmxLteMXSemAmplitudeCorrectionType)valueRaw;
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the intent to perform the amplitude correction on the selected signal.</summary>
        /// <param name="value"><para>Specifies the intent to perform the amplitude correction on the selected signal.</para><para>The default value is RFmxLTEMXSEMAmplitudeCorrectionType.CarrierPower.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetAmplitudeCorrectionType(string selectorString, RFmxLteMXSemAmplitudeCorrectionType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemAmplitudeCorrectionType, actualSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets whether to compute SEM traces for all the sub-regions in the mask to the user.</summary>
        /// <param name="value"><para>Specifies whether to compute the SEM trace for the individual frequency regions covered by the offset and RB intervals as defined by the standard in addition to the overall SEM trace.</para><para>The default value is FALSE.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.GetBool(RFmxLteMXPropertyId.SemAllTracesEnabled, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets whether to compute SEM traces for all the sub-regions in the mask to the user.</summary>
        /// <param name="value"><para>Specifies whether to compute the SEM trace for the individual frequency regions covered by the offset and RB intervals as defined by the standard in addition to the overall SEM trace.</para><para>The default value is FALSE.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetBool(RFmxLteMXPropertyId.SemAllTracesEnabled, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the number of threads to be spawned for parallel processing of analysis functions. This method works only when RFmxLTE_ATTR_MULTI_THREADING_ENABLED attribute is enabled.</summary>
        /// <param name="value"><para>Specifies the number of threads to be spawned for parallel processing of analysis functions.</para><para>The default value of 1 indicates that RFmx spawns only one thread for analysis, which is the calling thread.</para><para>To enable multi-threading, this property must be set to a value greater than 1 when the RFmxLTE_ATTR_MULTI_THREADING_ENABLED attribute is enabled. Different analysis functions utilize the multiple threads in varied manner.</para><para>Refer to the Multithreading topic for more information.</para><para>In a multi-carrier setup, different carriers are configured in subblocks. In each subblock, the number of threads cannot exceed the number of carriers.</para><para>It is recommended not to enable multi-threading in an already multi-threaded environment.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This only reads the stored count. Whether more than one thread is used depends
                // on other session settings that this class does not check.
                return this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemNumberOfAnalysisThreads, actualSelectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the number of threads to be spawned for parallel processing of analysis functions. This method works only when RFmxLTE_ATTR_MULTI_THREADING_ENABLED attribute is enabled.</summary>
        /// <param name="value"><para>Specifies the number of threads to be spawned for parallel processing of analysis functions.</para><para>The default value of 1 indicates that RFmx spawns only one thread for analysis, which is the calling thread.</para><para>To enable multi-threading, this property must be set to a value greater than 1 when the RFmxLTE_ATTR_MULTI_THREADING_ENABLED attribute is enabled. Different analysis functions utilize the multiple threads in varied manner.</para><para>Refer to the Multithreading topic for more information.</para><para>In a multi-carrier setup, different carriers are configured in subblocks. In each subblock, the number of threads cannot exceed the number of carriers.</para><para>It is recommended not to enable multi-threading in an already multi-threaded environment.</para></param>
        /// <returns>The status code of the operation.</returns>        
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemNumberOfAnalysisThreads, actualSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Gets the type of SEM mask for uplink test.</summary>
        /// <param name="value"><para>Specifies the type of SEM mask for uplink test.</para><para>The default value is RFmxLTEMXSEMStandardMaskType.Abs.</para></param>
        /// <returns>The status code of the operation.</returns>        
        [System.Obsolete("Use SemUplinkMaskType")]
        public int GetStandardMaskType(string selectorString, out RFmxLteMXSemStandardMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                var error = this.Session.Properties.GetInt(RFmxLteMXPropertyId.SemUplinkMaskType, actualSelectorString, out valueRaw);
                // The int from the uplink mask property is cast to RFmxLteMXSemStandardMaskType
                // with no range check. A value with no member in this enum passes through as a
                // number.
                value = (RFmxLteMXSemStandardMaskType)valueRaw;
                return error;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets the type of SEM mask for uplink test.</summary>
        /// <param name="value"><para>Specifies the type of SEM mask for uplink test.</para><para>The default value is RFmxLTEMXSEMStandardMaskType.Abs.</para></param>
        /// <returns>The status code of the operation.</returns>        
        [System.Obsolete("Use SemUplinkMaskType")]
        public int SetStandardMaskType(string selectorString, RFmxLteMXSemStandardMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return this.Session.Properties.SetInt(RFmxLteMXPropertyId.SemUplinkMaskType, actualSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures averaging for the SEM measurement.</summary>
        /// <param name="averagingEnabled"><para>Specifies whether to enable averaging for SEM measurement.</para><para>The default value is RFmxLTEMXSEMAveragingEnabled.False.</para></param>
        /// <param name="averagingCount"><para>Specifies the number of records over which the measurement is to be averaged.</para><para>The default value is 2.</para></param>
        /// <param name="averagingType"><para>Specifies the trace averaging type to be used for multiple acquisitions (or averaging).</para><para>The default value is RFmxLTEMXSEMAveragingType.Rms.</para></param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureAveraging(string selectorString, RFmxLteMXSemAveragingEnabled averagingEnabled, int averagingCount, RFmxLteMXSemAveragingType averagingType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                // The three settings go to the session in one Impl call rather than three property
                // writes. The enums are passed as their underlying ints.
                return this.Session.Impl.SemConfigureAveraging(actualSelectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the parameters to create the RFmxLTEMXSEMDownlinkMaskType.FixedBetweenRBs downlink mask.</summary>
        /// <param name="downlinkMaskType"><para>Specifies the type of the downlink mask to be created.</para><para>The default value is RFmxLTEMXSEMDownlinkMaskType.FixedBetweenRBs.</para></param>
        /// <param name="deltaFMaximum"><para>Specifies the delta F maximum for RFmxLTEMXSEMDownlinkMaskType.FixedBetweenRBs downlink mask.</para><para>The default value is 0.890 MHz.</para></param>
        /// <param name="aggregatedMaximumPower"><para>Specifies the aggregated maximum power for RFmxLTEMXSEMDownlinkMaskType.FixedBetweenRBs downlink mask.</para><para>The default value is 43.0 dBm.</para></param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureDownlinkMask(string selectorString, RFmxLteMXSemDownlinkMaskType downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                // The mask type, delta F and power go in one Impl call. The separate setters above
                // write the same three settings one at a time.
                return this.Session.Impl.SemConfigureDownlinkMask(actualSelectorString, (int)downlinkMaskType, deltaFMaximum, aggregatedMaximumPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the number of offsets for the selected subblock.</summary>
        /// <param name="numberOfOffsets"><para>Specifies the number of offsets configured for the selected subblock.</para><para>The default value is 2.</para><para>For LTE component carriers whose subblock has multiple carriers, this value can also be interpreted as number of aggregated channels.</para></param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureNumberOfOffsets(string selectorString, int numberOfOffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                return this.Session.Impl.SemConfigureNumberOfOffsets(actualSelectorString, numberOfOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the offset absolute limit for the selected offset frequency.</summary>
        /// <param name="offsetAbsoluteLimitStart">The array containing the absolute limit, in dBm, at the start frequency of the selected offset.</param>
        /// <param name="offsetAbsoluteLimitStop">The array containing the absolute limit, in dBm, at the end frequency of the selected offset.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetAbsoluteLimitArray(string selectorString, double[] offsetAbsoluteLimitStart, double[] offsetAbsoluteLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The size check runs before the selector is resolved. If the lengths differ, the
                // check runs first and no Impl call is made. Its result is the single count passed
                // below, so both arrays are sent with the same length.
                var arraySize = Internal.RFmxLteMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { 
                            "offsetAbsoluteLimitStart", "offsetAbsoluteLimitStop"}, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop);
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                // Both arrays and their shared count go together. The Impl side is given no other
                // length.
                return this.Session.Impl.SemConfigureOffsetAbsoluteLimitArray(actualSelectorString, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the offset absolute limit for the selected offset frequency.</summary>
        /// <param name="offsetAbsoluteLimitStart">The absolute limit, in dBm, at the start frequency of the selected offset.</param>
        /// <param name="offsetAbsoluteLimitStop">The absolute limit, in dBm, at the end frequency of the selected offset.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetAbsoluteLimit(string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                return this.Session.Impl.SemConfigureOffsetAbsoluteLimit(actualSelectorString, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the offset bandwidth integral for the selected offset.</summary>
        /// <param name="offsetBandwidthIntegral">The array containing the bandwidth (in Hz), when the <see cref="RFmxLteMXSemSweepTimeAuto" /> is set to RFmxLTEMXSEMSweepTimeAuto.True, that is used for each point of the sweep time evaluation. If this value is specified as -1, RFmx uses 30 kHz for FCC standard and 100 kHz for other standards.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetBandwidthIntegralArray(string selectorString, int[] offsetBandwidthIntegral)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // A single array needs no length comparison. A null array becomes a count of 0 and
                // is passed on as null, not replaced with an empty array.
                var arraySize = offsetBandwidthIntegral != null ? offsetBandwidthIntegral.Length : 0;
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                return this.Session.Impl.SemConfigureOffsetBandwidthIntegralArray(actualSelectorString, offsetBandwidthIntegral, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the offset bandwidth integral for the selected offset.</summary>
        /// <param name="offsetBandwidthIntegral">The bandwidth (in Hz) when the <see cref="RFmxLteMXSemSweepTimeAuto" /> is set to RFmxLTEMXSEMSweepTimeAuto.True, that is used for each point of the sweep time evaluation. If this value is specified as -1, RFmx uses 30 kHz for FCC standard and 100 kHz for other standards.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetBandwidthIntegral(string selectorString, int offsetBandwidthIntegral)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                return this.Session.Impl.SemConfigureOffsetBandwidthIntegral(actualSelectorString, offsetBandwidthIntegral);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the offset frequency for the selected offset.</summary>
        /// <param name="offsetStartFrequency">The array containing the offset frequency, in Hz, at which the SEM measurement starts for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</param>
        /// <param name="offsetStopFrequency">The array containing the offset frequency, in Hz, at which the SEM measurement stops for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</param>
        /// <param name="offsetSideband">The array containing the sideband in which the offset is configured. The start and stop frequency for each offset is symmetric around the aggregated channel bandwidth.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetFrequencyArray(string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, RFmxLteMXSemOffsetSideband[] offsetSideband)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // All three arrays must have the same length. offsetSideband takes part in the
                // check as an enum array, before it is converted.
                var arraySize = Internal.RFmxLteMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { 
                            "offsetStartFrequency", "offsetStopFrequency", "offsetSideband"}, offsetStartFrequency, offsetStopFrequency, offsetSideband);
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This stays null when the caller passes a null sideband array, so null reaches
                // Impl instead of an empty int array.
                int[] offsetSidebandNullable = null;
                if (offsetSideband != null)
                {
                    // Impl takes int[], so each enum is copied to its underlying int into a new
                    // array. For example, a three-element sideband array becomes a three-element
                    // int array in the same order.
                    offsetSidebandNullable = System.Array.ConvertAll(offsetSideband, value => (int)value);
                }
                return this.Session.Impl.SemConfigureOffsetFrequencyArray(actualSelectorString, offsetStartFrequency, offsetStopFrequency, offsetSidebandNullable, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the offset frequency for the selected offset.</summary>
        /// <param name="offsetStartFrequency">The offset frequency, in Hz, at which the SEM measurement starts for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</param>
        /// <param name="offsetStopFrequency">The offset frequency, in Hz, at which the SEM measurement stops for the selected offset. The offset frequency is measured from the edge of the aggregated channel bandwidth.</param>
        /// <param name="offsetSideband">The sideband in which the offset is configured. The start and stop frequency for each offset is symmetric around the aggregated channel bandwidth.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetFrequency(string selectorString, double offsetStartFrequency, double offsetStopFrequency, RFmxLteMXSemOffsetSideband offsetSideband)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                return this.Session.Impl.SemConfigureOffsetFrequency(actualSelectorString, offsetStartFrequency, offsetStopFrequency, (int)offsetSideband);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the limit fail mask for the offset.</summary>
        /// <param name="limitFailMask">The array containing the test to be performed on the measured power of the selected offset.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetLimitFailMaskArray(string selectorString, RFmxLteMXSemOffsetLimitFailMask[] limitFailMask)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // A null array gives a count of 0. The size is taken from the enum array before
                // conversion, and the conversion keeps the same length.
                var arraySize = limitFailMask != null ? limitFailMask.Length : 0;
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int[] limitFailMaskNullable = null;
                // Null is kept as null here too, so the Impl call gets a null array together with
                // the count of 0 worked out above.
                if (limitFailMask != null)
                {
                    limitFailMaskNullable = System.Array.ConvertAll(limitFailMask, value => (int)value);
                }
                return this.Session.Impl.SemConfigureOffsetLimitFailMaskArray(actualSelectorString, limitFailMaskNullable, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the limit fail mask for the offset.</summary>
        /// <param name="limitFailMask">The test to be performed on the measured power of the selected offset.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetLimitFailMask(string selectorString, RFmxLteMXSemOffsetLimitFailMask limitFailMask)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                return this.Session.Impl.SemConfigureOffsetLimitFailMask(actualSelectorString, (int)limitFailMask);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the resolution bandwidth (RBW) and RBW filter type for the selected offset.</summary>
        /// <param name="offsetRbw">The array containing the resolution bandwidth (RBW), in Hz, for the selected offset.</param>
        /// <param name="offsetRbwFilterType">The array containing the RBW filter type for the selected offset.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetRbwFilterArray(string selectorString, double[] offsetRbw, RFmxLteMXSemOffsetRbwFilterType[] offsetRbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // offsetRbw and offsetRbwFilterType are paired index by index, so their lengths
                // must match before conversion.
                var arraySize = Internal.RFmxLteMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { 
                            "offsetRbw", "offsetRbwFilterType"}, offsetRbw, offsetRbwFilterType);
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int[] offsetRbwFilterTypeNullable = null;
                if (offsetRbwFilterType != null)
                {
                    // The filter types are converted to ints only after the size check, so the
                    // converted array has the length stored in arraySize.
                    offsetRbwFilterTypeNullable = System.Array.ConvertAll(offsetRbwFilterType, value => (int)value);
                }
                return this.Session.Impl.SemConfigureOffsetRbwFilterArray(actualSelectorString, offsetRbw, offsetRbwFilterTypeNullable, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the resolution bandwidth (RBW) and RBW filter type for the selected offset.</summary>
        /// <param name="offsetRbw">The resolution bandwidth (RBW), in Hz, for the selected offset.</param>
        /// <param name="offsetRbwFilterType">The RBW filter type for the selected offset.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetRbwFilter(string selectorString, double offsetRbw, RFmxLteMXSemOffsetRbwFilterType offsetRbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                return this.Session.Impl.SemConfigureOffsetRbwFilter(actualSelectorString, offsetRbw, (int)offsetRbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the offset relative limit for the selected offset frequency</summary>
        /// <param name="relativeLimitStart">The array containing the relative limit, in dBm, at the start frequency of the selected offset.</param>
        /// <param name="relativeLimitStop">The array containing the relative limit, in dBm, at the end frequency of the selected offset.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetRelativeLimitArray(string selectorString, double[] relativeLimitStart, double[] relativeLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The start and stop limits are paired index by index, so the check requires equal
                // lengths and returns the one count sent below.
                var arraySize = Internal.RFmxLteMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { 
                            "relativeLimitStart", "relativeLimitStop"}, relativeLimitStart, relativeLimitStop);
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                return this.Session.Impl.SemConfigureOffsetRelativeLimitArray(actualSelectorString, relativeLimitStart, relativeLimitStop, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the offset relative limit for the selected offset frequency</summary>
        /// <param name="relativeLimitStart">The relative limit, in dBm, at the start frequency of the selected offset.</param>
        /// <param name="relativeLimitStop">The relative limit, in dBm, at the end frequency of the selected offset.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureOffsetRelativeLimit(string selectorString, double relativeLimitStart, double relativeLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                return this.Session.Impl.SemConfigureOffsetRelativeLimit(actualSelectorString, relativeLimitStart, relativeLimitStop);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the type of SEM mask for uplink test.</summary>
        /// <param name="standardMaskType"><para>Specifies the type of SEM mask for uplink test.</para><para>The default value is RFmxLTEMXSEMStandardMaskType.Abs.</para></param>
        /// <returns>The status code of the operation.</returns>
        [System.Obsolete("Use ConfigureUplinkMaskType")]
        public int ConfigureStandardMaskType(string selectorString, RFmxLteMXSemStandardMaskType standardMaskType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                return this.Session.Impl.SemConfigureStandardMaskType(actualSelectorString, (int)standardMaskType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the sweep time for the SEM measurement.</summary>
        /// <param name="sweepTimeAuto"><para>Specifies whether to compute sweep time automatically.</para><para>The default value is RFmxLTEMXSEMSweepTimeAuto.True.</para></param>
        /// <param name="sweepTimeInterval"><para>Specifies the integration time for each point of SEM sweep time. Set this property to -1 to perform configuration-based sweep time evaluation.</para><para>The default value is -1 s.</para></param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureSweepTime(string selectorString, RFmxLteMXSemSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                // The auto flag goes out as an int together with the interval in one call. An
                // interval of -1 is a documented setting, not a failure.
                return this.Session.Impl.SemConfigureSweepTime(actualSelectorString, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Configures the type of SEM mask for uplink test.</summary>
        /// <param name="uplinkMaskType"><para>Specifies the type of SEM mask for uplink test.</para><para>The default value is RFmxLTEMXSEMUplinkMaskType.Abs.</para></param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureUplinkMaskType(string selectorString, RFmxLteMXSemUplinkMaskType uplinkMaskType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var actualSelectorString = Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName); 
                return this.Session.Impl.SemConfigureUplinkMaskType(actualSelectorString, (int)uplinkMaskType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
