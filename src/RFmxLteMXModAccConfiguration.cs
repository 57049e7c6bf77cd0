using System;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Every member follows one pattern. It takes the session read lock, resolves the selector
    /// against the session's signal configuration name, makes one property or Impl call, and
    /// returns that call's status code unchanged. No member throws on a nonzero status, so callers
    /// must check the returned int.
    /// </summary>
    public sealed class RFmxLteMXModAccConfiguration : RFmxLteMXSubObject
    {
        /// <summary>
        /// The instance is created only from inside the assembly and is bound to one session. Every
        /// call below goes through that session's lock, properties and Impl.
        /// </summary>
        internal RFmxLteMXModAccConfiguration(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>Gets whether to enable the Modulation Accuracy measurement.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to enable the Modulation Accuracy measurement.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            try
            {
                // The lock is taken inside the try, so the finally releases it on every exit path.
                // This includes an exception thrown by selector validation or by the property
                // call.
                Session.SessionFunctionLock.EnterReadLock();
                // The property call receives the resolved selector, not the raw argument. This
                // means the call is scoped by the session's signal configuration name.
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Properties.GetBool(RFmxLteMXPropertyId.ModAccMeasurementEnabled, updatedSelectorString, out value);
            }
            finally
            {
                // Every lock taken above must be released here on every path. Otherwise the lock
                // stays held after an early return or an exception.
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to enable the Modulation Accuracy measurement.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to enable the Modulation Accuracy measurement.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            try
            {
                // Setters take the same read lock as getters, so sets from different threads are
                // not serialized against each other by this lock.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The status code from SetBool is returned as is. A failed set is reported only
                // through this value.
                return Session.Properties.SetBool(RFmxLteMXPropertyId.ModAccMeasurementEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the multi-carrier filter mode.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the multi-carrier filter mode.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetMulticarrierFilterEnabled(string selectorString, out RFmxLteMXModAccMulticarrierFilterEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value is read as a raw int because the property store is typed by int, not
                // by this enum.
                int valueRaw;
                // The status is kept in retVal so that the out value can still be assigned before
                // returning. An out parameter must be assigned on every normal return.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccMulticarrierFilterEnabled, updatedSelectorString, out valueRaw);
                // The cast does not check that valueRaw is a defined member of the enum. An
                // unknown int comes back as an unnamed enum value instead of an error. The cast
                // runs even when retVal reports a failure, so value is only meaningful when retVal
                // shows success.
                value = (RFmxLteMXModAccMulticarrierFilterEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the multi-carrier filter mode.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the multi-carrier filter mode.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetMulticarrierFilterEnabled(string selectorString, RFmxLteMXModAccMulticarrierFilterEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is passed as its underlying int. Any int-valued enum, including one not
                // defined by a named member, reaches the property store unchecked here.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccMulticarrierFilterEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the multi-carrier time synchronization mode.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the multi-carrier time synchronization mode.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetMulticarrierTimeSynchronizationMode(string selectorString, out RFmxLteMXModAccMulticarrierTimeSynchronizationMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The same raw-int read and unchecked cast as in the filter getter apply here. The
                // out value follows the raw int whatever the status.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccMulticarrierTimeSynchronizationMode, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccMulticarrierTimeSynchronizationMode)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the multi-carrier time synchronization mode.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the multi-carrier time synchronization mode.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetMulticarrierTimeSynchronizationMode(string selectorString, RFmxLteMXModAccMulticarrierTimeSynchronizationMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is cast to int with no range check. Validation, if any, happens in the
                // property store, and its result is the returned status.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccMulticarrierTimeSynchronizationMode, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to symbol-synchronize or slot-synchronize the measurement. The measurement interval is specified by <b>RFmxLTEMX ModAcc Measurement Offset</b> and <b>RFmxLTEMX ModAcc Measurement Length</b> The default configuration operates for least time while guaranteeing consistent results in the least amount of time by restricting UEs transmitting PRACH preambles in subframe 1 or the symbol of the first PRACH.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to symbol-synchronize or slot-synchronize the measurement. The measurement interval is specified by <b>RFmxLTEMX ModAcc Measurement Offset</b> and <b>RFmxLTEMX ModAcc Measurement Length</b> The default configuration operates for least time while guaranteeing consistent results in the least amount of time by restricting UEs transmitting PRACH preambles in subframe 1 or the symbol of the first PRACH.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetSynchronizationMode(string selectorString, out RFmxLteMXModAccSynchronizationMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The synchronization mode decides the unit of the measurement offset and length:
                // slots for Slot and symbols for Symbol. Read those two values together with this
                // one.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccSynchronizationMode, updatedSelectorString, out valueRaw);
                // The cast is unchecked. A raw value outside the enum is returned as an unnamed
                // enum value.
                value = (RFmxLteMXModAccSynchronizationMode)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to symbol-synchronize or slot-synchronize the measurement. The measurement interval is specified by <b>RFmxLTEMX ModAcc Measurement Offset</b> and <b>RFmxLTEMX ModAcc Measurement Length</b> The default configuration operates for least time while guaranteeing consistent results in the least amount of time by restricting UEs transmitting PRACH preambles in subframe 1 or the symbol of the first PRACH.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to symbol-synchronize or slot-synchronize the measurement. The measurement interval is specified by <b>RFmxLTEMX ModAcc Measurement Offset</b> and <b>RFmxLTEMX ModAcc Measurement Length</b> The default configuration operates for least time while guaranteeing consistent results in the least amount of time by restricting UEs transmitting PRACH preambles in subframe 1 or the symbol of the first PRACH.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetSynchronizationMode(string selectorString, RFmxLteMXModAccSynchronizationMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Changing this mode changes the unit in which the stored offset and length are
                // interpreted. The numbers themselves are not rescaled by this call.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccSynchronizationMode, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the measurement offset in slots if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Slot</b> in symbols if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Symbol</b>. Measurement offset is the symbol or slot index where measurement begins. The measurement starts at the symbol corresponding to the value of this property. The measurement ends at the symbol corresponding to the value of the <b>RFmxLTEMX ModAcc Measurement Offset</b> property + the value of the <b>RFmxLTEMX ModAcc Measurement Length</b> property - 1.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the measurement offset in slots if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Slot</b> in symbols if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Symbol</b>. Measurement offset is the symbol or slot index where measurement begins. The measurement starts at the symbol corresponding to the value of this property. The measurement ends at the symbol corresponding to the value of the <b>RFmxLTEMX ModAcc Measurement Offset</b> property + the value of the <b>RFmxLTEMX ModAcc Measurement Length</b> property - 1.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetMeasurementOffset(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The offset is a slot or symbol index, depending on the synchronization mode. For
                // example, offset 2 with length 3 in Symbol mode covers symbols 2, 3 and 4, ending
                // at 2 + 3 - 1.
                return Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccMeasurementOffset, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the measurement offset in slots if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Slot</b> in symbols if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Symbol</b>. Measurement offset is the symbol or slot index where measurement begins. The measurement starts at the symbol corresponding to the value of this property. The measurement ends at the symbol corresponding to the value of the <b>RFmxLTEMX ModAcc Measurement Offset</b> property + the value of the <b>RFmxLTEMX ModAcc Measurement Length</b> property - 1.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the measurement offset in slots if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Slot</b> in symbols if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Symbol</b>. Measurement offset is the symbol or slot index where measurement begins. The measurement starts at the symbol corresponding to the value of this property. The measurement ends at the symbol corresponding to the value of the <b>RFmxLTEMX ModAcc Measurement Offset</b> property + the value of the <b>RFmxLTEMX ModAcc Measurement Length</b> property - 1.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetMeasurementOffset(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The offset is written alone, with no check against the length or the mode. A
                // combined update is made through ConfigureSynchronizationModeAndInterval.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccMeasurementOffset, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the measurement length in slots if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Slot</b> in symbols if <b>RFmxLTEMX ModAcc Synchronization Mode </b> is set to <b>Symbol</b>.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the measurement length in slots if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Slot</b> in symbols if <b>RFmxLTEMX ModAcc Synchronization Mode </b> is set to <b>Symbol</b>.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetMeasurementLength(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The length counts slots or symbols according to the synchronization mode. Offset
                // 0 with length 1 measures a single unit.
                return Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccMeasurementLength, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the measurement length in slots if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Slot</b> in symbols if <b>RFmxLTEMX ModAcc Synchronization Mode </b> is set to <b>Symbol</b>.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the measurement length in slots if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Slot</b> in symbols if <b>RFmxLTEMX ModAcc Synchronization Mode </b> is set to <b>Symbol</b>.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetMeasurementLength(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The length is stored on its own. Its pairing with the offset and the mode is not
                // checked here.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccMeasurementLength, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to enable IQ origin offset estimation.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to enable IQ origin offset estimation.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetIQOriginOffsetEstimationEnabled(string selectorString, out RFmxLteMXModAccIQOriginOffsetEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The same unchecked cast pattern applies. The out value is set from the raw int
                // after the call, whatever its status.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccIQOriginOffsetEstimationEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccIQOriginOffsetEstimationEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to enable IQ origin offset estimation.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to enable IQ origin offset estimation.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetIQOriginOffsetEstimationEnabled(string selectorString, RFmxLteMXModAccIQOriginOffsetEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is passed as int and not validated on this side.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccIQOriginOffsetEstimationEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to enable IQ mismatch estimation.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to enable IQ mismatch estimation.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetIQMismatchEstimationEnabled(string selectorString, out RFmxLteMXModAccIQMismatchEstimationsEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The property id is named ModAccIQMismatchEstimationEnabled, while the enum type
                // is RFmxLteMXModAccIQMismatchEstimationsEnabled. The two are linked only by the
                // cast.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccIQMismatchEstimationEnabled, updatedSelectorString, out valueRaw);
                // The cast is unchecked. The out value follows the raw int.
                value = (RFmxLteMXModAccIQMismatchEstimationsEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to enable IQ mismatch estimation.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to enable IQ mismatch estimation.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetIQMismatchEstimationEnabled(string selectorString, RFmxLteMXModAccIQMismatchEstimationsEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is cast to int for the IQ mismatch estimation property.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccIQMismatchEstimationEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to enable IQ gain imbalance correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ gain imbalance when performing equalization. The measurement extracts the gain imbalance from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to enable IQ gain imbalance correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ gain imbalance when performing equalization. The measurement extracts the gain imbalance from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetIQGainImbalanceCorrectionEnabled(string selectorString, out RFmxLteMXModAccIQGainImbalanceCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The gain imbalance correction is read as a raw int and then cast.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccIQGainImbalanceCorrectionEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccIQGainImbalanceCorrectionEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to enable IQ gain imbalance correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ gain imbalance when performing equalization. The measurement extracts the gain imbalance from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to enable IQ gain imbalance correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ gain imbalance when performing equalization. The measurement extracts the gain imbalance from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetIQGainImbalanceCorrectionEnabled(string selectorString, RFmxLteMXModAccIQGainImbalanceCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written as int. The store decides whether the value is accepted and
                // reports this in the returned status.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccIQGainImbalanceCorrectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to enable IQ Quadrature Error Correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ quadrature error when performing equalization. The measurement extracts the quadrature error from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to enable IQ Quadrature Error Correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ quadrature error when performing equalization. The measurement extracts the quadrature error from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetIQQuadratureErrorCorrectionEnabled(string selectorString, out RFmxLteMXModAccIQQuadratureErrorCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The quadrature error correction is read as a raw int, followed by the unchecked
                // cast below.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccIQQuadratureErrorCorrectionEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccIQQuadratureErrorCorrectionEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to enable IQ Quadrature Error Correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ quadrature error when performing equalization. The measurement extracts the quadrature error from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to enable IQ Quadrature Error Correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ quadrature error when performing equalization. The measurement extracts the quadrature error from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetIQQuadratureErrorCorrectionEnabled(string selectorString, RFmxLteMXModAccIQQuadratureErrorCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written as int. No check is made on this side.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccIQQuadratureErrorCorrectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to enable IQ Timing Skew Correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ timing skew when performing equalization. The measurement extracts the timing skew from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to enable IQ Timing Skew Correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ timing skew when performing equalization. The measurement extracts the timing skew from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetIQTimingSkewCorrectionEnabled(string selectorString, out RFmxLteMXModAccIQTimingSkewCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The timing skew correction is read as a raw int.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccIQTimingSkewCorrectionEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccIQTimingSkewCorrectionEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to enable IQ Timing Skew Correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ timing skew when performing equalization. The measurement extracts the timing skew from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to enable IQ Timing Skew Correction. If you set this property to <b>Enabled</b>, the measurement accounts for the IQ timing skew when performing equalization. The measurement extracts the timing skew from the channel estimation results and cancels its effects in addition to cancelling the effects of the channel.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetIQTimingSkewCorrectionEnabled(string selectorString, RFmxLteMXModAccIQTimingSkewCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written as int.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccIQTimingSkewCorrectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether the measurement uses an inverted or non-inverted spectrum for demodulation and performing EVM computations. Inverted spectrum is rarely used in LTE. This property should only be used if <b>RFmxLTEMX ModAcc Number of Analysis Threads</b> is set to 1. For other cases, the measurement automatically uses inverted spectrum for backward compatibility. Modulation Accuracy measurement accepts the spectrum as an input I/Q waveform and reconstructs the timing and frequency of this waveform so as to perform the demodulation and error computations. For carrier frequency errors up to ±3 subcarriers, you can use this property to specify if the inverted spectrum for the computations. The property <b>RFmxLTEMX ModAcc Spectrum Inverted</b> only specifies whether the spectrum is demodulated in an inverted or non-inverted manner.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether the measurement uses an inverted or non-inverted spectrum for demodulation and performing EVM computations. Inverted spectrum is rarely used in LTE. This property should only be used if <b>RFmxLTEMX ModAcc Number of Analysis Threads</b> is set to 1. For other cases, the measurement automatically uses inverted spectrum for backward compatibility. Modulation Accuracy measurement accepts the spectrum as an input I/Q waveform and reconstructs the timing and frequency of this waveform so as to perform the demodulation and error computations. For carrier frequency errors up to ±3 subcarriers, you can use this property to specify if the inverted spectrum for the computations. The property <b>RFmxLTEMX ModAcc Spectrum Inverted</b> only specifies whether the spectrum is demodulated in an inverted or non-inverted manner.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetSpectrumInverted(string selectorString, out RFmxLteMXModAccSpectrumInverted value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The spectrum inversion flag is read as a raw int. Per its description, it takes
                // effect only when the number of analysis threads is 1.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccSpectrumInverted, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccSpectrumInverted)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether the measurement uses an inverted or non-inverted spectrum for demodulation and performing EVM computations. Inverted spectrum is rarely used in LTE. This property should only be used if <b>RFmxLTEMX ModAcc Number of Analysis Threads</b> is set to 1. For other cases, the measurement automatically uses inverted spectrum for backward compatibility. Modulation Accuracy measurement accepts the spectrum as an input I/Q waveform and reconstructs the timing and frequency of this waveform so as to perform the demodulation and error computations. For carrier frequency errors up to ±3 subcarriers, you can use this property to specify if the inverted spectrum for the computations. The property <b>RFmxLTEMX ModAcc Spectrum Inverted</b> only specifies whether the spectrum is demodulated in an inverted or non-inverted manner.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether the measurement uses an inverted or non-inverted spectrum for demodulation and performing EVM computations. Inverted spectrum is rarely used in LTE. This property should only be used if <b>RFmxLTEMX ModAcc Number of Analysis Threads</b> is set to 1. For other cases, the measurement automatically uses inverted spectrum for backward compatibility. Modulation Accuracy measurement accepts the spectrum as an input I/Q waveform and reconstructs the timing and frequency of this waveform so as to perform the demodulation and error computations. For carrier frequency errors up to ±3 subcarriers, you can use this property to specify if the inverted spectrum for the computations. The property <b>RFmxLTEMX ModAcc Spectrum Inverted</b> only specifies whether the spectrum is demodulated in an inverted or non-inverted manner.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetSpectrumInverted(string selectorString, RFmxLteMXModAccSpectrumInverted value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value is stored regardless of the number of analysis threads. The two
                // settings are not cross-checked in this call.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccSpectrumInverted, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the method to use for channel estimation.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the method to use for channel estimation.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetChannelEstimationType(string selectorString, out RFmxLteMXModAccChannelEstimationType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The channel estimation type is read as a raw int and cast without a range check.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccChannelEstimationType, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccChannelEstimationType)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the method to use for channel estimation.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the method to use for channel estimation.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetChannelEstimationType(string selectorString, RFmxLteMXModAccChannelEstimationType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written as int.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccChannelEstimationType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the EVM unit.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the EVM unit.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetEvmUnit(string selectorString, out RFmxLteMXModAccEvmUnit value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The EVM unit is read as a raw int. The unit applies to EVM results read later,
                // not to anything in this class.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccEvmUnit, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccEvmUnit)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the EVM unit.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the EVM unit.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetEvmUnit(string selectorString, RFmxLteMXModAccEvmUnit value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This writes the same property as ConfigureEvmUnit, but through the property
                // store instead of Impl.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccEvmUnit, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the FFT window type.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the FFT window type.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetFftWindowType(string selectorString, out RFmxLteMXModAccFftWindowType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The FFT window type is read as a raw int. Per the descriptions, a Raised Cosine
                // type makes the window offset and length ignored.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccFftWindowType, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccFftWindowType)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the FFT window type.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the FFT window type.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetFftWindowType(string selectorString, RFmxLteMXModAccFftWindowType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The type is written alone. The offset and length stay as previously stored.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccFftWindowType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the offset from the reference cyclic prefix within which to take the FFT in Modulation Accuracy measurements. Offset of zero means that the FFT begins at the reference cyclic prefix. Offset of half the length of the cyclic prefix means that the measurement starts halfway through the cyclic prefix. If <b>RFmxLTEMX ModAcc FFT Window Length</b> is nonzero, the FFT window is of length <b>RFmxLTEMX ModAcc FFT Window Length</b>; otherwise, the total FFT window extends from half the length of the left cyclic prefix to half the length of the right cyclic prefix. This property is ignored if the <b>RFmxLTEMX ModAcc FFT Window Type</b> is Raised Cosine. The default value is 0.0.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the offset from the reference cyclic prefix within which to take the FFT in Modulation Accuracy measurements. Offset of zero means that the FFT begins at the reference cyclic prefix. Offset of half the length of the cyclic prefix means that the measurement starts halfway through the cyclic prefix. If <b>RFmxLTEMX ModAcc FFT Window Length</b> is nonzero, the FFT window is of length <b>RFmxLTEMX ModAcc FFT Window Length</b>; otherwise, the total FFT window extends from half the length of the left cyclic prefix to half the length of the right cyclic prefix. This property is ignored if the <b>RFmxLTEMX ModAcc FFT Window Type</b> is Raised Cosine. The default value is 0.0.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetFftWindowOffset(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The offset is read as a double. Its default is 0.0, which starts the FFT at the
                // reference cyclic prefix.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccFftWindowOffset, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the offset from the reference cyclic prefix within which to take the FFT in Modulation Accuracy measurements. Offset of zero means that the FFT begins at the reference cyclic prefix. Offset of half the length of the cyclic prefix means that the measurement starts halfway through the cyclic prefix. If <b>RFmxLTEMX ModAcc FFT Window Length</b> is nonzero, the FFT window is of length <b>RFmxLTEMX ModAcc FFT Window Length</b>; otherwise, the total FFT window extends from half the length of the left cyclic prefix to half the length of the right cyclic prefix. This property is ignored if the <b>RFmxLTEMX ModAcc FFT Window Type</b> is Raised Cosine. The default value is 0.0.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the offset from the reference cyclic prefix within which to take the FFT in Modulation Accuracy measurements. Offset of zero means that the FFT begins at the reference cyclic prefix. Offset of half the length of the cyclic prefix means that the measurement starts halfway through the cyclic prefix. If <b>RFmxLTEMX ModAcc FFT Window Length</b> is nonzero, the FFT window is of length <b>RFmxLTEMX ModAcc FFT Window Length</b>; otherwise, the total FFT window extends from half the length of the left cyclic prefix to half the length of the right cyclic prefix. This property is ignored if the <b>RFmxLTEMX ModAcc FFT Window Type</b> is Raised Cosine. The default value is 0.0.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetFftWindowOffset(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The offset is written with no range check on this side. It has no effect while
                // the window type is Raised Cosine.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.ModAccFftWindowOffset, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the length of the FFT window in FFT bins. If the FFT window length is 0, the window length is between the points half the cyclic prefix before the nominal start of the cyclic prefix and half the cyclic prefix after the nominal end. The beginning of the FFT window is decided by the <b>RFmxLTEMX ModAcc FFT Window Offset</b> property. The <b>RFmxLTEMX ModAcc FFT Window Type</b> determines how samples in the window affect the FFT results. This property is ignored if the FFT window type is Raised Cosine.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the length of the FFT window in FFT bins. If the FFT window length is 0, the window length is between the points half the cyclic prefix before the nominal start of the cyclic prefix and half the cyclic prefix after the nominal end. The beginning of the FFT window is decided by the <b>RFmxLTEMX ModAcc FFT Window Offset</b> property. The <b>RFmxLTEMX ModAcc FFT Window Type</b> determines how samples in the window affect the FFT results. This property is ignored if the FFT window type is Raised Cosine.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetFftWindowLength(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The length is in FFT bins. A value of 0 selects the span from half a cyclic
                // prefix before the nominal start to half a cyclic prefix after the nominal end.
                return Session.Properties.GetDouble(RFmxLteMXPropertyId.ModAccFftWindowLength, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the length of the FFT window in FFT bins. If the FFT window length is 0, the window length is between the points half the cyclic prefix before the nominal start of the cyclic prefix and half the cyclic prefix after the nominal end. The beginning of the FFT window is decided by the <b>RFmxLTEMX ModAcc FFT Window Offset</b> property. The <b>RFmxLTEMX ModAcc FFT Window Type</b> determines how samples in the window affect the FFT results. This property is ignored if the FFT window type is Raised Cosine.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the length of the FFT window in FFT bins. If the FFT window length is 0, the window length is between the points half the cyclic prefix before the nominal start of the cyclic prefix and half the cyclic prefix after the nominal end. The beginning of the FFT window is decided by the <b>RFmxLTEMX ModAcc FFT Window Offset</b> property. The <b>RFmxLTEMX ModAcc FFT Window Type</b> determines how samples in the window affect the FFT results. This property is ignored if the FFT window type is Raised Cosine.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetFftWindowLength(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // A length of 0 is a meaningful setting here, not "unset". It picks the
                // cyclic-prefix-based default span.
                return Session.Properties.SetDouble(RFmxLteMXPropertyId.ModAccFftWindowLength, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether the reference and capture waveforms are clock-locked to a common rate, for example, if they are derived from the same clock source. Enabling this property allows the frequency error estimation to use all the overlap between the reference and capture waveform. By default, the analysis assumes that the two waveforms do not have a common sample clock rate and can have a maximum frequency error of 288 Hz.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether the reference and capture waveforms are clock-locked to a common rate, for example, if they are derived from the same clock source. Enabling this property allows the frequency error estimation to use all the overlap between the reference and capture waveform. By default, the analysis assumes that the two waveforms do not have a common sample clock rate and can have a maximum frequency error of 288 Hz.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetCommonClockSourceEnabled(string selectorString, out RFmxLteMXModAccCommonClockSourceEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The common clock source flag is read as a raw int and cast without a range
                // check.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccCommonClockSourceEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccCommonClockSourceEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether the reference and capture waveforms are clock-locked to a common rate, for example, if they are derived from the same clock source. Enabling this property allows the frequency error estimation to use all the overlap between the reference and capture waveform. By default, the analysis assumes that the two waveforms do not have a common sample clock rate and can have a maximum frequency error of 288 Hz.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether the reference and capture waveforms are clock-locked to a common rate, for example, if they are derived from the same clock source. Enabling this property allows the frequency error estimation to use all the overlap between the reference and capture waveform. By default, the analysis assumes that the two waveforms do not have a common sample clock rate and can have a maximum frequency error of 288 Hz.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetCommonClockSourceEnabled(string selectorString, RFmxLteMXModAccCommonClockSourceEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This is the same property that ConfigureCommonClockSourceEnabled writes through
                // Impl.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccCommonClockSourceEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to ignore a certain number of samples at the beginning of a slot while computing combined EVM mean and EVM peak. Use this property along with the <b>RFmxLTEMX ModAcc EVM With Exclusion Period Length</b> property to ignore the samples at the beginning of the slot.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to ignore a certain number of samples at the beginning of a slot while computing combined EVM mean and EVM peak. Use this property along with the <b>RFmxLTEMX ModAcc EVM With Exclusion Period Length</b> property to ignore the samples at the beginning of the slot.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetEvmWithExclusionPeriodEnabled(string selectorString, out RFmxLteMXModAccEvmWithExclusionPeriodEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The exclusion period flag is read as a raw int. Per its description, it works
                // together with the exclusion period length property, which is not accessible from
                // this class.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccEvmWithExclusionPeriodEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccEvmWithExclusionPeriodEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to ignore a certain number of samples at the beginning of a slot while computing combined EVM mean and EVM peak. Use this property along with the <b>RFmxLTEMX ModAcc EVM With Exclusion Period Length</b> property to ignore the samples at the beginning of the slot.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to ignore a certain number of samples at the beginning of a slot while computing combined EVM mean and EVM peak. Use this property along with the <b>RFmxLTEMX ModAcc EVM With Exclusion Period Length</b> property to ignore the samples at the beginning of the slot.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetEvmWithExclusionPeriodEnabled(string selectorString, RFmxLteMXModAccEvmWithExclusionPeriodEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written as int.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccEvmWithExclusionPeriodEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to check the in-band spectral flatness against the limits defined by TS36.521-1.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to check the in-band spectral flatness against the limits defined by TS36.521-1.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetSpectralFlatnessCondition(string selectorString, out RFmxLteMXModAccSpectralFlatnessCondition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The spectral flatness condition is read as a raw int.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccSpectralFlatnessCondition, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccSpectralFlatnessCondition)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to check the in-band spectral flatness against the limits defined by TS36.521-1.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to check the in-band spectral flatness against the limits defined by TS36.521-1.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetSpectralFlatnessCondition(string selectorString, RFmxLteMXModAccSpectralFlatnessCondition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written as int.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccSpectralFlatnessCondition, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the in-band emissions mask type.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the in-band emissions mask type.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetInBandEmissionMaskType(string selectorString, out RFmxLteMXModAccInBandEmissionMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The in-band emission mask type is read as a raw int.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccInBandEmissionMaskType, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccInBandEmissionMaskType)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the in-band emissions mask type.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the in-band emissions mask type.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetInBandEmissionMaskType(string selectorString, RFmxLteMXModAccInBandEmissionMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The same property is also written by ConfigureInBandEmissionMaskType through
                // Impl.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccInBandEmissionMaskType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to enable averaging for the Modulation Accuracy measurement.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to enable averaging for the Modulation Accuracy measurement.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetAveragingEnabled(string selectorString, out RFmxLteMXModAccAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The averaging flag is read as a raw int. It pairs with the averaging count
                // below.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccAveragingEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccAveragingEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to enable averaging for the Modulation Accuracy measurement.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to enable averaging for the Modulation Accuracy measurement.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetAveragingEnabled(string selectorString, RFmxLteMXModAccAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The flag is written without changing the count. ConfigureAveraging sets both in
                // one call.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccAveragingEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the number of acquisitions used for averaging in the Modulation Accuracy measurement.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the number of acquisitions used for averaging in the Modulation Accuracy measurement.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetAveragingCount(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The count is the number of acquisitions averaged.
                return Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccAveragingCount, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the number of acquisitions used for averaging in the Modulation Accuracy measurement.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the number of acquisitions used for averaging in the Modulation Accuracy measurement.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetAveragingCount(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The count is written with no range check on this side. Zero or negative values
                // are left for the store to accept or reject through the status code.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccAveragingCount, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to enable storing the trace computed in the last acquisition for the Modulation Accuracy measurement. When set to <b>TRUE</b>, the traces are stored for all the averaging count acquisitions. When set to <b>FALSE</b>, only the trace for the last acquisition is stored.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to enable storing the trace computed in the last acquisition for the Modulation Accuracy measurement. When set to <b>TRUE</b>, the traces are stored for all the averaging count acquisitions. When set to <b>FALSE</b>, only the trace for the last acquisition is stored.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // When true, traces are kept for every acquisition in the averaging count. When
                // false, only the last acquisition's trace is kept.
                return Session.Properties.GetBool(RFmxLteMXPropertyId.ModAccAllTracesEnabled, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to enable storing the trace computed in the last acquisition for the Modulation Accuracy measurement. When set to <b>TRUE</b>, the traces are stored for all the averaging count acquisitions. When set to <b>FALSE</b>, only the trace for the last acquisition is stored.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to enable storing the trace computed in the last acquisition for the Modulation Accuracy measurement. When set to <b>TRUE</b>, the traces are stored for all the averaging count acquisitions. When set to <b>FALSE</b>, only the trace for the last acquisition is stored.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This is written as a bool, unlike the enum-typed flags in this class.
                return Session.Properties.SetBool(RFmxLteMXPropertyId.ModAccAllTracesEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the number of threads used for parallelism for the modulation accuracy measurement. Using multiple threads helps in improving the performance of the measurement.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the number of threads used for parallelism for the modulation accuracy measurement. Using multiple threads helps in improving the performance of the measurement.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The thread count also decides whether the spectrum inversion setting is
                // honoured, which happens only at 1.
                return Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccNumberOfAnalysisThreads, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the number of threads used for parallelism for the modulation accuracy measurement. Using multiple threads helps in improving the performance of the measurement.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the number of threads used for parallelism for the modulation accuracy measurement. Using multiple threads helps in improving the performance of the measurement.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The count is written unchecked. Setting any value other than 1 changes how the
                // spectrum inversion setting is applied.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccNumberOfAnalysisThreads, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the time interval on which to perform pre-FFT error estimation for the Modulation Accuracy measurement.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the time interval on which to perform pre-FFT error estimation for the Modulation Accuracy measurement.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetPreFftErrorEstimationInterval(string selectorString, out RFmxLteMXModAccPreFftErrorEstimationInterval value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The pre-FFT error estimation interval is read as a raw int.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccPreFftErrorEstimationInterval, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccPreFftErrorEstimationInterval)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the time interval on which to perform pre-FFT error estimation for the Modulation Accuracy measurement.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the time interval on which to perform pre-FFT error estimation for the Modulation Accuracy measurement.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetPreFftErrorEstimationInterval(string selectorString, RFmxLteMXModAccPreFftErrorEstimationInterval value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written as int.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccPreFftErrorEstimationInterval, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to enable the symbol clock drift estimation for Modulation Accuracy measurement. If you set this property to <b>Enabled</b>, the measurement computes the symbol clock drift from the timing error and averages the timing error for each symbol.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to enable the symbol clock drift estimation for Modulation Accuracy measurement. If you set this property to <b>Enabled</b>, the measurement computes the symbol clock drift from the timing error and averages the timing error for each symbol.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetSymbolClockErrorEstimationEnabled(string selectorString, out RFmxLteMXModAccSymbolClockErrorEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The symbol clock error estimation flag is read as a raw int.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccSymbolClockErrorEstimationEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccSymbolClockErrorEstimationEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to enable the symbol clock drift estimation for Modulation Accuracy measurement. If you set this property to <b>Enabled</b>, the measurement computes the symbol clock drift from the timing error and averages the timing error for each symbol.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to enable the symbol clock drift estimation for Modulation Accuracy measurement. If you set this property to <b>Enabled</b>, the measurement computes the symbol clock drift from the timing error and averages the timing error for each symbol.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetSymbolClockErrorEstimationEnabled(string selectorString, RFmxLteMXModAccSymbolClockErrorEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written as int.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccSymbolClockErrorEstimationEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to compensate for the possible linear timing drift caused by clock differences between the device under test and the analyzer. When set to <b>Enabled</b>, the measurement estimates the symbol clock by fitting a weighted linear curve on the symbol timing error. The weights for each symbol are derived from the EVM values. This property is not applicable if there is a reference waveform and the reference waveform is used for demodulation. The symbol clock drift estimation is always disabled when the synchronization is set to slot. When enabled, ensure that you add a delay to each acquisition to allow the test to finish before the next acquisition to avoid the drift parameters from being too large for a single acquisition.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to compensate for the possible linear timing drift caused by clock differences between the device under test and the analyzer. When set to <b>Enabled</b>, the measurement estimates the symbol clock by fitting a weighted linear curve on the symbol timing error. The weights for each symbol are derived from the EVM values. This property is not applicable if there is a reference waveform and the reference waveform is used for demodulation. The symbol clock drift estimation is always disabled when the synchronization is set to slot. When enabled, ensure that you add a delay to each acquisition to allow the test to finish before the next acquisition to avoid the drift parameters from being too large for a single acquisition.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetTimingTrackingEnabled(string selectorString, out RFmxLteMXModAccTimingTrackingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The timing tracking flag is read as a raw int. Per its description, it has no
                // effect when synchronization is by slot.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccTimingTrackingEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccTimingTrackingEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to compensate for the possible linear timing drift caused by clock differences between the device under test and the analyzer. When set to <b>Enabled</b>, the measurement estimates the symbol clock by fitting a weighted linear curve on the symbol timing error. The weights for each symbol are derived from the EVM values. This property is not applicable if there is a reference waveform and the reference waveform is used for demodulation. The symbol clock drift estimation is always disabled when the synchronization is set to slot. When enabled, ensure that you add a delay to each acquisition to allow the test to finish before the next acquisition to avoid the drift parameters from being too large for a single acquisition.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to compensate for the possible linear timing drift caused by clock differences between the device under test and the analyzer. When set to <b>Enabled</b>, the measurement estimates the symbol clock by fitting a weighted linear curve on the symbol timing error. The weights for each symbol are derived from the EVM values. This property is not applicable if there is a reference waveform and the reference waveform is used for demodulation. The symbol clock drift estimation is always disabled when the synchronization is set to slot. When enabled, ensure that you add a delay to each acquisition to allow the test to finish before the next acquisition to avoid the drift parameters from being too large for a single acquisition.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetTimingTrackingEnabled(string selectorString, RFmxLteMXModAccTimingTrackingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value is stored whatever the synchronization mode. The two settings are not
                // cross-checked in this call.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccTimingTrackingEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to enable the time-varying phase error estimation. When set to <b>Enabled</b> and the synchronization mode is symbol, the measurement computes the time-varying phase error for every symbol by tracking the phase using pilot subcarriers. The time-varying phase error is used along with the channel estimation error in MMSE-FDE to obtained equalized symbols for performing demodulation. When set to <b>Enabled </b>and the synchronization mode is slot, the measurement computes weighted average phase error for each slot and applies phase correction for all the symbols in the slot. When set to <b>Disabled</b>, the measurement computes constant phase error for each slot and applies phase correction for all the symbols in the slot.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns whether to enable the time-varying phase error estimation. When set to <b>Enabled</b> and the synchronization mode is symbol, the measurement computes the time-varying phase error for every symbol by tracking the phase using pilot subcarriers. The time-varying phase error is used along with the channel estimation error in MMSE-FDE to obtained equalized symbols for performing demodulation. When set to <b>Enabled </b>and the synchronization mode is slot, the measurement computes weighted average phase error for each slot and applies phase correction for all the symbols in the slot. When set to <b>Disabled</b>, the measurement computes constant phase error for each slot and applies phase correction for all the symbols in the slot.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetPhaseTrackingEnabled(string selectorString, out RFmxLteMXModAccPhaseTrackingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // The phase tracking flag is read as a raw int. Its effect depends on the
                // synchronization mode: per symbol in Symbol mode and per slot in Slot mode.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccPhaseTrackingEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxLteMXModAccPhaseTrackingEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to enable the time-varying phase error estimation. When set to <b>Enabled</b> and the synchronization mode is symbol, the measurement computes the time-varying phase error for every symbol by tracking the phase using pilot subcarriers. The time-varying phase error is used along with the channel estimation error in MMSE-FDE to obtained equalized symbols for performing demodulation. When set to <b>Enabled </b>and the synchronization mode is slot, the measurement computes weighted average phase error for each slot and applies phase correction for all the symbols in the slot. When set to <b>Disabled</b>, the measurement computes constant phase error for each slot and applies phase correction for all the symbols in the slot.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies whether to enable the time-varying phase error estimation. When set to <b>Enabled</b> and the synchronization mode is symbol, the measurement computes the time-varying phase error for every symbol by tracking the phase using pilot subcarriers. The time-varying phase error is used along with the channel estimation error in MMSE-FDE to obtained equalized symbols for performing demodulation. When set to <b>Enabled </b>and the synchronization mode is slot, the measurement computes weighted average phase error for each slot and applies phase correction for all the symbols in the slot. When set to <b>Disabled</b>, the measurement computes constant phase error for each slot and applies phase correction for all the symbols in the slot.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SetPhaseTrackingEnabled(string selectorString, RFmxLteMXModAccPhaseTrackingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is written as int.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccPhaseTrackingEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the number of measurements to average for the Modulation Accuracy measurement.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method configures.</param>
        /// <param name="averagingEnabled"> Specifies whether to enable averaging for the Modulation Accuracy measurement.</param>
        /// <param name="averagingCount"> Specifies the number of acquisitions used for averaging in Modulation Accuracy measurement.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureAveraging(string selectorString, RFmxLteMXModAccAveragingEnabled averagingEnabled, int averagingCount)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both averaging settings go to Impl in one call, instead of two separate property
                // writes. The enum is passed as its int value.
                return Session.Impl.ModAccConfigureAveraging(updatedSelectorString, (int)averagingEnabled, averagingCount);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures whether the reference and capture waveforms are clock-locked to a common rate.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method configures.</param>
        /// <param name="commonClockSourceEnabled">Specifies whether the reference and capture waveforms are clock-locked to a common rate, for example, if they are derived from the same clock source. Enabling this property allows the frequency error estimation to use all the overlap between the reference and capture waveform. By default, the analysis assumes that the two waveforms do not have a common sample clock rate and can have a maximum frequency error of 288 Hz.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureCommonClockSourceEnabled(string selectorString, RFmxLteMXModAccCommonClockSourceEnabled commonClockSourceEnabled)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This goes through Impl rather than the property store, and writes the same
                // setting as SetCommonClockSourceEnabled.
                return Session.Impl.ModAccConfigureCommonClockSourceEnabled(updatedSelectorString, (int)commonClockSourceEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the EVM unit.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method configures.</param>
        /// <param name="evmUnit">Specifies the EVM unit.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureEvmUnit(string selectorString, RFmxLteMXModAccEvmUnit evmUnit)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The EVM unit is sent to Impl as int.
                return Session.Impl.ModAccConfigureEvmUnit(updatedSelectorString, (int)evmUnit);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the offset from the reference cyclic prefix within which to take the FFT in Modulation Accuracy measurements. Offset of zero means that the FFT begins at the reference cyclic prefix. Offset of half the length of the cyclic prefix means that the measurement starts halfway through the cyclic prefix. If <b>RFmxLTEMX ModAcc FFT Window Length</b> is nonzero, the FFT window is of length <b>RFmxLTEMX ModAcc FFT Window Length</b>; otherwise, the total FFT window extends from half the length of the left cyclic prefix to half the length of the right cyclic prefix. This property is ignored if the <b>RFmxLTEMX ModAcc FFT Window Type</b> is Raised Cosine. The default value is 0.0.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method configures.</param>
        /// <param name="fftWindowOffset">Specifies the offset from the reference cyclic prefix within which to take the FFT in Modulation Accuracy measurements. Offset of zero means that the FFT begins at the reference cyclic prefix. Offset of half the length of the cyclic prefix means that the measurement starts halfway through the cyclic prefix. If <b>RFmxLTEMX ModAcc FFT Window Length</b> is nonzero, the FFT window is of length <b>RFmxLTEMX ModAcc FFT Window Length</b>; otherwise, the total FFT window extends from half the length of the left cyclic prefix to half the length of the right cyclic prefix. This property is ignored if the <b>RFmxLTEMX ModAcc FFT Window Type</b> is Raised Cosine. The default value is 0.0.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureFftWindowOffset(string selectorString, double fftWindowOffset)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Only the offset is changed. The window type and length stay as stored.
                return Session.Impl.ModAccConfigureFftWindowOffset(updatedSelectorString, fftWindowOffset);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the length of the FFT window in FFT bins. If the FFT window length is 0, the window length is between the points half the cyclic prefix before the nominal start of the cyclic prefix and half the cyclic prefix after the nominal end. The beginning of the FFT window is decided by the <b>RFmxLTEMX ModAcc FFT Window Offset</b> property. The <b>RFmxLTEMX ModAcc FFT Window Type</b> determines how samples in the window affect the FFT results. This property is ignored if the FFT window type is Raised Cosine.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method configures.</param>
        /// <param name="fftWindowType">Specifies the FFT window type.</param>
        /// <param name="fftWindowOffset">Specifies the offset from the reference cyclic prefix within which to take the FFT in Modulation Accuracy measurements. Offset of zero means that the FFT begins at the reference cyclic prefix. Offset of half the length of the cyclic prefix means that the measurement starts halfway through the cyclic prefix. If <b>RFmxLTEMX ModAcc FFT Window Length</b> is nonzero, the FFT window is of length <b>RFmxLTEMX ModAcc FFT Window Length</b>; otherwise, the total FFT window extends from half the length of the left cyclic prefix to half the length of the right cyclic prefix. This property is ignored if the <b>RFmxLTEMX ModAcc FFT Window Type</b> is Raised Cosine. The default value is 0.0.</param>
        /// <param name="fftWindowLength">Specifies the length of the FFT window in FFT bins. If the FFT window length is 0, the window length is between the points half the cyclic prefix before the nominal start of the cyclic prefix and half the cyclic prefix after the nominal end. The beginning of the FFT window is decided by the <b>RFmxLTEMX ModAcc FFT Window Offset</b> property. The <b>RFmxLTEMX ModAcc FFT Window Type</b> determines how samples in the window affect the FFT results. This property is ignored if the FFT window type is Raised Cosine.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureFftWindowPosition(string selectorString, RFmxLteMXModAccFftWindowType fftWindowType, double fftWindowOffset, double fftWindowLength)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Type, offset and length are sent together in one call, so they are set as one
                // group instead of three separate property writes.
                return Session.Impl.ModAccConfigureFftWindowPosition(updatedSelectorString, (int)fftWindowType, fftWindowOffset, fftWindowLength);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the in-band emissions mask type.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method configures.</param>
        /// <param name="inBandEmissionMaskType">Specifies the type of in-band emissions mask.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureInBandEmissionMaskType(string selectorString, RFmxLteMXModAccInBandEmissionMaskType inBandEmissionMaskType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The mask type is sent to Impl as int.
                return Session.Impl.ModAccConfigureInBandEmissionMaskType(updatedSelectorString, (int)inBandEmissionMaskType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures whether to symbol-synchronize or slot-synchronize the measurement. The measurement interval is specified by <b>RFmxLTEMX ModAcc Measurement Offset</b> and <b>RFmxLTEMX ModAcc Measurement Length</b> properties. The default configuration operates for least time while guaranteeing consistent results in the least amount of time by restricting UEs transmitting PRACH preambles in subframe 1 or the symbol of the first PRACH.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method configures.</param>
        /// <param name="synchronizationMode">Specifies whether to symbol-synchronize or slot-synchronize the measurement. The measurement interval is specified by <b>RFmxLTEMX ModAcc Measurement Offset</b> and <b>RFmxLTEMX ModAcc Measurement Length</b> The default configuration operates for least time while guaranteeing consistent results in the least amount of time by restricting UEs transmitting PRACH preambles in subframe 1 or the symbol of the first PRACH.</param>
        /// <param name="measurementOffset">Specifies the measurement offset in slots if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Slot</b> in symbols if <b>RFmxLTEMX ModAcc Synchronization Mode </b>is set to <b>Symbol</b>. Measurement offset is the symbol or slot index where measurement begins. The measurement starts at the symbol corresponding to the value of this property. The measurement ends at the symbol corresponding to the value of the <b>RFmxLTEMX ModAcc Measurement Offset</b> property + the value of the <b>RFmxLTEMX ModAcc Measurement Length</b> property - 1.</param>
        /// <param name="measurementLength">Specifies measurement length in slots if <b>RFmxLTEMX ModAcc Synchronization Mode</b> is set to <b>Slot</b> in symbols if <b>RFmxLTEMX ModAcc Synchronization Mode </b>is set to <b>Symbol</b>.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureSynchronizationModeAndInterval(string selectorString, RFmxLteMXModAccSynchronizationMode synchronizationMode, int measurementOffset, int measurementLength)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Mode, offset and length are sent together. Because the unit of the offset and
                // length depends on the mode, setting them in one call avoids a state where the
                // numbers are read in the wrong unit.
                return Session.Impl.ModAccConfigureSynchronizationModeAndInterval(updatedSelectorString, (int)synchronizationMode, measurementOffset, measurementLength);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        #region Obsolete
        /// <summary>Gets the multi-carrier filter mode.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) from which this method gets the property.</param>
        /// <param name="value">Returns the multi-carrier filter mode.</param>
        /// <returns>Returns the status code of this call.</returns>
        [Obsolete("Use GetMulticarrierFilterEnabled(string selectorString, out RFmxLteMXModAccMulticarrierFilterEnabled value)")]
        public int GetMultiCarrierFilterEnabled(string selectorString, out RFmxLteMXModAccMulticarrierFilterEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                // This reads the same property id as GetMulticarrierFilterEnabled, so both methods
                // return the same stored value.
                int retVal = Session.Properties.GetInt(RFmxLteMXPropertyId.ModAccMulticarrierFilterEnabled, updatedSelectorString, out valueRaw);
                // The same unchecked cast applies as in the non-obsolete getter.
                value = (RFmxLteMXModAccMulticarrierFilterEnabled)valueRaw;
                return retVal;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the multi-carrier filter mode.</summary>
        /// <param name="selectorString">Selects the signal configuration(s) on which this method sets the property value.</param>
        /// <param name="value">Specifies the multi-carrier filter mode.</param>
        /// <returns>Returns the status code of this call.</returns>
        [Obsolete("Use SetMulticarrierFilterEnabled(string selectorString, RFmxLteMXModAccMulticarrierFilterEnabled value)")]
        public int SetMultiCarrierFilterEnabled(string selectorString, RFmxLteMXModAccMulticarrierFilterEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // This writes the same property id as SetMulticarrierFilterEnabled. A value set
                // through either method is seen by both getters.
                return Session.Properties.SetInt(RFmxLteMXPropertyId.ModAccMulticarrierFilterEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion
    }
}
