namespace NationalInstruments.RFmx.LteMX
{
    using NationalInstruments.RFmx.LteMX.Internal;
    
    /// <summary>Represents a modular instrument result.</summary>
    public sealed class RFmxLteMXModAccResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// Only code in this assembly can create a results object. Each one is bound to the session
        /// passed here, and every accessor below uses that session's lock, signal configuration
        /// name and result sources.
        /// </summary>
        internal RFmxLteMXModAccResults(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>Gets the mean root mean squared EVM of the entire PDSCH, PUSCH, PSSCH, NPUSCH, DLDMRS, and SRS of all component carriers. This is also called the composite EVM.</summary>
        /// <remarks>This value is the PDSCH or PUSCH or PSSCH or NPUSCH or SRS RMS EVM measured averaged over the specified measurement interval. This value is in linear scale.</remarks>
        public int GetMeanRmsCompositeEvm(string selectorString, out double value)
        {
            // Declared outside the try so the status can be returned after the finally has
            // released the lock. Every accessor in this class follows the same shape.
            int result;

            // The selector check and the read both sit in this try, so the read lock is given back
            // whether either of them throws or returns normally.
            try
            {
                // This is the read side of the session lock, so several result reads on one
                // session can run at once. Anything that needs the write side of
                // SessionFunctionLock waits until this hold is released.
                this.Session.SessionFunctionLock.EnterReadLock();
                // The selector is checked and rewritten only after the lock is held, so the signal
                // configuration name it reads and the read below fall under the same hold. The
                // rewritten string, not the caller's, is what reaches the property store.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The status code from the property store is passed back unchanged. This method
                // does not throw on a nonzero code and does not touch value based on it. The
                // result is linear, so 0.05 here is 5 %, or 20·log10(0.05) ≈ −26 dB.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsCompositeEvm, updatedSelectorString, out value);
            }
            finally
            {
                // Released in finally so an exception from the selector check or the read cannot
                // leave the session's read lock held and block later writers.
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            // Returned only after the lock is released, so the caller never holds the session lock
            // while handling the status.
            return result;
        }

        /// <summary>Gets the maximum peak EVM of the entire measurement interval for the PDSCH, PUSCH, PSSCH, NPUSCH, DLDMRS, and SRS of all component carriers. This is also called the composite EVM.</summary>
        /// <remarks>This value is the maximum of the all symbol PDSCH or PUSCH or PSSCH or NPUSCH or SRS RMS EVM measured over the specified measurement interval. This value is in linear scale.</remarks>
        public int GetMaximumPeakCompositeEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The property id is the only line that differs between these accessors. A wrong
                // id still compiles and returns a different result under this method's name. This
                // value is the peak over the interval and is also linear.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMaximumPeakCompositeEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared magnitude error of the entire PDSCH, PUSCH, PSSCH, NPUSCH, DLDMRS, and SRS of all the component carriers. This is also called the composite magnitude error.</summary>
        /// <remarks>This value is the PDSCH or PUSCH or PSSCH or NPUSCH or SRS RMS magnitude error measured averaged over the specified measurement interval. This value is in percentage.</remarks>
        public int GetMeanRmsCompositeMagnitudeError(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is a percentage, so 1.5 means 1.5 % rather than 0.015.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsCompositeMagnitudeError, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum peak magnitude error of the entire measurement interval for the PDSCH, PUSCH, PSSCH, NPUSCH, DLDMRS, and SRS of all the component carriers. This is also called the composite magnitude error.</summary>
        /// <remarks>This value is the maximum of the all symbol PDSCH or PUSCH or PSSCH or NPUSCH or SRS RMS magnitude error measured over the specified measurement interval. This value is in percentage.</remarks>
        public int GetMaximumPeakCompositeMagnitudeError(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This peak magnitude error is also a percentage, reported on the same scale as
                // the mean above.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMaximumPeakCompositeMagnitudeError, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared phase error of the entire PDSCH, PUSCH, PSSCH, NPUSCH, DLDMRS, and SRS of all the component carriers. This is also called the composite phase error.</summary>
        /// <remarks>This value is the PDSCH or PUSCH or PSSCH or NPUSCH or SRS RMS phase error measured averaged over the specified measurement interval. This value is in degrees.</remarks>
        public int GetMeanRmsCompositePhaseError(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in degrees. Convert with π/180 before using it as radians; for
                // example, 2° ≈ 0.0349 rad.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsCompositePhaseError, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum peak phase error of the entire measurement interval for the PDSCH, PUSCH, PSSCH, NPUSCH, DLDMRS, and SRS of all the component carriers. This is also called the composite phase error.</summary>
        /// <remarks>This value is the maximum of the all symbol PDSCH or PUSCH or PSSCH or NPUSCH or SRS RMS phase error measured over the specified measurement interval. This value is in degrees.</remarks>
        public int GetMaximumPeakCompositePhaseError(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This peak phase error is in degrees, on the same scale as the mean phase error.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMaximumPeakCompositePhaseError, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the slot in which the peak EVM is detected. This is also called the peak composite EVM.</summary>
        /// <remarks>This value is the PDSCH or PUSCH or PSSCH or NPUSCH or SRS Peak EVM slot carrying the maximum value of the RMS EVM. You can get the result in following units:<br/>Unit | Description <br/>-----|------------ <br/>Subframe | Indicates that the range is [0,3] <br/> Slot | Indicates that the range is [0,19].</remarks>
        public int GetPeakCompositeEvmSlotIndex(string selectorString, out int value)
        {
            // Reads an int index rather than a measurement, so a different property-store call is
            // used from the double accessors.
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The index is returned exactly as stored, with no range check here. Reading slot,
                // symbol and subcarrier through three accessors takes three separate lock holds;
                // FetchCompositeEvm returns all three from a single call.
                result = this.Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccResultsPeakCompositeEvmSlotIndex, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the OFDM symbol in which the peak EVM is detected. This is also called the peak composite EVM.</summary>
        /// <remarks>This value is the PDSCH or PUSCH or PSSCH or NPUSCH or SRS Peak EVM symbol carrying the maximum value of the RMS EVM.</remarks>
        public int GetPeakCompositeEvmSymbolIndex(string selectorString, out int value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This OFDM symbol index is returned as stored, with no range check.
                result = this.Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccResultsPeakCompositeEvmSymbolIndex, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the subcarrier index at which the peak EVM is detected. This is also called the peak composite EVM.</summary>
        /// <remarks>This value is the PDSCH or PUSCH or PSSCH or NPUSCH or SRS Peak EVM subcarrier carrying the maximum value of RMS EVM.</remarks>
        public int GetPeakCompositeEvmSubcarrierIndex(string selectorString, out int value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This subcarrier index is returned as stored, with no range check.
                result = this.Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccResultsPeakCompositeEvmSubcarrierIndex, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the data modulated on the PDSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property. This value is in linear scale.</summary>
        /// <remarks>Error vector magnitude (EVM) is the difference between a reference waveform and the measured waveform. In an ideal communication system, there is no difference between reference waveform and the measured waveform. The EVM value is measured in the active cell.</remarks>
        public int GetPdschMeanRmsEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This is the PDSCH-only value, unlike the composite value, which covers every
                // channel listed for the composite accessors. It is linear.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRmsEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the QPSK modulated constellation points measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        /// <remarks>Error vector magnitude (EVM) is the difference between a reference waveform and the measured waveform. In an ideal communication system, there is no difference between reference waveform and the measured waveform. The EVM value is measured in the active cell.</remarks>
        public int GetPdschMeanRmsQpskEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This is the QPSK-only part of the PDSCH EVM. It is read independently of the
                // per-modulation values that follow.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRmsQpskEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the 16 QAM modulated constellation points measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        /// <remarks>Error vector magnitude (EVM) is the difference between a reference waveform and the measured waveform. In an ideal communication system, there is no difference between reference waveform and the measured waveform. The EVM value is measured in the active cell.</remarks>
        public int GetPdschMeanRms16QamEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the 16 QAM points.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRms16QamEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the 64 QAM modulated constellation points measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        /// <remarks>Error vector magnitude (EVM) is the difference between a reference waveform and the measured waveform. In an ideal communication system, there is no difference between reference waveform and the measured waveform. The EVM value is measured in the active cell.</remarks>
        public int GetPdschMeanRms64QamEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the 64 QAM points.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRms64QamEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the 256 QAM modulated constellation points measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        /// <remarks>Error vector magnitude (EVM) is the difference between a reference waveform and the measured waveform. In an ideal communication system, there is no difference between reference waveform and the measured waveform. The EVM value is measured in the active cell.</remarks>
        public int GetPdschMeanRms256QamEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the 256 QAM points.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRms256QamEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the 1024 QAM modulated constellation points measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        /// <remarks>Error vector magnitude (EVM) is the difference between a reference waveform and the measured waveform. In an ideal communication system, there is no difference between reference waveform and the measured waveform. The EVM value is measured in the active cell.</remarks>
        public int GetPdschMeanRms1024QamEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the 1024 QAM points. FetchPdschEvmArray does not include
                // this value; it has its own fetch.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPdschMeanRms1024QamEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of the CSRS symbols over the measurement interval. This value is in linear scale.</summary>
        /// <remarks>This value is the CSRS RMS EVM measured over the specified measurement interval.<br/>Refer to the <i>CSRS Error Vector Magnitude</i> topic in the <i>RFmx LTE Help</i> for more information about measuring CSRS Error Vector Magnitude.</remarks>
        public int GetMeanRmsCsrsEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the CSRS symbols and is linear.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsCsrsEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of the PSS symbols. This value is in linear scale.</summary>
        public int GetMeanRmsPssEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the PSS symbols and is linear.
                // FetchSynchronizationSignalEvm returns it together with the SSS value in one
                // call.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsPssEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of the SSS symbols. This value is in linear scale.</summary>
        public int GetMeanRmsSssEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the SSS symbols and is linear.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsSssEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the symbols on which the PBCH is mapped. This value is in linear scale and is measured over the measurement interval specified by the ModAcc.NumberOfSlot property.</summary>
        public int GetMeanRmsPbchEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the PBCH symbols and is linear.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsPbchEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the symbols on which the PCFICH is mapped. This value is in linear scale and is mesaured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        public int GetMeanRmsPcfichEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the PCFICH symbols and is linear.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsPcfichEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the symbols on which the PDCCH is mapped. This value is in linear scale and is measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        public int GetMeanRmsPdcchEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the PDCCH symbols and is linear.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsPdcchEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared error vector magnitude (EVM) of all the PHICH symbols. This value is in linear scale and is measured over the measurement interval specified by the ModAcc.NumberOfSlots property</summary>
        public int GetMeanRmsPhichEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the PHICH symbols and is linear.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsPhichEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the estimated power of the slot symbols carrying the Primary SS, Secondary SS, Reference Signal, and CS-RS (if present) in dBm.</summary>
        public int GetDownlinkRSTransmitPower(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in dBm; for example, 23 dBm ≈ 200 mW. It covers only the symbols
                // carrying the synchronization and reference signals.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsDownlinkRSTransmitPower, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the estimated power of all the symbols excluding the symbols carrying Primary SS, Secondary SS, Reference Signal, and CS-RS (if present), in dBm.</summary>
        public int GetDownlinkOfdmSymbolTransmitPower(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in dBm and covers the symbols excluded from the reading above, so
                // the two together split the symbols between them.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsDownlinkOfdmSymbolTransmitPower, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the physical layer cell identity of the measured radio link.</summary>
        public int GetDownlinkDetectedCellID(string selectorString, out int value)
        {
            // Reads an int, not a measurement, through the int property call.
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The cell identity is returned as stored; no range check is made here.
                result = this.Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccResultsDownlinkDetectedCellID, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the margin by which the in-band emission limit is satisfied.</summary>
        /// <remarks>This value in dB represents the margin between the in-band emission limit and a trace representing the largest measured value of the power spectral density for each resource block.</remarks>
        public int GetInBandEmissionMargin(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in dB. It is a margin against the limit, not an absolute power.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsInBandEmissionMargin, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum value, in dB, of spectral flatness in Range 1.</summary>
        /// <remarks>This value is the maximum value in dB of the spectral flatness power spectral density trace in Range 1 [-RBW, RBW].</remarks>
        public int GetSpectralFlatnessRange1MaximumToRange1Minimum(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in dB and covers Range 1 only.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSpectralFlatnessRange1MaximumToRange1Minimum, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum value, in dB, of spectral flatness in Range 2.</summary>
        /// <remarks>This value is the maximum value in dB of the spectral flatness power spectral density trace in Range 2 [-Channel Bandwidth/2 +11.1 MHz, +Channel Bandwidth/2-11.1 MHz].</remarks>
        public int GetSpectralFlatnessRange2MaximumToRange2Minimum(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in dB and covers Range 2 only.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSpectralFlatnessRange2MaximumToRange2Minimum, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum value, in dB, of spectral flatness between Range 1 and Range 2.</summary>
        /// <remarks>This value is the maximum value in dB of the spectral flatness power spectral density trace between Range 1 and Range 2. This specifies the flatness from the upper bound of Range 1 to the lower bound of Range 2.</remarks>
        public int GetSpectralFlatnessRange1MaximumToRange2Minimum(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in dB and runs from Range 1 to Range 2. Its mirror, Range 2 to
                // Range 1, uses a different property id further down.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSpectralFlatnessRange1MaximumToRange2Minimum, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the data modulated on the PUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property. This value is in linear scale.</summary>
        /// <remarks>Error vector magnitude (EVM) is the difference between a reference waveform and the measured waveform. In an ideal communication system, the reference waveform is the same as the measured waveform. The EVM value is measured in the active cell.</remarks>
        public int GetPuschMeanRmsDataEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the PUSCH data symbols. DM-RS symbols have separate
                // accessors.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMeanRmsDataEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum peak value of EVM among all the data symbols on the PUSCH measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        public int GetPuschMaximumPeakDataEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This is the peak over the PUSCH data symbols. It is a separate property read
                // from the mean value above.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMaximumPeakDataEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the DM-RS modulated bits on the PUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        public int GetPuschMeanRmsDmrsEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the PUSCH DM-RS symbols.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMeanRmsDmrsEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum peak EVM present among all the DM-RS symbols on the PUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        /// <remarks>Maximum peak DMRS EVM is the maximum of an OFDM symbol's RMS DM-RS EVM, expressed as a percentage.</remarks>
        public int GetPuschMaximumPeakDmrsEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is a percentage, taken from the worst single symbol's RMS DM-RS EVM.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMaximumPeakDmrsEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean power of all the data symbols on the PUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        public int GetPuschMeanDataPower(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The mean power of the PUSCH data symbols is read independently of the DM-RS
                // power.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMeanDataPower, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean power of all the DM-RS symbols on the PUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        public int GetPuschMeanDmrsPower(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The mean power of the PUSCH DM-RS symbols. FetchPuschSymbolPower returns it
                // together with the data power in one call.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPuschMeanDmrsPower, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the mean root mean squared EVM of the SRS symbols over the measurement interval. This value is in linear scale.</summary>
        /// <remarks>This value is the SRS RMS EVM measured over the specified measurement interval.</remarks>
        public int GetMeanRmsSrsEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the SRS symbols and is linear.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanRmsSrsEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean power of the SRS symbols.</summary>
        public int GetMeanSrsPower(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This is the mean power of the SRS symbols. FetchSrsEvm returns it together with
                // the SRS EVM.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanSrsPower, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the data modulated on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property. This value is in linear scale.</summary>
        public int GetNPuschMeanRmsDataEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the NPUSCH data symbols and is linear.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMeanRmsDataEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum peak value of EVM among all the data symbols on the NPUSCH measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        public int GetNPuschMaximumPeakDataEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This is the peak over the NPUSCH data symbols.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMaximumPeakDataEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the DM-RS modulated bits on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        public int GetNPuschMeanRmsDmrsEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the NPUSCH DM-RS symbols.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMeanRmsDmrsEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum peak EVM present among all the DM-RS symbols on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        /// <remarks>Max. Peak DMRS EVM is the maximum of an OFDM symbol's RMS DMRS EVM, expressed as a percentage.</remarks>
        public int GetNPuschMaximumPeakDmrsEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value is a percentage, taken from the worst single symbol's RMS DM-RS EVM.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMaximumPeakDmrsEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean power of all the data symbols on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        public int GetNPuschMeanDataPower(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The mean power of the NPUSCH data symbols.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMeanDataPower, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean power of all the DM-RS symbols on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        public int GetNPuschMeanDmrsPower(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The mean power of the NPUSCH DM-RS symbols.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsNPuschMeanDmrsPower, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum value, in dB, of spectral flatness between Range 2 and Range 1.</summary>
        /// <remarks>This value is the maximum value in dB of the spectral flatness power spectral density trace between Range 2 and Range 1. This specifies the flatness from the upper bound of Range 2 to the lower bound of Range 1.</remarks>
        public int GetSpectralFlatnessRange2MaximumToRange1Minimum(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This is the mirror of the Range 1 to Range 2 reading and has its own property
                // id. It is in dB.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSpectralFlatnessRange2MaximumToRange1Minimum, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the estimated power of the excess transmissions in the subblock gap that depicts the general spectrum emission mask (GSM) in-band emission limit.</summary>
        /// <remarks>This value in dB represents the margin between this emission power in the subblock gap and the in-band emission limit as specified by GSM .</remarks>
        public int GetSubblockInBandEmissionMargin(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in dB and is a margin for the subblock gap, distinct from the
                // carrier's in-band emission margin.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSubblockInBandEmissionMargin, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the data modulated on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSubframes property. This value is in linear scale.</summary>
        /// <remarks>Error vector magnitude (EVM) is the difference between a reference waveform and the measured waveform. In an ideal communication system, the reference waveform is the same as the measured waveform. The EVM value is measured in the active cell.</remarks>
        public int GetPsschMeanRmsDataEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The PSSCH interval is counted in subframes rather than slots. The value is
                // linear.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMeanRmsDataEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum peak value of EVM among all the data symbols on the PSSCH measured over the measurement interval specified by the ModAcc.NumberOfSubframes property.</summary>
        public int GetPsschMaximumPeakDataEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This is the peak over the PSSCH data symbols.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMaximumPeakDataEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean root mean squared EVM of all the DM-RS modulated bits on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSubframes property.</summary>
        public int GetPsschMeanRmsDmrsEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value covers only the PSSCH DM-RS symbols.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMeanRmsDmrsEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum peak EVM present among all the DM-RS symbols on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSubframes property.</summary>
        /// <remarks>Maximum peak DMRS EVM is the maximum of an OFDM symbol's RMS DMRS EVM, expressed as a percentage.</remarks>
        public int GetPsschMaximumPeakDmrsEvm(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value is a percentage, taken from the worst single symbol's RMS DM-RS EVM.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMaximumPeakDmrsEvm, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean power of all the data symbols on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSelectedSubframes property.</summary>
        public int GetPsschMeanDataPower(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The mean power of the PSSCH data symbols.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMeanDataPower, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean power of all the DM-RS symbols on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSubframes property.</summary>
        public int GetPsschMeanDmrsPower(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The mean power of the PSSCH DM-RS symbols.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsPsschMeanDmrsPower, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean frequency error of a subframe carrying the PDSCH, PUSCH, PSSCH, NPUSCH, or SRS. This value is expressed as a fraction of the sub-carrier spacing.</summary>
        public int GetMeanFrequencyError(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value is a fraction of the subcarrier spacing, not Hz. At 15 kHz spacing, a
                // reading of 0.01 means 150 Hz.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanFrequencyError, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum peak value of frequency error among the measured slots. This value is expressed as a fraction of the subcarrier spacing.</summary>
        public int GetMaximumPeakFrequencyError(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This value is also a fraction of the subcarrier spacing. At 15 kHz spacing, a
                // peak of −0.02 means a 300 Hz offset.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMaximumPeakFrequencyError, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean I/Q origin offset of the slot carrying the PDSCH, PUSCH, PSSCH, NPUSCH, or SRS. This value is expressed in the absolute powerWatts.</summary>
        public int GetMeanIQOriginOffset(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in watts, not dBm. For example, 1e-6 W = −30 dBm.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanIQOriginOffset, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the maximum peak I/Q origin offset among the measured slots. This value is expressed in the absolute power Watts.</summary>
        public int GetMaximumPeakIQOriginOffset(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // This peak is also in watts. Convert with 10·log10(W / 1 mW) to compare it with
                // dBm readings.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMaximumPeakIQOriginOffset, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean I/Q gain imbalance of the slot carrying the PDSCH, PUSCH, PSSCH, NPUSCH, or SRS. This value is expressed in dB.</summary>
        public int GetMeanIQGainImbalance(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in dB. For example, 0.1 dB is an amplitude ratio of 10^(0.1/20) ≈
                // 1.0116, about 1.2 %.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanIQGainImbalance, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean quadrature error of the slot carrying the PDSCH, PUSCH, PSSCH, NPUSCH, or SRS. This value is expressed in degrees.</summary>
        public int GetMeanQuadratureError(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in degrees.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanQuadratureError, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean I/Q Timing skew of the slot carrying the PDSCH, PUSCH, PSSCH, NPUSCH, or SRS. This value is expressed in Seconds.</summary>
        public int GetMeanIQTimingSkew(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in seconds. For example, 1e-9 means 1 ns.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanIQTimingSkew, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean time offset of the subframe carrying the PDSCH, PUSCH, PSSCH and NPUSCH. This value is expressed in Seconds.</summary>
        /// <remarks>This property is out of scope for the current release. Currently only following values are supported for different bandwidths. You get a value of zero, if the desired offset value is not supported. BW = 1.4M is not supported. The lowest value for other bandwidths is around 25 nano-second.</remarks>
        public int GetMeanTimeOffset(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in seconds and is read as stored, with no check here.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanTimeOffset, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean symbol clock error present in the modulated signal with respect to the frame clock. This value is expressed in parts per million (ppm).</summary>
        public int GetMeanSymbolClockError(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in ppm. For example, 0.5 ppm over a 10 ms frame is 0.5e-6 × 10e-3 s
                // = 5 ns.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsMeanSymbolClockError, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean I/Q origin offset of the subblock gap portion of the carrier. This value is expressed in watts.</summary>
        public int GetSubblockMeanIQOriginOffset(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in watts and covers only the subblock gap portion of the carrier.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSubblockMeanIQOriginOffset, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean I/Q gain imbalance of the subblock gap portion of the carrier. This value is expressed in dB.</summary>
        public int GetSubblockMeanIQGainImbalance(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in dB and covers only the subblock gap portion.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSubblockMeanIQGainImbalance, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the mean quadrature error of the subblock gap portion of the carrier. This value is expressed in degrees.</summary>
        public int GetSubblockMeanQuadratureError(string selectorString, out double value)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The value is in degrees and covers only the subblock gap portion.
                result = this.Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccResultsSubblockMeanQuadratureError, updatedSelectorString, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array of root mean squared EVM, peak EVM of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbol, subframe and slot carrying the maximum peak EVM, carrier center offset frequency carrying the maximum peak EVM, subcarrier location carrying the maximum peak EVM, symbol location carrying the maximum peak EVM and mean frequency error. This is also known as the composite EVM.
        /// 
        /// Composite EVM is calculated for all the RFmxLTE component carriers.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal =&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsCompositeEvm">
        /// <para>Returns an array containing the values of PDSCH/PUSCH/PSSCH/NPUSCH/SRS RMS EVM measured averaged over the specified measurement interval. This value is in dB.</para> </param>
        /// <param name="maximumPeakCompositeEvm">
        /// <para>Returns an array containing the maximum of the all symbol PDSCH/PUSCH/PSSCH/NPUSCH/SRS RMS EVM measured over the specified measurement intervale. This value is in dB.</para> </param>
        /// <param name="meanFrequencyError">
        /// <para>Returns an array containing the mean frequency error of a subframe carrying the PDSCH/PUSCH/PSSCH/NPUSCH/SRS. This value is expressed as a fraction of the sub-carrier spacing.</para> </param>
        /// <param name="peakCompositeEvmSymbolIndex">
        /// <para>Returns an array containing the PDSCH/PUSCH/PSSCH/NPUSCH/SRS Peak EVM symbol carrying the maximum value RMS EVM.</para> </param>
        /// <param name="peakCompositeEvmSubcarrierIndex">
        /// <para>Returns an array containing the PDSCH/PUSCH/PSSCH/NPUSCH/SRS Peak EVM subcarrier carrying the maximum value of RMS EVM.</para> </param>
        /// <param name="peakCompositeEvmSlotIndex">
        /// <para>Returns an array containing the PDSCH/PUSCH/PSSCH/NPUSCH/SRS Peak EVM slot carrying the maximum value of RMS EVM. Units are given by the description below:</para>
        /// <para>Unit | Description</para>
        /// <para>-----|------------</para>
        /// <para>Subframe | Indicates that the range is [0,3].</para>
        /// <para>Slot | Indicates that the range is [0,19].</para> </param>
        public int FetchCompositeEvmArray(string selectorString, double timeout, ref double[] meanRmsCompositeEvm, ref double[] maximumPeakCompositeEvm, ref double[] meanFrequencyError, ref int[] peakCompositeEvmSymbolIndex, ref int[] peakCompositeEvmSubcarrierIndex, ref int[] peakCompositeEvmSlotIndex)
        {
            // The six arrays are passed by reference, so the callee can replace the arrays the
            // caller's variables point to. A caller should read results from its variables after
            // the call, not from arrays it kept before it.
            int result;

            try
            {
                // Unlike the Get accessors, the Fetch methods go through Session.Impl rather than
                // the property store, but they use the same lock and selector steps.
                this.Session.SessionFunctionLock.EnterReadLock();
                // The empty selector is described as meaning the default signal. Whatever the
                // caller passes, only the rewritten name is sent on.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The timeout is passed through untouched; this layer applies no default or range
                // check to it. The read lock stays held for the whole fetch, so a writer on this
                // session waits at least as long as the fetch takes.
                result = this.Session.Impl.ModAccFetchCompositeEvmArray(updatedSelectorString, timeout, ref meanRmsCompositeEvm, ref maximumPeakCompositeEvm, ref meanFrequencyError, ref peakCompositeEvmSymbolIndex, ref peakCompositeEvmSubcarrierIndex, ref peakCompositeEvmSlotIndex);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array of mean root mean squared magnitude error and maximum peak magnitude error, mean root mean squared phase error and maximum peak phase error. This is also known as the composite magnitude error and composite phase error.
        /// 
        /// The errors are calculated for all the RFmxLTE component carriers.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsCompositeMagnitudeError">
        /// <para>Returns an array containing the values of RMS magnitude error of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS measured averaged over the specified measurement interval. This value is in percentage.</para> </param>
        /// <param name="maximumPeakCompositeMagnitudeError">
        /// <para>Returns an array containing the maximum of the all symbol RMS magnitude error if the PDSCH/PUSCH/PSSCH/NPUSCH/SRS measured over the specified measurement interval. This value is in percentage.</para> </param>
        /// <param name="meanRmsCompositePhaseError">
        /// <para>Returns an array containing the values of RMS phase error of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS measured averaged over the specified measurement interval. This value is in degrees.</para> </param>
        /// <param name="maximumPeakCompositePhaseError">
        /// <para>Returns an array containing the maximum of the all symbol RMS phase error if the PDSCH/PUSCH/PSSCH/NPUSCH/SRS measured over the specified measurement interval. This value is in degrees.</para> </param>
        public int FetchCompositeMagnitudeAndPhaseErrorArray(string selectorString, double timeout, ref double[] meanRmsCompositeMagnitudeError, ref double[] maximumPeakCompositeMagnitudeError, ref double[] meanRmsCompositePhaseError, ref double[] maximumPeakCompositePhaseError)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Four double arrays of the same type are passed in a row. Swapping two of them
                // still compiles but silently crosses magnitude and phase results, so the order
                // must match the Impl signature exactly.
                result = this.Session.Impl.ModAccFetchCompositeMagnitudeAndPhaseErrorArray(updatedSelectorString, timeout, ref meanRmsCompositeMagnitudeError, ref maximumPeakCompositeMagnitudeError, ref meanRmsCompositePhaseError, ref maximumPeakCompositePhaseError);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the CSRS constellation points demodulated from the transmitted waveform</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="csrsConstellation">
        /// <para>Returns an array of complex values comprising the CSRS constellation points demodulated from the transmitted waveform. All CSRS symbols in the measurement interval are concatenated to form this array.</para> </param>
        public int FetchCsrsConstellation(string selectorString, double timeout, ref ComplexSingle[] csrsConstellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The array is passed by reference, so the callee may replace the caller's array
                // rather than fill it in place.
                result = this.Session.Impl.ModAccFetchCsrsConstellation(updatedSelectorString, timeout, ref csrsConstellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the RMS EVM value for CSRS.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsCsrsEvm">
        /// <para>Returns an array of double values comprising the RMS EVM value for CSRS measured over the measurement interval.</para> </param>
        public int FetchCsrsEvmArray(string selectorString, double timeout, ref double[] meanRmsCsrsEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the caller's array.
                result = this.Session.Impl.ModAccFetchCsrsEvmArray(updatedSelectorString, timeout, ref meanRmsCsrsEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the physical layer cell identity.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="detectedCellID">
        /// <para>Returns an array of integers comprises the physical layer cell identity.</para> </param>
        public int FetchDownlinkDetectedCellIDArray(string selectorString, double timeout, ref int[] detectedCellID)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace this int array; its contents are not range-checked here.
                result = this.Session.Impl.ModAccFetchDownlinkDetectedCellIDArray(updatedSelectorString, timeout, ref detectedCellID);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the demodulated PBCH symbols as an array of complex numbers</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="pbchConstellation">
        /// <para>Returns an array of complex values comprising the PBCH constellation points demodulated from the transmitted waveform. All PBCH symbols in the measurement interval are concatenated to form this array.</para> </param>
        public int FetchDownlinkPbchConstellation(string selectorString, double timeout, ref ComplexSingle[] pbchConstellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the constellation array.
                result = this.Session.Impl.ModAccFetchDownlinkPbchConstellation(updatedSelectorString, timeout, ref pbchConstellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the demodulated PCFICH symbols as an array of complex numbers</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="pcfichConstellation">
        /// <para>Returns an array of complex values comprising the PCFICH constellation points demodulated from the transmitted waveform. All PCFICH symbols in the measurement interval are concatenated to form this array.</para> </param>
        public int FetchDownlinkPcfichConstellation(string selectorString, double timeout, ref ComplexSingle[] pcfichConstellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the constellation array.
                result = this.Session.Impl.ModAccFetchDownlinkPcfichConstellation(updatedSelectorString, timeout, ref pcfichConstellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the demodulated PDCCH symbols as an array of complex numbers</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="pdcchConstellation">
        /// <para>Returns an array of complex values comprising the PDCCH constellation points demodulated from the transmitted waveform. All PDCCH symbols in the measurement interval are concatenated to form this array.</para> </param>
        public int FetchDownlinkPdcchConstellation(string selectorString, double timeout, ref ComplexSingle[] pdcchConstellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the constellation array.
                result = this.Session.Impl.ModAccFetchDownlinkPdcchConstellation(updatedSelectorString, timeout, ref pdcchConstellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the demodulated PHICH symbols as an array of complex numbers</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="phichConstellation">
        /// <para>Returns an array of complex values comprising the PHICH constellation points demodulated from the transmitted waveform. All PHICH symbols in the measurement interval are concatenated to form this array.</para> </param>
        public int FetchDownlinkPhichConstellation(string selectorString, double timeout, ref ComplexSingle[] phichConstellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the constellation array.
                result = this.Session.Impl.ModAccFetchDownlinkPhichConstellation(updatedSelectorString, timeout, ref phichConstellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the estimated power of the all the symbols in dBm in the form as an array of double.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="RSTransmitPower">
        /// <para>Returns an array of double values comprising the estimated power in dBm of the slot symbols carrying the Primary SS, Secondary SS, Reference Signal, and CS-RS (if present) in dBm.</para> </param>
        /// <param name="ofdmSymbolTransmitPower">
        /// <para>Returns an array of double values comprising the estimated power of all the symbols, excluding the symbols carrying Primary SS, Secondary SS, Reference Signal, and CS-RS (if present), in dBm.</para> </param>
        /// <param name="reserved1">
        /// <para>Gets the estimated power of the excess transmissions in the 1023 kHz gap on either side of the carrier in dBm. This value indicates how tight the RBW filter of the analyzer is centered around the carrier in order to not non-compliant value.</para> </param>
        /// <param name="reserved2">
        /// <para>Gets the ratio in dB of the estimated power of the excess transmissions in the 1023 kHz gap to the energy of the in-channel 1023 kHz centered around the carrier. This value indicates how tight the RBW filter of the analyzer is centered around the carrier in order to not include guard band power.</para> </param>
        public int FetchDownlinkTransmitPowerArray(string selectorString, double timeout, ref double[] RSTransmitPower, ref double[] ofdmSymbolTransmitPower, ref double[] reserved1, ref double[] reserved2)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Four double arrays are passed in a row. Keep the order (RS power, OFDM symbol
                // power, reserved1, reserved2) identical to the Impl signature, since a swap
                // compiles.
                result = this.Session.Impl.ModAccFetchDownlinkTransmitPowerArray(updatedSelectorString, timeout, ref RSTransmitPower, ref ofdmSymbolTransmitPower, ref reserved1, ref reserved2);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM for each slot.
        /// 
        /// Only the active cell slot values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="rmsEvmPerSlot">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the RMS EVM measurements for each slot. </para> </param>
        public int FetchEvmPerSlotTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSlot)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The waveform is passed by reference, so the callee may hand back a different
                // waveform object.
                result = this.Session.Impl.ModAccFetchEvmPerSlotTrace(updatedSelectorString, timeout, ref rmsEvmPerSlot);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the PDSCH/PUSCH/PSSCH/NPUSCH/SRS subcarriers that were used for EVM calculation and the RMS EVM array over the subcarriers.
        /// 
        /// Only the active cell subcarrier values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsEvmPerSubcarrier">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the RMS EVM measurements for each subcarrier.</para> </param>
        public int FetchEvmPerSubcarrierTrace(string selectorString, double timeout, ref AnalogWaveform<float> meanRmsEvmPerSubcarrier)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may hand back a different waveform object.
                result = this.Session.Impl.ModAccFetchEvmPerSubcarrierTrace(updatedSelectorString, timeout, ref meanRmsEvmPerSubcarrier);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbols that were used for the RMS EVM calculation, and the RMS EVM value of each symbol.
        /// 
        /// Only the active cell values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="rmsEvmPerSymbol">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the RMS EVM measurements for each symbol.</para> </param>
        public int FetchEvmPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSymbol)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may hand back a different waveform object.
                result = this.Session.Impl.ModAccFetchEvmPerSymbolTrace(updatedSelectorString, timeout, ref rmsEvmPerSymbol);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM value of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbol for each slot that has the highest RMS EVM value. Only the active cell values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="evmHighPerSymbol">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the highest RMS EVM for each symbol.</para> </param>
        public int FetchEvmHighPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> evmHighPerSymbol)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may hand back a different waveform object.
                result = this.Session.Impl.ModAccFetchEvmHighPerSymbolTrace(updatedSelectorString, timeout, ref evmHighPerSymbol);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM value of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbol for each slot that has the lowest RMS EVM value. Only the active cell values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="evmLowPerSymbol">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the lowest RMS EVM for each symbol.</para> </param>
        public int FetchEvmLowPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> evmLowPerSymbol)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may hand back a different waveform object.
                result = this.Session.Impl.ModAccFetchEvmLowPerSymbolTrace(updatedSelectorString, timeout, ref evmLowPerSymbol);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array containing the margin. The margin is the distance between a trace representing the largest measured value of the power spectral density for each resource block and an in-band emission limit at the offset of the resource block. The margin is measured in dB.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="inBandEmissionMargin">
        /// <para>Returns an array containing the margin. This value is the margin between this emission power in the subblock gap and the in-band emission limit.</para> </param>
        public int FetchInBandEmissionMarginArray(string selectorString, double timeout, ref double[] inBandEmissionMargin)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the caller's array.
                result = this.Session.Impl.ModAccFetchInBandEmissionMarginArray(updatedSelectorString, timeout, ref inBandEmissionMargin);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array containing with a trace representing the largest measured value of the power spectral density for each resource block and the associated limit at the offset of the resource block in dBm. The offset at which the resource block occurs is in Hz.
        /// 
        /// This method can also return an array containing resource block indices corresponding to in-band emission traces, as specified by 3GPP ETSI TS 36.521-1 V. 10.4.0 specification.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="inBandEmission">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing with a trace representing the largest measured value of the power spectral density for each resource block and the associated limit at the offset of the resource block in dBm.</para> </param>
        /// <param name="inBandEmissionMask">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the in-band emission limit at the offset of the resource block in dBm.</para> </param>
        public int FetchInBandEmissionTrace(string selectorString, double timeout, ref AnalogWaveform<float> inBandEmission, ref AnalogWaveform<float> inBandEmissionMask)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Both waveforms share one type. Trace first, mask second, must match the Impl
                // order.
                result = this.Session.Impl.ModAccFetchInBandEmissionTrace(updatedSelectorString, timeout, ref inBandEmission, ref inBandEmissionMask);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the mean I/Q origin offset, mean I/Q gain imbalance and mean I/Q quadrature error of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbols.
        /// 
        /// The I/Q impairments are calculated for all the RFmxLTE component carriers.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanIQOriginOffset">
        /// <para>Returns an array containing the mean I/Q origin offset of each carrier. This value is expressed in dBm or the absolute power Watts. You must specify ModAcc.IQImpairments.PowerUnits to decide the units of the result.</para> </param>
        /// <param name="meanIQGainImbalance">
        /// <para>Returns an array containing the mean I/Q gain imbalance of each carrier. This value is expressed in dB.</para> </param>
        /// <param name="meanIQQuadratureError">
        /// <para>Returns an array containing the mean I/Q quadrature error of each carrier. This value is expressed in degrees.</para> </param>
        public int FetchIQImpairmentsArray(string selectorString, double timeout, ref double[] meanIQOriginOffset, ref double[] meanIQGainImbalance, ref double[] meanIQQuadratureError)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Three double arrays are passed in a row: origin offset, gain imbalance, then
                // quadrature error. A swap would compile.
                result = this.Session.Impl.ModAccFetchIQImpairmentsArray(updatedSelectorString, timeout, ref meanIQOriginOffset, ref meanIQGainImbalance, ref meanIQQuadratureError);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM values of all the PDSCH/PUSCH/PSSCH/NPUSCH/SRS slots that have the maximum peak EVM value. Only the active cell values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="maximumEvmPerSlot">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the maximum peak EVM of all PDSCH/PUSCH/PSSCH/NPUSCH/SRS RMS EVM for each slot.</para> </param>
        public int FetchMaximumEvmPerSlotTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSlot)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may hand back a different waveform object.
                result = this.Session.Impl.ModAccFetchMaximumEvmPerSlotTrace(updatedSelectorString, timeout, ref maximumEvmPerSlot);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM values of all the PDSCH/PUSCH/PSSCH/NPUSCH/SRS subcarriers that have the maximum peak EVM value. Only the active cell values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="maximumEvmPerSubcarrier">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the maximum peak EVM of of all PDSCH/PUSCH/PSSCH/NPUSCH/SRS RMS EVM for each subcarrier.</para> </param>
        public int FetchMaximumEvmPerSubcarrierTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSubcarrier)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may hand back a different waveform object.
                result = this.Session.Impl.ModAccFetchMaximumEvmPerSubcarrierTrace(updatedSelectorString, timeout, ref maximumEvmPerSubcarrier);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM value of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbol for each slot that has the maximum peak EVM value. Only the active cell values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="maximumEvmPerSymbol">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the maximum peak EVM of PDSCH/PUSCH/PSSCH/NPUSCH/SRS RMS EVM for each symbol per slot.</para> </param>
        public int FetchMaximumEvmPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSymbol)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may hand back a different waveform object.
                result = this.Session.Impl.ModAccFetchMaximumEvmPerSymbolTrace(updatedSelectorString, timeout, ref maximumEvmPerSymbol);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the peak magnitude error value of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbol for each slot that has the maximum peak magnitude error value. Only the active cell values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="maximumMagnitudeErrorPerSymbol">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the maximum peak magnitude error for each symbol.</para> </param>
        public int FetchMaximumMagnitudeErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumMagnitudeErrorPerSymbol)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may hand back a different waveform object.
                result = this.Session.Impl.ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(updatedSelectorString, timeout, ref maximumMagnitudeErrorPerSymbol);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the peak phase error value of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbol for each slot that has the maximum peak phase error value. Only the active cell values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="maximumPhaseErrorPerSymbol">
        /// <para>Returns an AnalogWaveform containing the maximum peak phase error for each symbol.</para> </param>
        public int FetchMaximumPhaseErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumPhaseErrorPerSymbol)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may hand back a different waveform object.
                result = this.Session.Impl.ModAccFetchMaximumPhaseErrorPerSymbolTrace(updatedSelectorString, timeout, ref maximumPhaseErrorPerSymbol);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the 1024 QAM constellation points demodulated from the transmitted waveform. You have to specify the Component Carrier Index = 0 to fetch the 1024 QAM constellation.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="qam1024Constellation">
        /// <para>Returns an array of complex values comprising the 1024 QAM constellation points demodulated from the transmitted waveform. All 1024 QAM symbols in the measurement interval are concatenated to form this array.</para> </param>
        public int FetchPdsch1024QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the constellation array.
                result = this.Session.Impl.ModAccFetchPdsch1024QamConstellation(updatedSelectorString, timeout, ref qam1024Constellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM value of the constellation points in the PDSCH modulated using the 1024 QAM modulation scheme.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRms1024QamEvm">
        /// <para>Returns an array of double values comprising the RMS EVM value of the constellation points in the PDSCH modulated using the 1024 QAM modulation scheme as measured over the measurement interval.</para> </param>
        public int FetchPdsch1024QamEvmArray(string selectorString, double timeout, ref double[] meanRms1024QamEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the caller's array.
                result = this.Session.Impl.ModAccFetchPdsch1024QamEvmArray(updatedSelectorString, timeout, ref meanRms1024QamEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the 16 QAM constellation points demodulated from the transmitted waveform. You have to specify the Component Carrier Index = 0 to fetch the 16 QAM constellation.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="qam16Constellation">
        /// <para>Returns an array of complex values comprising the 16 QAM constellation points demodulated from the transmitted waveform. All 16 QAM symbols in the measurement interval are concatenated to form this array.</para> </param>
        public int FetchPdsch16QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam16Constellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the constellation array.
                result = this.Session.Impl.ModAccFetchPdsch16QamConstellation(updatedSelectorString, timeout, ref qam16Constellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the 256 QAM constellation points demodulated from the transmitted waveform. You have to specify the Component Carrier Index = 0 to fetch the 256 QAM constellation.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="qam256Constellation">
        /// <para>Returns an array of complex values comprising the 256 QAM constellation points demodulated from the transmitted waveform. All 256 QAM symbols in the measurement interval are concatenated to form this array.</para> </param>
        public int FetchPdsch256QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam256Constellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the constellation array.
                result = this.Session.Impl.ModAccFetchPdsch256QamConstellation(updatedSelectorString, timeout, ref qam256Constellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the 64 QAM constellation points demodulated from the transmitted waveform. You have to specify the Component Carrier Index = 0 to fetch the 64 QAM constellation.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="qam64Constellation">
        /// <para>Returns an array of complex values comprising the 64 QAM constellation points demodulated from the transmitted waveform. All 64 QAM symbols in the measurement interval are concatenated to form this array.</para> </param>
        public int FetchPdsch64QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam64Constellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the constellation array.
                result = this.Session.Impl.ModAccFetchPdsch64QamConstellation(updatedSelectorString, timeout, ref qam64Constellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the RMS EVM values of the data modulated on the PDSCH on the active cell measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsEvm">
        /// <para>Returns an array of double values comprising the RMS EVM values of all the data modulated on the PDSCH as measured over the measurement interval.</para> </param>
        /// <param name="meanRmsQpskEvm">
        /// <para>Returns an array of double values comprising the RMS EVM values of all the QPSK modulated constellation points measured over the measurement interval.</para> </param>
        /// <param name="meanRms16QamEvm">
        /// <para>Returns an array of double values comprising the RMS EVM values of all the 16 QAM modulated constellation points as measured over the measurement interval.</para> </param>
        /// <param name="meanRms64QamEvm">
        /// <para>Returns an array of double values comprising the RMS EVM values of all the 64 QAM modulated constellation points as measured over the measurement interval.</para> </param>
        /// <param name="meanRms256QamEvm">
        /// <para>Returns an array of double values comprising the RMS EVM values of all the 256 QAM modulated constellation points as measured over the measurement interval.</para> </param>
        public int FetchPdschEvmArray(string selectorString, double timeout, ref double[] meanRmsEvm, ref double[] meanRmsQpskEvm, ref double[] meanRms16QamEvm, ref double[] meanRms64QamEvm, ref double[] meanRms256QamEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Five double arrays are passed in a row, ordered overall, QPSK, 16, 64, then 256
                // QAM. A swap compiles silently. 1024 QAM is not part of this call.
                result = this.Session.Impl.ModAccFetchPdschEvmArray(updatedSelectorString, timeout, ref meanRmsEvm, ref meanRmsQpskEvm, ref meanRms16QamEvm, ref meanRms64QamEvm, ref meanRms256QamEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the QPSK constellation points demodulated from the transmitted waveform. You have to specify the Component Carrier Index = 0 to fetch the QPSK constellation.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="qpskConstellation">
        /// <para>Returns an array of complex values comprising the QPSK constellation points demodulated from the transmitted waveform. All QPSK symbols in the measurement interval are concatenated to form this array.</para> </param>
        public int FetchPdschQpskConstellation(string selectorString, double timeout, ref ComplexSingle[] qpskConstellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the constellation array.
                result = this.Session.Impl.ModAccFetchPdschQpskConstellation(updatedSelectorString, timeout, ref qpskConstellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the RMS EVM values of all the data modulated on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSubframes property.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="psschMeanRmsDataEvm">
        /// <para>Returns an array containing the mean RMS EVM values of all the data symbols on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSelectedSubframes property.</para> </param>
        /// <param name="psschMaximumPeakDataEvm">
        /// <para>Returns an array containing the maximum peak EVM values observed during data bit modulation on the PSSCH, among all the carriers taken into account. This is the maximum value among the measured RMS EVM values of the data symbols on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSelectedSubframes property.</para> </param>
        public int FetchPsschDataEvmArray(string selectorString, double timeout, ref double[] psschMeanRmsDataEvm, ref double[] psschMaximumPeakDataEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two double arrays are passed: mean first, peak second.
                result = this.Session.Impl.ModAccFetchPsschDataEvmArray(updatedSelectorString, timeout, ref psschMeanRmsDataEvm, ref psschMaximumPeakDataEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the RMS EVM values of all the DM-RS modulated bits on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSubframes property.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="psschMeanRmsDmrsEvm">
        /// <para>Returns an array containing the mean RMS EVM values of all the DM-RS modulated bits on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSelectedSubframes property.</para> </param>
        /// <param name="psschMaximumPeakDmrsEvm">
        /// <para>Returns an array containing the maximum peak EVM values observed during DM-RS bit modulation on the PSSCH, among all the carriers taken into account. This is the maximum value among the measured RMS EVM values of the DM-RS modulated bits on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSelectedSubframes property.</para> </param>
        public int FetchPsschDmrsEvmArray(string selectorString, double timeout, ref double[] psschMeanRmsDmrsEvm, ref double[] psschMaximumPeakDmrsEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two double arrays are passed: mean first, peak second.
                result = this.Session.Impl.ModAccFetchPsschDmrsEvmArray(updatedSelectorString, timeout, ref psschMeanRmsDmrsEvm, ref psschMaximumPeakDmrsEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the mean power of all the data symbols on the PSSCH and mean power of all the DM-RS symbols on the PSSCH.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="psschMeanDataPower">
        /// <para>Returns an array containing the mean power of all the data symbols on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSubframes property.</para> </param>
        /// <param name="psschMeanDmrsPower">
        /// <para>Returns an array containing the mean power of all the DM-RS symbols on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSubframes property.</para> </param>
        public int FetchPsschSymbolPowerArray(string selectorString, double timeout, ref double[] psschMeanDataPower, ref double[] psschMeanDmrsPower)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two double arrays are passed: data power first, DM-RS power second.
                result = this.Session.Impl.ModAccFetchPsschSymbolPowerArray(updatedSelectorString, timeout, ref psschMeanDataPower, ref psschMeanDmrsPower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM values of all the data modulated on the PUSCH as measured over the measurement interval specified by the ModAcc.NumberOfSlots property. An array of two values is returned, for SCS=15kHz and 60 kHz. The EVM value is measured for active cell.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsDataEvm">
        /// <para>Returns an array of double values comprising the mean RMS EVM values of the data modulated on the PUSCH, as measured over the measurement interval.</para> </param>
        /// <param name="maximumPeakDataEvm">
        /// <para>Returns an array of double values comprising the maximum peak value of EVM observed among all of the data symbols on the PUSCH, as measured over the measurement interval.</para> </param>
        public int FetchPuschDataEvmArray(string selectorString, double timeout, ref double[] meanRmsDataEvm, ref double[] maximumPeakDataEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two double arrays are passed: mean first, peak second.
                result = this.Session.Impl.ModAccFetchPuschDataEvmArray(updatedSelectorString, timeout, ref meanRmsDataEvm, ref maximumPeakDataEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Gets the bits demodulated from the specified PUSCH transmitted waveform. Only the active cell bits are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="bits">
        /// <para>Returns an array containing bits demodulated from the specified PUSCH transmitted waveform.</para> </param>
        public int FetchPuschDemodulatedBits(string selectorString, double timeout, ref sbyte[] bits)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The bits come back as sbyte, and the callee may replace the array.
                result = this.Session.Impl.ModAccFetchPuschDemodulatedBits(updatedSelectorString, timeout, ref bits);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the RMS EVM values of all the DM-RS modulated bits on the PUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property. An array of two values is returned, for SCS=15kHz and 60 kHz. The EVM value is measured for active cell.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsDmrsEvm">
        /// <para>Returns an array of double values comprising the mean RMS EVM values of all the DM-RS modulated bits on the PUSCH, as measured over the measurement interval.</para> </param>
        /// <param name="maximumPeakDmrsEvm">
        /// <para>Returns an array with double values comprising the maximum peak EVM values observed during DM-RS bit modulation on the PUSCH, among all carriers taken into account, as measured over the measurement interval. This is also the maximum value from the mean RMS EVM values of all the DM-RS modulated bits on the PUSCH.</para> </param>
        public int FetchPuschDmrsEvmArray(string selectorString, double timeout, ref double[] meanRmsDmrsEvm, ref double[] maximumPeakDmrsEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two double arrays are passed: mean first, peak second.
                result = this.Session.Impl.ModAccFetchPuschDmrsEvmArray(updatedSelectorString, timeout, ref meanRmsDmrsEvm, ref maximumPeakDmrsEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array of two values containing the mean power of all the data symbols on the PUSCH and mean power of all the DM-RS symbols on the PUSCH.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="puschMeanDataPower">
        /// <para>Returns an array containing the mean power of all the data symbols on the PUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</para> </param>
        /// <param name="puschMeanDmrsPower">
        /// <para>Returns an array containing the mean power of all of the DM-RS symbols on the PUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</para> </param>
        public int FetchPuschSymbolPowerArray(string selectorString, double timeout, ref double[] puschMeanDataPower, ref double[] puschMeanDmrsPower)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two double arrays are passed: data power first, DM-RS power second.
                result = this.Session.Impl.ModAccFetchPuschSymbolPowerArray(updatedSelectorString, timeout, ref puschMeanDataPower, ref puschMeanDmrsPower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS magnitude error value of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbol for each slot that has the maximum peak magnitude error value. Only the active cell values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="rmsMagnitudeErrorPerSymbol">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the RMS magnitude error for each symbol.</para> </param>
        public int FetchRmsMagnitudeErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsMagnitudeErrorPerSymbol)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may hand back a different waveform object.
                result = this.Session.Impl.ModAccFetchRmsMagnitudeErrorPerSymbolTrace(updatedSelectorString, timeout, ref rmsMagnitudeErrorPerSymbol);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS phase error value of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbol for each slot that has the maximum peak magnitude error value. Only the active cell values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="rmsPhaseErrorPerSymbol">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the RMS phase error for each symbol.</para> </param>
        public int FetchRmsPhaseErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsPhaseErrorPerSymbol)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may hand back a different waveform object.
                result = this.Session.Impl.ModAccFetchRmsPhaseErrorPerSymbolTrace(updatedSelectorString, timeout, ref rmsPhaseErrorPerSymbol);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array containing the maximum value of spectral flatness in Range 1, the maximum value of spectral flatness in Range 2, the maximum value of spectral flatness between Range 1 and Range 2, and the maximum value of spectral flatness between Range 2 and Range 1.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="range1MaximumToRange1Minimum">
        /// <para>Returns an array containing the maximum value in dB of spectral flatness between Range 1. </para> </param>
        /// <param name="range2MaximumToRange2Minimum">
        /// <para>Returns an array containing the maximum value in dB of spectral flatness between Range 2. </para> </param>
        /// <param name="range1MaximumToRange2Minimum">
        /// <para>Returns an array containing the maximum value in dB of spectral flatness from the upper bound of Range 1 to the lower bound of Range 2.</para> </param>
        /// <param name="range2MaximumToRange1Minimum">
        /// <para>Returns an array containing the maximum value in dB of spectral flatness from the lower bound of Range 1 to the upper bound of Range 2.</para> </param>
        public int FetchSpectralFlatnessArray(string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // All four arguments are double arrays. The order here is the only thing tying
                // each range pair to its parameter name, and a swap would not be caught by the
                // compiler.
                result = this.Session.Impl.ModAccFetchSpectralFlatnessArray(updatedSelectorString, timeout, ref range1MaximumToRange1Minimum, ref range2MaximumToRange2Minimum, ref range1MaximumToRange2Minimum, ref range2MaximumToRange1Minimum);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns a complex array comprising the SRS constellation points demodulated from the transmitted waveform.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="srsConstellation">
        /// <para>Returns an array of complex values comprising the SRS constellation points demodulated from the transmitted waveform.</para> </param>
        public int FetchSrsConstellation(string selectorString, double timeout, ref ComplexSingle[] srsConstellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The callee may replace the constellation array.
                result = this.Session.Impl.ModAccFetchSrsConstellation(updatedSelectorString, timeout, ref srsConstellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the RMS EVM and Power of SRS symbols.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsSrsEvm">
        /// <para>Returns an array of double values comprising the RMS EVM values of all the SRS symbols as measured over the measurement interval.</para> </param>
        /// <param name="meanSrsPower">
        /// <para>Returns an array of double values comprising Mean SRS Power in dBm. This value is measured over the measurement interval.</para> </param>
        public int FetchSrsEvmArray(string selectorString, double timeout, ref double[] meanRmsSrsEvm, ref double[] meanSrsPower)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two double arrays are passed: EVM first, power second.
                result = this.Session.Impl.ModAccFetchSrsEvmArray(updatedSelectorString, timeout, ref meanRmsSrsEvm, ref meanSrsPower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array of three values that are estimated power of the excess transmissions in the subblock gap, carrier leakage and ratio of power of excess transmissions and energy of the carrier.
        /// 
        /// An array of two values is returned, for SCS=15kHz and 60 kHz. These values indicate the power of the excess transmission in the frequency range specified by the ModAcc.OFFSubblock.GSMInBandEmissions.Offset property.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="subblockInBandEmission">
        /// <para>Returns a float array containing -for SCS = 15 and 60 kHz- estimated power of the excess transmissions measured in 100 kHz bandwidth in the subblock gap.</para> </param>
        /// <param name="subblockInBandEmissionMask">
        /// <para>Returns an array containing the in-band emission limit of the carrier as set by the ModAcc.OFFSubblock.GSMInBandEmissions.ExpectedPower property.</para> </param>
        /// <param name="subblockInBandEmissionRBIndices">
        /// <para>Returns an array containing the resource block index numbers present in the measurement frequency range.</para> </param>
        public int FetchSubblockInBandEmissionTrace(string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Three double arrays are passed: emission, mask, then RB indices. The indices
                // also arrive as double, so a swap would not be caught.
                result = this.Session.Impl.ModAccFetchSubblockInBandEmissionTrace(updatedSelectorString, timeout, ref subblockInBandEmission, ref subblockInBandEmissionMask, ref subblockInBandEmissionRBIndices);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array of two complex values comprising the SSS and PSS symbol constellation points demodulated from the transmitted waveform.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="sssConstellation">
        /// <para>Returns an array of complex values comprising the SSS constellation points demodulated from the transmitted waveform. All SSS symbols in the measurement interval are concatenated to form this array.</para> </param>
        /// <param name="pssConstellation">
        /// <para>Returns an array of complex values comprising the PSS constellation points demodulated from the transmitted waveform. All PSS symbols in the measurement interval are concatenated to form this array.</para> </param>
        public int FetchSynchronizationSignalConstellation(string selectorString, double timeout, ref ComplexSingle[] sssConstellation, ref ComplexSingle[] pssConstellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Both arrays are ComplexSingle, and SSS comes before PSS here. Keep that order
                // against the Impl signature.
                result = this.Session.Impl.ModAccFetchSynchronizationSignalConstellation(updatedSelectorString, timeout, ref sssConstellation, ref pssConstellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns an array comprising the RMS EVM values of the PSS and SSS symbols.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal::lte&quot;</para>
        /// <para>A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsPssEvm">
        /// <para>Returns an array of double values comprising the RMS EVM values of all the PSS symbols as measured over the measurement interval.</para> </param>
        /// <param name="meanRmsSssEvm">
        /// <para>Returns an array of double values comprising the RMS EVM values of all the SSS symbols as measured over the measurement interval.</para> </param>
        public int FetchSynchronizationSignalEvmArray(string selectorString, double timeout, ref double[] meanRmsPssEvm, ref double[] meanRmsSssEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // PSS comes first here, the reverse of the constellation fetch above.
                result = this.Session.Impl.ModAccFetchSynchronizationSignalEvmArray(updatedSelectorString, timeout, ref meanRmsPssEvm, ref meanRmsSssEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the frequency error value of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbol for each slot that has the maximum peak magnitude error value. Only the active cell values are returned.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="maximumFrequencyErrorPerSlot">
        /// <para>Returns an <see cref="AnalogWaveform{T}"/> containing the maximum peak frequency error for each slot. This value is expressed as a fraction of the sub-carrier spacing.</para> </param>
        public int FetchMaximumFrequencyErrorPerSlotTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumFrequencyErrorPerSlot)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Each trace point is a fraction of the subcarrier spacing. Multiply by the
                // spacing to get Hz, for example 0.005 × 15 kHz = 75 Hz.
                result = this.Session.Impl.ModAccFetchMaximumFrequencyErrorPerSlotTrace(updatedSelectorString, timeout, ref maximumFrequencyErrorPerSlot);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the mean root mean squared EVM, peak EVM of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbol, subframe and slot carrying the maximum peak EVM, carrier center offset frequency carrying the maximum peak EVM, subcarrier location carrying the maximum peak EVM, symbol location carrying the maximum peak EVM and mean frequency error. This is also known as the composite EVM.
        /// 
        /// Composite EVM is calculated for all the RFmxLTE component carriers.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsCompositeEvm">
        /// <para>Returns a float array containing the values of PDSCH/PUSCH/PSSCH/NPUSCH/SRS RMS EVM measured averaged over the specified measurement interval. This value is in dB.</para> </param>
        /// <param name="maximumPeakCompositeEvm">
        /// <para>Returns a float array containing the maximum of the all symbol PDSCH/PUSCH/PSSCH/NPUSCH/SRS RMS EVM measured over the specified measurement interval. This value is in dB.</para> </param>
        /// <param name="meanFrequencyError">
        /// <para>Returns an array containing the mean frequency error of a subframe carrying the PDSCH/PUSCH/PSSCH/NPUSCH/SRS. This value is expressed as a fraction of the sub-carrier spacing.</para> </param>
        /// <param name="peakCompositeEvmSymbolIndex">
        /// <para>Returns an array containing the PDSCH/PUSCH/PSSCH/NPUSCH/SRS Peak EVM symbol carrying the maximum value RMS EVM.</para> </param>
        /// <param name="peakCompositeEvmSubcarrierIndex">
        /// <para>Returns an array containing the PDSCH/PUSCH/PSSCH/NPUSCH/SRS Peak EVM subcarrier carrying the maximum value of RMS EVM.</para> </param>
        /// <param name="peakCompositeEvmSlotIndex">
        /// <para>Returns an array containing the PDSCH/PUSCH/PSSCH/NPUSCH/SRS Peak EVM slot carrying the maximum value of RMS EVM. Units are given by the description below:</para>
        /// <para>Unit | Description</para>
        /// <para>-----|------------</para>
        /// <para>Subframe | Indicates that the range is [0,3].</para>
        /// <para>Slot | Indicates that the range is [0,19].</para> </param>
        public int FetchCompositeEvm(string selectorString, double timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out int peakCompositeEvmSymbolIndex, out int peakCompositeEvmSubcarrierIndex, out int peakCompositeEvmSlotIndex)
        {
            // Returns the composite EVM values and the three peak indexes from one call under one
            // hold of the lock. Reading them through the separate Get accessors takes and releases
            // the lock once per value.
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Because these are out parameters, ModAccFetchCompositeEvm must assign all six
                // before it returns normally. Each one therefore holds a value even when the
                // returned status reports an error, so check the status before trusting them.
                result = this.Session.Impl.ModAccFetchCompositeEvm(updatedSelectorString, timeout, out meanRmsCompositeEvm, out maximumPeakCompositeEvm, out meanFrequencyError, out peakCompositeEvmSymbolIndex, out peakCompositeEvmSubcarrierIndex, out peakCompositeEvmSlotIndex);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the mean RMS magnitude error and maximum peak magnitude error, mean RMS phase error and maximum peak phase error. This is also known as the composite magnitude error and composite phase error.
        /// 
        /// The composite magnitude error and composite phase error are calculated for all the RFmxLTE component carriers.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsCompositeMagnitudeError">
        /// <para>Returns the values of RMS magnitude error of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS measured averaged over the specified measurement interval. This value is in percentage.</para> </param>
        /// <param name="maximumPeakCompositeMagnitudeError">
        /// <para>Returns the maximum of the all symbol RMS magnitude error if the PDSCH/PUSCH/PSSCH/NPUSCH/SRS measured over the specified measurement interval. This value is in percentage.</para> </param>
        /// <param name="meanRmsCompositePhaseError">
        /// <para>Returns the values of RMS phase error of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS measured averaged over the specified measurement interval. This value is in degrees.</para> </param>
        /// <param name="maximumPeakCompositePhaseError">
        /// <para>Returns the maximum of the all symbol RMS phase error if the PDSCH/PUSCH/PSSCH/NPUSCH/SRS measured over the specified measurement interval. This value is in degrees.</para> </param>
        public int FetchCompositeMagnitudeAndPhaseError(string selectorString, double timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // All four out values must be assigned by the callee on a normal return: magnitude
                // mean, magnitude peak, phase mean, phase peak.
                result = this.Session.Impl.ModAccFetchCompositeMagnitudeAndPhaseError(updatedSelectorString, timeout, out meanRmsCompositeMagnitudeError, out maximumPeakCompositeMagnitudeError, out meanRmsCompositePhaseError, out maximumPeakCompositePhaseError);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM value for CSRS.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsCsrsEvm">
        /// <para>Returns a double value comprising the RMS EVM value for CSRS measured over the measurement interval.</para> </param>
        public int FetchCsrsEvm(string selectorString, double timeout, out double meanRmsCsrsEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The out value is assigned even when the status reports an error, so check the
                // status first.
                result = this.Session.Impl.ModAccFetchCsrsEvm(updatedSelectorString, timeout, out meanRmsCsrsEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the physical layer cell identity.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="detectedCellID">
        /// <para>Returns the physical layer cell identity.</para> </param>
        public int FetchDownlinkDetectedCellID(string selectorString, double timeout, out int detectedCellID)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The out cell identity is assigned even on an error status.
                result = this.Session.Impl.ModAccFetchDownlinkDetectedCellID(updatedSelectorString, timeout, out detectedCellID);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the estimated power of the all the symbols in dBm.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="RSTransmitPower">
        /// <para>Returns the estimated power of the slot symbols carrying the Primary SS, Secondary SS, Reference Signal, and CS-RS (if present) in dBm.</para> </param>
        /// <param name="ofdmSymbolTransmitPower">
        /// <para>Returns estimated power of all the symbols, excluding the symbols carrying Primary SS, Secondary SS, Reference Signal, and CS-RS (if present), in dBm.</para> </param>
        /// <param name="reserved1">
        /// <para>Gets the estimated power of the excess transmissions in the 1023 kHz gap on either side of the carrier in dBm. This value indicates how tight the RBW filter of the analyzer is centered around the carrier in order to not non-compliant value.</para> </param>
        /// <param name="reserved2">
        /// <para>Gets the ratio in dB of the estimated power of the excess transmissions in the 1023 kHz gap to the energy of the in-channel 1023 kHz centered around the carrier. This value indicates how tight the RBW filter of the analyzer is centered around the carrier in order to not include guard band power.</para> </param>
        public int FetchDownlinkTransmitPower(string selectorString, double timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1, out double reserved2)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Four out doubles are passed in the same order as the array version. A swap
                // compiles silently.
                result = this.Session.Impl.ModAccFetchDownlinkTransmitPower(updatedSelectorString, timeout, out RSTransmitPower, out ofdmSymbolTransmitPower, out reserved1, out reserved2);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the margin between a trace representing the largest measured value of the power spectral density for each resource block and the in-band emission limit at the offset of the resource block. The margin is measured in dB.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="inBandEmissionMargin">
        /// <para>Returns the in-band emission margin. This indicates the margin between this emission power in the subblock gap and the in-band emission limit.</para> </param>
        public int FetchInBandEmissionMargin(string selectorString, double timeout, out double inBandEmissionMargin)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The out margin is in dB and is assigned even on an error status.
                result = this.Session.Impl.ModAccFetchInBandEmissionMargin(updatedSelectorString, timeout, out inBandEmissionMargin);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the mean I/Q origin offset, mean I/Q gain imbalance and mean I/Q quadrature error of the PDSCH/PUSCH/PSSCH/NPUSCH/SRS symbols.
        /// 
        /// The I/Q impairments are calculated for all the RFmxLTE component carriers.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanIQOriginOffset">
        /// <para>Returns the mean I/Q origin offset of each carrier. This value is expressed in dBm or the absolute power Watts. You must specify ModAcc.IQImpairments.PowerUnits to decide the units of the result.</para> </param>
        /// <param name="meanIQGainImbalance">
        /// <para>Returns the mean I/Q gain imbalance of each carrier. This value is expressed in dB.</para> </param>
        /// <param name="meanIQQuadratureError">
        /// <para>Returns the mean I/Q quadrature error of each carrier. This value is expressed in degrees.</para> </param>
        public int FetchIQImpairments(string selectorString, double timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Three out doubles are passed: origin offset, gain imbalance, then quadrature
                // error.
                result = this.Session.Impl.ModAccFetchIQImpairments(updatedSelectorString, timeout, out meanIQOriginOffset, out meanIQGainImbalance, out meanIQQuadratureError);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM of all the data modulated on the NPUSCH. Only the active cell values are returned</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal:LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="nPuschMeanRmsDataEvm">
        /// <para>Returns the mean RMS EVM values of all the data symbols on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property. This value is in linear scale.</para> </param>
        /// <param name="nPuschMaximumPeakDataEvm">
        /// <para>Returns the maximum peak EVM values observed during data bit modulation on the NPUSCH, among all the carriers taken into account. This is the maximum value among the measured RMS EVM values of the data symbols on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property. This value is in linear scale.
        /// 
        /// This property is out of scope for the current release.</para> </param>
        public int FetchNPuschDataEvm(string selectorString, double timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two out doubles are passed: mean first, peak second.
                result = this.Session.Impl.ModAccFetchNPuschDataEvm(updatedSelectorString, timeout, out nPuschMeanRmsDataEvm, out nPuschMaximumPeakDataEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM values of all the DM-RS modulated bits on the NPUSCH as measured over the measurement interval specified by the ModAcc.NumberOfSlots property. The EVM value is expressed as a percentage. Only the active cell values are returned</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal:LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="nPuschMeanRMSDmrsEvm">
        /// <para>Returns the mean RMS EVM values of all the DM-RS modulated bits on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property. This value is in linear scale.</para> </param>
        /// <param name="nPuschMaximumPeakDmrsEvm">
        /// <para>Returns the maximum peak EVM values observed during DM-RS bit modulation on the NPUSCH, among all the carriers taken into account. This is the maximum value among the measured RMS EVM values of the DM-RS modulated bits on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property. This value is in linear scale.
        /// 
        /// This property is out of scope for the current release.</para> </param>
        public int FetchNPuschDmrsEvm(string selectorString, double timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two out doubles are passed: mean first, peak second.
                result = this.Session.Impl.ModAccFetchNPuschDmrsEvm(updatedSelectorString, timeout, out nPuschMeanRMSDmrsEvm, out nPuschMaximumPeakDmrsEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the mean power of all the data symbols and all of the DM-RS symbols on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property. Only the active cell values are returned</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal:LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="nPuschMeanDataPower">
        /// <para>Returns the mean power of all the data symbols on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</para> </param>
        /// <param name="nPuschMeanDmrsPower">
        /// <para>Returns the mean power of all the DM-RS symbols on the NPUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</para> </param>
        public int FetchNPuschSymbolPower(string selectorString, double timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two out doubles are passed: data power first, DM-RS power second.
                result = this.Session.Impl.ModAccFetchNPuschSymbolPower(updatedSelectorString, timeout, out nPuschMeanDataPower, out nPuschMeanDmrsPower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM value of the constellation points in the PDSCH modulated using 1024 QAM scheme as measured over the measurement interval specified by ModAcc.NumberOfSlots.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal:LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRms1024QamEvm">
        /// <para>Returns the RMS EVM value, in dB, of the constellation points in the PDSCH modulated using the 1024 QAM modulation scheme as measured over the measurement interval specified by ModAcc.NumberOfSlots.</para> </param>
        public int FetchPdsch1024QamEvm(string selectorString, double timeout, out double meanRms1024QamEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The out value is assigned even on an error status.
                result = this.Session.Impl.ModAccFetchPdsch1024QamEvm(updatedSelectorString, timeout, out meanRms1024QamEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns RMS EVM value of all the data modulated on the PDSCH as measured over the measurement interval specified by the ModAcc.NumberOfSlots property. This value is in dB. The EVM value is measured for the active cell.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal:LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsEvm">
        /// <para>Returns the RMS EVM values, in dB, of all the data modulated on the PDSCH as measured over the measurement interval.</para> </param>
        /// <param name="meanRmsQpskEvm">
        /// <para>Returns the RMS EVM values, in dB, of all the QPSK modulated constellation points measured over the measurement interval.</para> </param>
        /// <param name="meanRms16QamEvm">
        /// <para>Returns the RMS EVM values, in dB, of all the 16 QAM modulated constellation points as measured over the measurement interval.</para> </param>
        /// <param name="meanRms64QamEvm">
        /// <para>Returns the RMS EVM values, in dB, of all the 64 QAM modulated constellation points as measured over the measurement interval.</para> </param>
        /// <param name="meanRms256QamEvm">
        /// <para>Returns the RMS EVM values, in dB, of all the 256 QAM modulated constellation points as measured over the measurement interval.</para> </param>
        public int FetchPdschEvm(string selectorString, double timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Five out doubles are passed in the same order as FetchPdschEvmArray.
                result = this.Session.Impl.ModAccFetchPdschEvm(updatedSelectorString, timeout, out meanRmsEvm, out meanRmsQpskEvm, out meanRms16QamEvm, out meanRms64QamEvm, out meanRms256QamEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM of the data modulated on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSubframes property. This value is in dB.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal:LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="psschMeanRmsDataEvm">
        /// <para>Returns the mean RMS EVM value of all the data symbols on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSelectedSubframes property.</para> </param>
        /// <param name="psschMaximumPeakDataEvm">
        /// <para>Returns the maximum peak EVM value observed during data bit modulation on the PSSCH, among all the carriers taken into account. This is the maximum value among the measured RMS EVM values of the data symbols on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSelectedSubframes property.</para> </param>
        public int FetchPsschDataEvm(string selectorString, double timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two out doubles are passed: mean first, peak second.
                result = this.Session.Impl.ModAccFetchPsschDataEvm(updatedSelectorString, timeout, out psschMeanRmsDataEvm, out psschMaximumPeakDataEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM value of all the DM-RS modulated bits on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSelectedSubframes property. The EVM value in dB.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal:LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="psschMeanRmsDmrsEvm">
        /// <para>Returns the mean RMS EVM value of all the DM-RS modulated bits on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSelectedSubframes property.</para> </param>
        /// <param name="psschMaximumPeakDmrsEvm">
        /// <para>Returns the maximum peak EVM value observed during DM-RS bit modulation on the PSSCH, among all the carriers taken into account. This is the maximum value among the measured RMS EVM values of the DM-RS modulated bits on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSelectedSubframes property.</para> </param>
        public int FetchPsschDmrsEvm(string selectorString, double timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two out doubles are passed: mean first, peak second.
                result = this.Session.Impl.ModAccFetchPsschDmrsEvm(updatedSelectorString, timeout, out psschMeanRmsDmrsEvm, out psschMaximumPeakDmrsEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the mean power of all the data symbols on the PSSCH and mean power of all the DM-RS symbols on the PSSCH.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal:LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="psschMeanDataPower">
        /// <para>Returns the mean power of all the data symbols on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSubframes property.</para> </param>
        /// <param name="psschMeanDmrsPower">
        /// <para>Returns the mean power of all the DM-RS symbols on the PSSCH, measured over the measurement interval specified by the ModAcc.NumberOfSubframes property.</para> </param>
        public int FetchPsschSymbolPower(string selectorString, double timeout, out double psschMeanDataPower, out double psschMeanDmrsPower)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two out doubles are passed: data power first, DM-RS power second.
                result = this.Session.Impl.ModAccFetchPsschSymbolPower(updatedSelectorString, timeout, out psschMeanDataPower, out psschMeanDmrsPower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM values of all the data modulated on the PUSCH. This value is in dB. The EVM value is measured for active cell.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal:LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsDataEvm">
        /// <para>Returns the mean RMS EVM values of all the data modulated on the PUSCH, as measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</para> </param>
        /// <param name="maximumPeakDataEvm">
        /// <para>Returns the maximum peak value of EVM observed among all of the data symbols on the PUSCH, as measured over the measurement interval specified by the ModAcc.NumberOfSlots property. This value is measured in dB.</para> </param>
        public int FetchPuschDataEvm(string selectorString, double timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two out doubles are passed: mean first, peak second.
                result = this.Session.Impl.ModAccFetchPuschDataEvm(updatedSelectorString, timeout, out meanRmsDataEvm, out maximumPeakDataEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM values of all the DM-RS modulated bits on the PUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property. The EVM value is measured for active cell.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal:LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsDmrsEvm">
        /// <para>Returns the mean RMS EVM values of all the DM-RS modulated bits on the PUSCH, as measured over the measurement interval specified by the ModAcc.NumberOfSlots property. This value is in percentage.</para> </param>
        /// <param name="maximumPeakDmrsEvm">
        /// <para>Returns the maximum peak EVM values observed during DM-RS bit modulation on the PUSCH, among all carriers taken into account, as measured over the measurement interval specified by the ModAcc.NumberOfSlots property. This is also the maximum value from the mean RMS EVM values of all the DM-RS modulated bits on the PUSCH. This value is expressed in percentage.</para> </param>
        public int FetchPuschDmrsEvm(string selectorString, double timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two out doubles are passed: mean first, peak second.
                result = this.Session.Impl.ModAccFetchPuschDmrsEvm(updatedSelectorString, timeout, out meanRmsDmrsEvm, out maximumPeakDmrsEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the mean power of all the data symbols and all of the DM-RS symbols on the PUSCH.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal:LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="puschMeanDataPower">
        /// <para>Returns the mean power of all the data symbols on the PUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</para> </param>
        /// <param name="puschMeanDmrsPower">
        /// <para>Returns the mean power of all of the DM-RS symbols on the PUSCH, measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</para> </param>
        public int FetchPuschSymbolPower(string selectorString, double timeout, out double puschMeanDataPower, out double puschMeanDmrsPower)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two out doubles are passed: data power first, DM-RS power second.
                result = this.Session.Impl.ModAccFetchPuschSymbolPower(updatedSelectorString, timeout, out puschMeanDataPower, out puschMeanDmrsPower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the maximum value of spectral flatness in Range 1, the maximum value of spectral flatness in Range 2, the maximum value of spectral flatness between Range 1 and Range 2, and the maximum value of spectral flatness between Range 2 and Range 1.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="range1MaximumToRange1Minimum">
        /// <para>Returns the maximum value, in dB, of spectral flatness between Range 1. </para>
        /// <para>This value is the maximum value in dB of the spectral flatness power spectral density trace in Range 1 [-RBW, RBW].</para> </param>
        /// <param name="range2MaximumToRange2Minimum">
        /// <para>Returns the maximum value, in dB, of spectral flatness between Range 2. </para>
        /// <para>This value is the maximum value in dB of the spectral flatness power spectral density trace in Range 2 [-Channel Bandwidth/2 +11.1 MHz, +Channel Bandwidth/2-11.1 MHz].</para> </param>
        /// <param name="range1MaximumToRange2Minimum">
        /// <para>Returns the maximum value, in dB, of spectral flatness from the upper bound of Range 1 to the lower bound of Range 2. </para>
        /// <para>This value is the maximum value in dB of the spectral flatness power spectral density trace from the upper bound of Range 1 to the lower bound of Range 2. This specifies the flatness of the upper bound of Range 1 to the lower bound of Range 2.</para> </param>
        /// <param name="range2MaximumToRange1Minimum">
        /// <para>Returns the maximum value, in dB, of spectral flatness from the lower bound of Range 1 to the upper bound of Range 2 or from the upper bound of Range 2 to the lower bound of Range 1.</para> </param>
        public int FetchSpectralFlatness(string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // All four outputs are doubles, so an ordering mistake against the Impl signature
                // compiles cleanly. Keep the order Range1/Range1, Range2/Range2, Range1/Range2,
                // Range2/Range1.
                result = this.Session.Impl.ModAccFetchSpectralFlatness(updatedSelectorString, timeout, out range1MaximumToRange1Minimum, out range2MaximumToRange2Minimum, out range1MaximumToRange2Minimum, out range2MaximumToRange1Minimum);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM and Power of SRS symbols.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsSrsEvm">
        /// <para>Returns the RMS EVM values of all the SRS symbols as measured over the measurement interval specified by the ModAcc.NumberOfSubframes property. This value is in percentage.</para>
        /// <para>This property is out of scope for the current release.</para> </param>
        /// <param name="meanSrsPower">
        /// <para>Returns the mean SRS Power in dBm. This value is measured over the measurement interval specified by the ModAcc.NumberOfSubframes property.</para>
        /// <para>This property is out of scope for the current release.</para> </param>
        public int FetchSrsEvm(string selectorString, double timeout, out double meanRmsSrsEvm, out double meanSrsPower)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two out doubles are passed: EVM first, power second.
                result = this.Session.Impl.ModAccFetchSrsEvm(updatedSelectorString, timeout, out meanRmsSrsEvm, out meanSrsPower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the estimated power of the excess transmissions in the subblock gap as a margin to the in-band emission limit.
        /// 
        /// This value indicates the power of the excess transmission in the frequency range specified by the ModAcc.OFFSubblock.GSMInBandEmissions.Offset attribute.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="subblockInBandEmissionMargin">
        /// <para>Returns the estimated power of the excess transmissions in the subblock gap that depicts the general spectrum emission mask (GSM) in-band emission limit. This value in dB represents the margin between this emission power in the subblock gap and the in-band emission limit as specified by GSM.</para> </param>
        public int FetchSubblockInBandEmissionMargin(string selectorString, double timeout, out double subblockInBandEmissionMargin)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The out margin is in dB and is assigned even on an error status.
                result = this.Session.Impl.ModAccFetchSubblockInBandEmissionMargin(updatedSelectorString, timeout, out subblockInBandEmissionMargin);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the mean I/Q origin offset, mean I/Q gain imbalance and mean I/Q quadrature error of the subblock gap portion of the carrier.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="subblockMeanIQOriginOffset">
        /// <para>Returns the mean I/Q origin offset of the subblock gap portion of the carrier. This value is expressed in watts.</para> </param>
        /// <param name="subblockMeanIQGainImbalance">
        /// <para>Returns the mean I/Q gain imbalance of the subblock gap portion of the carrier. This value is expressed in dB.</para> </param>
        /// <param name="subblockMeanIQQuadratureError">
        /// <para>Returns the mean quadrature error of the subblock gap portion of the carrier. This value is expressed in degrees.</para> </param>
        public int FetchSubblockIQImpairments(string selectorString, double timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Three out doubles are passed, in the same order as FetchIQImpairments.
                result = this.Session.Impl.ModAccFetchSubblockIQImpairments(updatedSelectorString, timeout, out subblockMeanIQOriginOffset, out subblockMeanIQGainImbalance, out subblockMeanIQQuadratureError);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the RMS EVM values of the PSS and SSS symbols</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;signal = LTE1&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="meanRmsPssEvm">
        /// <para>Returns the RMS EVM values of all the PSS symbols as measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</para> </param>
        /// <param name="meanRmsSssEvm">
        /// <para>Returns the RMS EVM values of all the SSS symbols as measured over the measurement interval specified by the ModAcc.NumberOfSlots property.</para> </param>
        public int FetchSynchronizationSignalEvm(string selectorString, double timeout, out double meanRmsPssEvm, out double meanRmsSssEvm)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Two out doubles are passed: PSS first, SSS second.
                result = this.Session.Impl.ModAccFetchSynchronizationSignalEvm(updatedSelectorString, timeout, out meanRmsPssEvm, out meanRmsSssEvm);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the demodulated PUSCH data and DMRS symbols as an array of complex numbers.
        /// 
        /// If DFT-S-OFDM is disabled, all PUSCH data and DMRS symbols in the measurement interval are concatenated to form the dataConstellation and dmrsConstellation array. If DFT-S-OFDM is enabled, for a given slot the data and DMRS symbol are concatenated across all the OFDM symbols of slot and then concatenated across the measurement interval specified by ModAcc.NumberOfSlots to form the dataConstellation and dmrsConstellation array.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="dataConstellation">
        /// <para>Returns an array of complex values comprising the PUSCH data constellation points demodulated from the transmitted waveform.</para> </param>
        /// <param name="dmrsConstellation">
        /// <para>Returns an array of complex values comprising the PUSCH DMRS constellation points demodulated from the transmitted waveform.</para> </param>
        public int FetchPuschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Both arrays are ComplexSingle: data first, DM-RS second. A swap would compile.
                result = this.Session.Impl.ModAccFetchPuschConstellationTrace(updatedSelectorString, timeout, ref dataConstellation, ref dmrsConstellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the demodulated NPUSCH data and DMRS symbols as an array of complex numbers</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="dataConstellation">
        /// <para>Returns an array of complex values comprising the NPUSCH data constellation points demodulated from the transmitted waveform.</para> </param>
        /// <param name="dmrsConstellation">
        /// <para>Returns an array of complex values comprising the NPUSCH DMRS constellation points demodulated from the transmitted waveform.</para> </param>
        public int FetchNPuschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Both arrays are ComplexSingle: data first, DM-RS second.
                result = this.Session.Impl.ModAccFetchNPuschConstellationTrace(updatedSelectorString, timeout, ref dataConstellation, ref dmrsConstellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the trace representing the spectral flatness, spectral flatness lower mask values, and spectral flatness upper mask values.</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="spectralFlatness">
        /// <para>Returns a <see cref="Spectrum{T}"/> representing the spectral flatness.</para> </param>
        /// <param name="spectralFlatnessLowerMask">
        /// <para>Returns a <see cref="Spectrum{T}"/> representing the spectral flatness lower mask values.</para> </param>
        /// <param name="spectralFlatnessUpperMask">
        /// <para>Returns a <see cref="Spectrum{T}"/> representing the spectral flatness upper mask values.</para> </param>
        public int FetchSpectralFlatnessTrace(string selectorString, double timeout, ref Spectrum<float> spectralFlatness, ref Spectrum<float> spectralFlatnessLowerMask, ref Spectrum<float> spectralFlatnessUpperMask)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // The three spectra share one type, ordered trace, lower mask, then upper mask.
                // The callee may replace each of them.
                result = this.Session.Impl.ModAccFetchSpectralFlatnessTrace(updatedSelectorString, timeout, ref spectralFlatness, ref spectralFlatnessLowerMask, ref spectralFlatnessUpperMask);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }

        /// <summary>Returns the demodulated PSSCH data and DMRS symbols as an array of complex numbers</summary>
        /// <param name="selectorString">
        /// <para>(Optional) Specifies comma-separated list of one or more signal strings.</para>
        /// <para>Example:</para>
        /// <para>&quot;&quot;</para>
        /// <para>The empty string is valid, and the default signal will be used. A signal name must be specified with the selector string.</para> </param>
        /// <param name="dataConstellation">
        /// <para>Returns an array of complex values comprising the PSSCH data constellation points demodulated from the transmitted waveform.</para> </param>
        /// <param name="dmrsConstellation">
        /// <para>Returns an array of complex values comprising the PSSCH DMRS constellation points demodulated from the transmitted waveform.</para> </param>
        public int FetchPsschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation)
        {
            int result;

            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session.SignalConfigurationName);
                // Both arrays are ComplexSingle: data first, DM-RS second.
                result = this.Session.Impl.ModAccFetchPsschConstellationTrace(updatedSelectorString, timeout, ref dataConstellation, ref dmrsConstellation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

            return result;
        }
    }
}
