using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>Contains properties to configure the slot phase measurement.</summary>
    public sealed class RFmxLteMXSlotPhaseConfiguration : RFmxLteMXSubObject
    {
        /// <summary>
        /// Built only by the owning session object; every call below goes through the session held
        /// by the base class.
        /// </summary>
        internal RFmxLteMXSlotPhaseConfiguration(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// <para>Gets whether to enable the slot phase measurement.</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to enable the slot phase measurement.</para>
        /// <para>Default value: False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            // Holds the status code from the property layer, which is returned as is and never
            // checked here.
            int returnValue;

            try
            {
                // Every accessor, setters included, takes the shared read lock, so they can run
                // side by side and are held off only while another caller holds the write lock.
                Session.SessionFunctionLock.EnterReadLock();
                // The selector is checked and rewritten against the active signal configuration
                // name before use, so a call without a signal prefix reaches the current signal.
                // This runs inside the try so the lock is released even if validation throws.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The out value is passed straight through; on a nonzero status it holds whatever
                // the property layer put there.
                returnValue = Session.Properties.GetBool(RFmxLteMXPropertyId.SlotPhaseMeasurementEnabled, updatedSelectorString, out value);
            }
            finally
            {
                // Runs on every exit path, including a throw from validation or the property call,
                // so the read lock taken above is never left held.
                Session.SessionFunctionLock.ExitReadLock();
            }
            // Status code is returned unchanged; callers must check it themselves, because no
            // exception is raised for a nonzero code.
            return returnValue;
        }

        /// <summary>
        /// <para>Sets whether to enable the slot phase measurement.</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to enable the slot phase measurement.</para>
        /// <para>Default value: False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int returnValue;

            try
            {
                // A read lock is taken even though this writes; setters do not block each other or
                // the getters.
                Session.SessionFunctionLock.EnterReadLock();
                // Same selector rewrite as the getter, so a Set and a Get with the same selector
                // address the same instance.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The bool is written as given; any range or state check is left to the property
                // layer and shows only in the status code.
                returnValue = Session.Properties.SetBool(RFmxLteMXPropertyId.SlotPhaseMeasurementEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para><p>Gets the synchronization mode, which is used to align the locally-generated slots against the acquired slots.</p></para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para><p>Specifies the synchronization mode, which is used to align the locally-generated slots against the acquired slots.</p></para>
        /// <para>Measurement offset and measurement length is computed and taken from active slot when</para>
        /// <para>the synchronization mode is set to first slot. Measurement offset and measurement length is computed</para>
        /// <para>and taken from active sidelink subframe when the synchronization mode is set to first sidelink subframe</para>
        /// <para>When the synchronization mode is set to framer, the measurement offset and measurement length</para>
        /// <para>properties are used to compute the measurement interval.</p>
        /// <para><b>Valid Values:</b></para>
        /// <para>RFmxLteMXSlotPhaseSynchronizationMode.FirstSlot (0) - The slot phase measurement uses the active slot to align the locally-generated slots.</para>
        /// <para>RFmxLteMXSlotPhaseSynchronizationMode.FirstSidelinkSubframe (1) - This method is applicable for V2X only. The slot phase measurement performs alignment based on OFDM symbols that lie within the sidelink symbols present in the first sidelink subframe after the downlink subframe.</para>
        /// <para>RFmxLteMXSlotPhaseSynchronizationMode.Framer (2) - This is the default option for sidelink slot phase discontinuity measurement. This option is also applicable for uplink measurements. The slot phase measurement uses positive and negative edges of synchronization signal to perform alignment.</para>
        /// <para><i>Related properties:</i></para>
        /// <para>See slot phase synchronization mode.</para>
        /// <para>Default value: RFmxLteMXSlotPhaseSynchronizationMode.FirstSlot</para></param>
        /// <returns>Status code</returns>
        public int GetSynchronizationMode(string selectorString, out RFmxLteMXSlotPhaseSynchronizationMode value)
        {
            int returnValue;

            try
            {
                // Same lock and selector handling as the other accessors in this class.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int intValue;
                // The mode is stored as an int, so it is read into a temporary before it becomes
                // the enum.
                returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseSynchronizationMode, updatedSelectorString, out intValue);
                // The cast does no range check: an int outside 0 to 2 becomes an enum value with
                // no named member, not an error. The cast also runs when the status code reports a
                // failure.
                value = (RFmxLteMXSlotPhaseSynchronizationMode)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para><p>Sets the synchronization mode, which is used to align the locally-generated slots against the acquired slots.</p></para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para><p>Specifies the synchronization mode, which is used to align the locally-generated slots against the acquired slots.</p></para>
        /// <para>Measurement offset and measurement length is computed and taken from active slot when</para>
        /// <para>the synchronization mode is set to first slot. Measurement offset and measurement length is computed</para>
        /// <para>and taken from active sidelink subframe when the synchronization mode is set to first sidelink subframe</para>
        /// <para>When the synchronization mode is set to framer, the measurement offset and measurement length</para>
        /// <para>properties are used to compute the measurement interval.</p>
        /// <para><b>Valid Values:</b></para>
        /// <para>RFmxLteMXSlotPhaseSynchronizationMode.FirstSlot (0) - The slot phase measurement uses the active slot to align the locally-generated slots.</para>
        /// <para>RFmxLteMXSlotPhaseSynchronizationMode.FirstSidelinkSubframe (1) - This method is applicable for V2X only. The slot phase measurement performs alignment based on OFDM symbols that lie within the sidelink symbols present in the first sidelink subframe after the downlink subframe.</para>
        /// <para>RFmxLteMXSlotPhaseSynchronizationMode.Framer (2) - This is the default option for sidelink slot phase discontinuity measurement. This option is also applicable for uplink measurements. The slot phase measurement uses positive and negative edges of synchronization signal to perform alignment.</para>
        /// <para><i>Related properties:</i></para>
        /// <para>See slot phase synchronization mode.</para>
        /// <para>Default value: RFmxLteMXSlotPhaseSynchronizationMode.FirstSlot</para></param>
        /// <returns>Status code</returns>
        public int SetSynchronizationMode(string selectorString, RFmxLteMXSlotPhaseSynchronizationMode value)
        {
            int returnValue;

            try
            {
                // Read lock as in every setter here.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum is sent as its underlying int (FirstSlot 0, FirstSidelinkSubframe 1,
                // Framer 2); an undefined enum value is passed through unchanged.
                returnValue = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseSynchronizationMode, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets the offset used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to compute the measurement interval when using framer and synchronization mode. (Framer and Synchronization mode are explained in SynchronizationMode property)</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies the offset used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to comput the measurement interval when using framer and synchronization. (Framer and Synchronization modes are explained in SynchronizationMode property)</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetMeasurementOffset(string selectorString, out int value)
        {
            int returnValue;

            try
            {
                // Same locking and selector pattern as above.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The offset is in samples and is sent as a plain int; no sign or range check is
                // made on this side.
                returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseMeasurementOffset, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Sets the offset used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to compute the measurement interval when using framer and synchronization mode. (Framer and Synchronization mode are explained in SynchronizationMode property)</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies the offset used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to comput the measurement interval when using framer and synchronization. (Framer and Synchronization modes are explained in SynchronizationMode property)</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetMeasurementOffset(string selectorString, int value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Any int, negative included, reaches the property layer; only the returned status
                // shows whether it was accepted.
                returnValue = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseMeasurementOffset, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets the length used to align the locally-generated slots against the acquired slots.</para>
        /// <para>Measurement offset and measurement length is used to compute the measurement interval when using framer and synchronization mode. (Framer and Synchronization mode are explained in SynchronizationMode property)</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies the length used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to comput the measurement interval when using framer and synchronization. (Framer and Synchronization modes are explained in SynchronizationMode property)</para>
        /// <para>Default value: 14336</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetMeasurementLength(string selectorString, out int value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Default per the docs is 14336 samples; the value is read raw with no unit
                // conversion.
                returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseMeasurementLength, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Sets the length used to align the locally-generated slots against the acquired slots.</para>
        /// <para>Measurement offset and measurement length is used to compute the measurement interval when using framer and synchronization mode. (Framer and Synchronization mode are explained in SynchronizationMode property)</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies the length used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to comput the measurement interval when using framer and synchronization. (Framer and Synchronization modes are explained in SynchronizationMode property)</para>
        /// <para>Default value: 14336</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetMeasurementLength(string selectorString, int value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Length is not checked against the offset here; an interval that does not fit the
                // acquisition shows up only in the status code.
                returnValue = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseMeasurementLength, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para><p>Gets whether slot boundaries are excluded from the slot phase measurement to prevent phase discontinuity due to power ramp-up or ramp-down.</p><p>Setting this property to RFmxLteMXSlotPhaseExclusionPeriodEnabled.True excludes 25 microseconds from either side of the slot boundaries from the slot phase measurement.</p> <p>The signals involved in this phase measurement may contain phase discontinuities caused by power ramp-up or ramp-down at the slot edges. In these cases, phase error measurements are affected by discontinuities.</p><p>The ETSI specification details an exclusion of 25 microseconds between ramp-down period at the end of a slot and the ramp-up period at the start of the next slot.</p></para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para><p>Specifies whether slot boundaries are excluded from the slot phase measurement to prevent phase discontinuity due to power ramp-up or ramp-down.</p><p>Setting this property to RFmxLteMXSlotPhaseExclusionPeriodEnabled.True excludes 25 microseconds from either side of the slot boundaries from the slot phase measurement.</p> <p>The signals involved in this phase measurement may contain phase discontinuities caused by power ramp-up or ramp-down at the slot edges. In these cases, phase error measurements are affected by discontinuities.</p><p>The ETSI specification details an exclusion of 25 microseconds between ramp-down period at the end of a slot and the ramp-up period at the start of the next slot.</p></para>
        /// <para><b>Valid Values:</b></para>
        /// <para>RFmxLteMXSlotPhaseExclusionPeriodEnabled.False (0) - No 25 microsecond duration is excluded from the slot phase measurement.</para>
        /// <para>RFmxLteMXSlotPhaseExclusionPeriodEnabled.True (1) - 25 microsecond duration is excluded from either side of the slot boundaries from the slot phase measurement.</para>
        /// <para>Default value: RFmxLteMXSlotPhaseExclusionPeriodEnabled.False</para></param>
        /// <returns>Status code</returns>
        public int GetExclusionPeriodEnabled(string selectorString, out RFmxLteMXSlotPhaseExclusionPeriodEnabled value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int intValue;
                // Read as an int because the property is stored as an integer, not as a bool.
                returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseExclusionPeriodEnabled, updatedSelectorString, out intValue);
                // False is 0 and True is 1; any other stored int casts to an unnamed enum value.
                value = (RFmxLteMXSlotPhaseExclusionPeriodEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para><p>Sets whether slot boundaries are excluded from the slot phase measurement to prevent phase discontinuity due to power ramp-up or ramp-down.</p><p>Setting this property to RFmxLteMXSlotPhaseExclusionPeriodEnabled.True excludes 25 microseconds from either side of the slot boundaries from the slot phase measurement.</p> <p>The signals involved in this phase measurement may contain phase discontinuities caused by power ramp-up or ramp-down at the slot edges. In these cases, phase error measurements are affected by discontinuities.</p><p>The ETSI specification details an exclusion of 25 microseconds between ramp-down period at the end of a slot and the ramp-up period at the start of the next slot.</p></para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para><p>Specifies whether slot boundaries are excluded from the slot phase measurement to prevent phase discontinuity due to power ramp-up or ramp-down.</p><p>Setting this property to RFmxLteMXSlotPhaseExclusionPeriodEnabled.True excludes 25 microseconds from either side of the slot boundaries from the slot phase measurement.</p> <p>The signals involved in this phase measurement may contain phase discontinuities caused by power ramp-up or ramp-down at the slot edges. In these cases, phase error measurements are affected by discontinuities.</p><p>The ETSI specification details an exclusion of 25 microseconds between ramp-down period at the end of a slot and the ramp-up period at the start of the next slot.</p></para>
        /// <para><b>Valid Values:</b></para>
        /// <para>RFmxLteMXSlotPhaseExclusionPeriodEnabled.False (0) - No 25 microsecond duration is excluded from the slot phase measurement.</para>
        /// <para>RFmxLteMXSlotPhaseExclusionPeriodEnabled.True (1) - 25 microsecond duration is excluded from either side of the slot boundaries from the slot phase measurement.</para>
        /// <para>Default value: RFmxLteMXSlotPhaseExclusionPeriodEnabled.False</para></param>
        /// <returns>Status code</returns>
        public int SetExclusionPeriodEnabled(string selectorString, RFmxLteMXSlotPhaseExclusionPeriodEnabled value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sent as 0 or 1 for the named members; this selects whether the 25 microseconds
                // on each side of a slot boundary are dropped.
                returnValue = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseExclusionPeriodEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets whether to use a common clock source across all the instruments in a multi-instrument setup.</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to use a common clock source across all the instruments in a multi-instrument setup. </para>
        /// <para>Specifies whether to use a common clock source across all the instruments in a multi-instrument setup. </para>
        /// <para>It is recommended to enable this property when all the instruments in a multi-instrument setup are sharing a common clock. In this case, the phase drift observed in measurements performed on different instruments will be within ±0.01 degrees.</para>
        /// <para>Default value: RFmxLteMXSlotPhaseCommonClockSourceEnabled.False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetCommonClockSourceEnabled(string selectorString, out RFmxLteMXSlotPhaseCommonClockSourceEnabled value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int intValue;
                // Stored as an int like the other enum properties; read through a temporary.
                returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseCommonClockSourceEnabled, updatedSelectorString, out intValue);
                // No range check on the cast, so an unexpected int gives an unnamed enum value.
                value = (RFmxLteMXSlotPhaseCommonClockSourceEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Sets whether to use a common clock source across all the instruments in a multi-instrument setup.</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to use a common clock source across all the instruments in a multi-instrument setup. </para>
        /// <para>Specifies whether to use a common clock source across all the instruments in a multi-instrument setup. </para>
        /// <para>It is recommended to enable this property when all the instruments in a multi-instrument setup are sharing a common clock. In this case, the phase drift observed in measurements performed on different instruments will be within ±0.01 degrees.</para>
        /// <para>Default value: RFmxLteMXSlotPhaseCommonClockSourceEnabled.False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetCommonClockSourceEnabled(string selectorString, RFmxLteMXSlotPhaseCommonClockSourceEnabled value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum's int value is written; setting it on one selector does not touch other
                // instances.
                returnValue = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseCommonClockSourceEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets whether to invert the measured spectrum.</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to invert the measured spectrum.</para>
        /// <para><b>Valid Values:</b></para>
        /// <para>RFmxLteMXSlotPhaseSpectrumInverted.False (0) - Measured spectrum is considered as it appears after down-conversion (non-inverted).</para>
        /// <para>RFmxLteMXSlotPhaseSpectrumInverted.True (1) - Measured spectrum is considered as inverted, since the RF device used down-conversion with a low-side Local Oscillator (LO). This is the case, for example, when you set center frequency to less than center frequency of the device.</para>
        /// <para>Default value: RFmxLteMXSlotPhaseSpectrumInverted.False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetSpectrumInverted(string selectorString, out RFmxLteMXSlotPhaseSpectrumInverted value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int intValue;
                // Read as an int and cast; the cast is unchecked, as with the other enum getters.
                returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPhaseSpectrumInverted, updatedSelectorString, out intValue);
                value = (RFmxLteMXSlotPhaseSpectrumInverted)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Sets whether to invert the measured spectrum.</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to invert the measured spectrum.</para>
        /// <para><b>Valid Values:</b></para>
        /// <para>RFmxLteMXSlotPhaseSpectrumInverted.False (0) - Measured spectrum is considered as it appears after down-conversion (non-inverted).</para>
        /// <para>RFmxLteMXSlotPhaseSpectrumInverted.True (1) - Measured spectrum is considered as inverted, since the RF device used down-conversion with a low-side Local Oscillator (LO). This is the case, for example, when you set center frequency to less than center frequency of the device.</para>
        /// <para>Default value: RFmxLteMXSlotPhaseSpectrumInverted.False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetSpectrumInverted(string selectorString, RFmxLteMXSlotPhaseSpectrumInverted value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sent as 0 or 1 for the named members.
                returnValue = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPhaseSpectrumInverted, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets whether to enable the traces.</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to enable the traces.</para>
        /// <para>Default value: False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Read as a bool directly, unlike the enum-backed properties.
                returnValue = Session.Properties.GetBool(RFmxLteMXPropertyId.SlotPhaseAllTracesEnabled, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Sets whether to enable the traces.</para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to enable the traces.</para>
        /// <para>Default value: False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Written as a bool directly, not through an int.
                returnValue = Session.Properties.SetBool(RFmxLteMXPropertyId.SlotPhaseAllTracesEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures the synchronization mode, measurement offset, and measurement length used in the slot phase measurement. Measurement offset and measurement length is used to compute the measurement interval when using framer and synchronization mode.</summary>
        /// <param name="selectorString">Selects the signal path instance to configure.</param>
        /// <param name="synchronizationMode">
        /// <para>Specifies the synchronization mode, which is used to align the locally-generated slots against the acquired slots.</para>
        /// <para>Measurement offset and measurement length is computed and taken from active slot when</para>
        /// <para>the synchronization mode is set to first slot. Measurement offset and measurement length is computed</para>
        /// <para>and taken from active sidelink subframe when the synchronization mode is set to first sidelink subframe</para>
        /// <para>When the synchronization mode is set to framer, the measurement offset and measurement length</para>
        /// <para>properties are used to compute the measurement interval.</para>
        /// <para>Valid Values:</para>
        /// <para>  RFmxLteMXSlotPhaseSynchronizationMode.FirstSlot (0) - The slot phase measurement uses the active slot to align the locally-generated slots.</para>
        /// <para>  RFmxLteMXSlotPhaseSynchronizationMode.FirstSidelinkSubframe (1) - This method is applicable for V2X only. The slot phase measurement performs alignment based on OFDM symbols that lie within the sidelink symbols present in the first sidelink subframe after the downlink subframe.</para>
        /// <para>  RFmxLteMXSlotPhaseSynchronizationMode.Framer (2) - The slot phase measurement uses positive and negative edges of synchronization signal to perform alignment.</para>
        /// <para>Related properties:</para>
        /// <para>See slot phase synchronization mode.</para>
        /// </param>
        /// <param name="measurementOffset">
        /// <para>Specifies the offset used to align the locally-generated slots against the acquired slots.</para>
        /// <para>Units: Samples</para>
        /// </param>
        /// <param name="measurementLength">
        /// <para>Specifies the length used to align the locally-generated slots against the acquired  slots.</para>
        /// <para>Units: Samples</para>
        /// </param>
        /// <returns>Status code</returns>
        public int ConfigureSynchronizationModeAndInterval(string selectorString, RFmxLteMXSlotPhaseSynchronizationMode synchronizationMode, int measurementOffset, int measurementLength)
        {
            int returnValue;

            try
            {
                // Takes the read lock like the property setters, but sends all three values in one
                // call rather than three separate property writes.
                Session.SessionFunctionLock.EnterReadLock();
                // Selector is rewritten once and used for all three values.
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Mode goes as its int value; the offset and length, in samples, go unchanged.
                // Only one status code comes back for the combined call.
                returnValue = Session.Impl.SlotPhaseConfigureSynchronizationModeAndInterval(updatedSelectorString, (int)synchronizationMode, measurementOffset, measurementLength);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }
    }

    /// <summary>Fetches the fetch methods and measurement methods used to retrieve the measured results.</summary>
    public sealed class RFmxLteMXSlotPhaseResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// Results object for slot phase; it shares the same session and lock as the configuration
        /// object.
        /// </summary>
        internal RFmxLteMXSlotPhaseResults(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// <para>Gets the maximum value of phase discontinuity measured in the signal path corresponding to the subblock. If you use a measurement method that returns when the acquisition begins, the value of this property is 0. If the property is 0, the measurement returns before RFmx obtains this value. To fetch the correct value, use a measurement method that returns only after the acquisition is finished.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties of this method are expected to be used in Channel and Signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the subblock/signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Returns the the maximum value of phase discontinuity measured in the signal path corresponding to the subblock</para>
        /// <para>Units: degrees</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetMaximumPhaseDiscontinuity(string selectorString, out double value)
        {
            int returnValue;

            try
            {
                // Result reads take the same read lock as configuration, so a fetch can overlap a
                // configuration write from another thread.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Per the docs this reads 0 if the measurement returned when acquisition began; a
                // zero with a success status is not proof of zero discontinuity.
                returnValue = Session.Properties.GetDouble(RFmxLteMXPropertyId.SlotPhaseResultsMaximumPhaseDiscontinuity, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Based on the value of the selectorString parameter, this method returns the array of maximum value of phase discontinuity measured in the signal paths corresponding to the subblock.</para>
        /// </summary>
        /// <param name="selectorString">Selects the subblock/signal path instance to configure.</param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete. If you set this parameter to rfmxinstrMX_TIMEOUT_MAX_TIME then this method waits until the measurement completes. Base time unit: seconds </para>
        /// <para>Default value: 10.0</para>
        /// </param>
        /// <param name="maximumPhaseDiscontinuity">
        /// <para>Returns the array of maximum absolute value of phase discontinuity measured in the signal paths corresponding to the subblock.</para>
        /// <para>Units: degrees</para>
        /// <para>If there are N number of signal paths involved in the subblock then the array size is of N. </para>
        /// </param>
        /// <returns>Status code</returns>
        public int FetchMaximumPhaseDiscontinuityArray(string selectorString, double timeout, ref double[] maximumPhaseDiscontinuity)
        {
            int returnValue;

            try
            {
                // The lock is held for the whole fetch, including any wait up to the timeout, so a
                // write-lock request waits for the fetch to finish.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The array is passed by ref, so the impl may replace it with a new array; per the
                // docs it has one entry per signal path in the subblock.
                returnValue = Session.Impl.SlotPhaseFetchMaximumPhaseDiscontinuityArray(updatedSelectorString, timeout, ref maximumPhaseDiscontinuity);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Returns the slot phase discontinuity at each slot boundary. If SynchronizationMode is set as framer, then this method will compute the slot phase discontinuity at each OFDM symbol boundary.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties of this method are expected to be used in Channel and Signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the subblock/signal path instance to configure.</param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete. If you set this parameter to rfmxinstrMX_TIMEOUT_MAX_TIME then this method waits until the measurement completes. Base time unit: seconds </para>
        /// <para>Default value: 10.0</para>
        /// </param>
        /// <param name="slotPhaseDiscontinuity">
        /// <para>Returns the slot phase discontinuity per slot or symbol.</para>
        /// <para>Units: degrees</para>
        /// </param>
        /// <returns>Status code</returns>
        public int FetchPhaseDiscontinuities(string selectorString, double timeout, ref double[] slotPhaseDiscontinuity)
        {
            int returnValue;

            try
            {
                // The lock is held while the fetch waits on the timeout.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The array comes back by ref; with framer synchronization, per the docs, it holds
                // one entry per OFDM symbol boundary instead of per slot.
                returnValue = Session.Impl.SlotPhaseFetchPhaseDiscontinuities(updatedSelectorString, timeout, ref slotPhaseDiscontinuity);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Retrieves the linear fit of sample phase error. This method is applicable only if you use another measurement method that returns only after the acquisition is finished. To fetch the correct value, use a measurement method that returns only after the acquisition is finished.  </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties of this method are expected to be used in Channel and Signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the subblock/signal path instance to configure.</param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete. If you set this parameter to rfmxinstrMX_TIMEOUT_MAX_TIME then this method waits until the measurement completes. Base time unit: seconds </para>
        /// <para>Default value: 10.0</para>
        /// </param>
        /// <param name="samplePhaseErrorLinearFit">
        /// <para>Returns the linear fit of sample phase error.</para>
        /// <para>Units: degrees.</para>
        /// <para>This array has 4 traces: measured trace mean, measuring trace maximum, measuring trace minimum and linear fit.</para>
        /// </param>
        /// <returns>Status code</returns>
        public int FetchSamplePhaseErrorLinearFitTrace(string selectorString, double timeout, ref AnalogWaveform<float> samplePhaseErrorLinearFit)
        {
            int returnValue;

            try
            {
                // The lock is held for the timeout wait as in the other fetches.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The waveform is passed by ref and may be replaced by the impl; per the docs it
                // carries four traces: mean, maximum, minimum and linear fit.
                returnValue = Session.Impl.SlotPhaseFetchSamplePhaseErrorLinearFitTrace(updatedSelectorString, timeout, ref samplePhaseErrorLinearFit);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Retrieves the sample phase error. This method is applicable only if you use another measurement method that returns only after the acquisition is finished. To fetch the correct value, use a measurement method that returns only after the acquisition is finished.   </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties of this method are expected to be used in Channel and Signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the subblock/signal path instance to configure.</param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete. If you set this parameter to rfmxinstrMX_TIMEOUT_MAX_TIME then this method waits until the measurement completes. Base time unit: seconds </para>
        /// <para>Default value: 10.0</para>
        /// </param>
        /// <param name="samplePhaseError">
        /// <para>Returns the sample phase error.</para>
        /// <para>Units: degrees</para>
        /// </param>
        /// <returns>Status code</returns>
        public int FetchSamplePhaseError(string selectorString, double timeout, ref AnalogWaveform<float> samplePhaseError)
        {
            int returnValue;

            try
            {
                // Same lock and selector pattern as the other fetches.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The waveform is passed by ref; its contents and size come from the impl.
                returnValue = Session.Impl.SlotPhaseFetchSamplePhaseError(updatedSelectorString, timeout, ref samplePhaseError);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Based on the value of the selectorString parameter, returns the maximum absolute value of phase discontinuity measured in the signal paths corresponding to the subblock.</para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties of this method are expected to be used in Channel and Signal path.</para>
        /// </summary>
        /// <param name="selectorString">Selects the subblock/signal path instance to configure.</param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete. If you set this parameter to rfmxinstrMX_TIMEOUT_MAX_TIME then this method waits until the measurement completes. Base time unit: seconds </para>
        /// <para>Default value: 10.0</para>
        /// </param>
        /// <param name="maximumPhaseDiscontinuity">
        /// <para>Returns the maximum absolute value of phase discontinuity measured in the signal paths corresponding to the subblock.</para>
        /// <para>Units: degrees</para>
        /// </param>
        /// <returns>Status code</returns>
        public int FetchMaximumPhaseDiscontinuity(string selectorString, double timeout, out double maximumPhaseDiscontinuity)
        {
            int returnValue;

            try
            {
                // The lock is held while waiting for the measurement.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Single-value counterpart of the array fetch; the out value is set by the impl
                // even when the status code reports a failure.
                returnValue = Session.Impl.SlotPhaseFetchMaximumPhaseDiscontinuity(updatedSelectorString, timeout, out maximumPhaseDiscontinuity);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }
    }

    /// <summary>Contains members to configure and get the slot power measurement results.</summary>
    public sealed class RFmxLteMXSlotPower : RFmxLteMXSubObject
    {
        /// <summary>
        /// Both children are created once in the constructor and never replaced, so the properties
        /// always return the same instances.
        /// </summary>
        private RFmxLteMXSlotPowerConfiguration _slotPowerConfiguration;
        private RFmxLteMXSlotPowerResults _slotPowerResults;

        internal RFmxLteMXSlotPower(RFmxLteMX session) : base(session)
        {
            // Child objects get the same session, so they share its lock and signal configuration
            // name.
            _slotPowerConfiguration = new RFmxLteMXSlotPowerConfiguration(session);
            _slotPowerResults = new RFmxLteMXSlotPowerResults(session);
        }

        /// <summary>Contains properties to configure the slot power measurement.</summary>
        public RFmxLteMXSlotPowerConfiguration Configuration
        {
            // Returns the instance made at construction; never null once constructed.
            get { return _slotPowerConfiguration; }
        }

        /// <summary>Contains  properties to retrieve the slot power measurement results.</summary>
        public RFmxLteMXSlotPowerResults Results
        {
            // Returns the instance made at construction; never null once constructed.
            get { return _slotPowerResults; }
        }
    }

    /// <summary>Contains properties to configure the slot power measurement.</summary>
    public sealed class RFmxLteMXSlotPowerConfiguration : RFmxLteMXSubObject
    {
        /// <summary>
        /// Built only inside the session, by the slot power object.
        /// </summary>
        internal RFmxLteMXSlotPowerConfiguration(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// <para>Gets whether to enable the slot power measurement. </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to enable the slot power measurement.</para>
        /// <para>Default value: False.</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            int returnValue;

            try
            {
                // Same read-lock and selector pattern as the slot phase accessors.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Uses the slot power property id; slot phase keeps a separate enable flag.
                returnValue = Session.Properties.GetBool(RFmxLteMXPropertyId.SlotPowerMeasurementEnabled, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Sets whether to enable the slot power measurement. </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to enable the slot power measurement.</para>
        /// <para>Default value: False.</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Independent of the slot phase enable; both can be set on one selector.
                returnValue = Session.Properties.SetBool(RFmxLteMXPropertyId.SlotPowerMeasurementEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets the offset used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to compute the measurement interval when using framer and synchronization mode. (Framer and Synchronization modes are explained in SynchronizationMode property). </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies the offset used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to comput the measurement interval when using framer  and synchronization modes. (Framer and Synchronization modes are explained in SynchronizationMode property)</para>
        /// <para>Default value: 0.</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetMeasurementOffset(string selectorString, out int value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Separate offset property from slot phase; setting one does not change the other.
                returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPowerMeasurementOffset, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Sets the offset used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to compute the measurement interval when using framer and synchronization mode. (Framer and Synchronization modes are explained in SynchronizationMode property). </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies the offset used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to comput the measurement interval when using framer  and synchronization modes. (Framer and Synchronization modes are explained in SynchronizationMode property)</para>
        /// <para>Default value: 0.</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetMeasurementOffset(string selectorString, int value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Any int is passed through; the property layer decides validity.
                returnValue = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPowerMeasurementOffset, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets the length used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to compute the measurement interval when using framer and synchronization mode. (Framer and Synchronization modes are explained in SynchronizationMode property). </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies the length used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to comput the measurement interval when using framer  and synchronization modes. (Framer and Synchronization modes are explained in SynchronizationMode property)</para>
        /// <para>Default value: 14336.</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetMeasurementLength(string selectorString, out int value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Default per the docs is 14336 samples, the same as slot phase but stored
                // separately.
                returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPowerMeasurementLength, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Sets the length used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to compute the measurement interval when using framer and synchronization mode. (Framer and Synchronization modes are explained in SynchronizationMode property). </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies the length used to align the locally-generated slots against the acquired slots. Measurement offset and measurement length is used to comput the measurement interval when using framer  and synchronization modes. (Framer and Synchronization modes are explained in SynchronizationMode property)</para>
        /// <para>Default value: 14336.</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetMeasurementLength(string selectorString, int value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Length is not checked against the offset here.
                returnValue = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPowerMeasurementLength, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets whether to use a common clock source across all the instruments in a multi-instrument setup. </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to use a common clock source across all the instruments in a multi-instrument setup. </para>
        /// <para>It is recommended  to enable this property if all the instruments in a multi-instrument setup are sharing a common clock. In this case, the power difference observed in measurements performed on different instruments will be within 0.5 dB.</para>
        /// <para>Default value: RFmxLteMXSlotPowerCommonClockSourceEnabled.False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetCommonClockSourceEnabled(string selectorString, out RFmxLteMXSlotPowerCommonClockSourceEnabled value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int intValue;
                // Read as an int into a temporary before it becomes the enum.
                returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPowerCommonClockSourceEnabled, updatedSelectorString, out intValue);
                // The cast is unchecked, so an unexpected int gives an unnamed enum value.
                value = (RFmxLteMXSlotPowerCommonClockSourceEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Sets whether to use a common clock source across all the instruments in a multi-instrument setup. </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to use a common clock source across all the instruments in a multi-instrument setup. </para>
        /// <para>It is recommended  to enable this property if all the instruments in a multi-instrument setup are sharing a common clock. In this case, the power difference observed in measurements performed on different instruments will be within 0.5 dB.</para>
        /// <para>Default value: RFmxLteMXSlotPowerCommonClockSourceEnabled.False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetCommonClockSourceEnabled(string selectorString, RFmxLteMXSlotPowerCommonClockSourceEnabled value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Enum written as its int value.
                returnValue = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPowerCommonClockSourceEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets whether to invert the measured spectrum. </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to invert the measured spectrum.</para>
        /// <para><b>Valid Values:</b></para>
        /// <para>RFmxLteMXSlotPowerSpectrumInverted.False (0) - Measured spectrum is considered as it appears after down-conversion (non-inverted).</para>
        /// <para>RFmxLteMXSlotPowerSpectrumInverted.True (1) - Measured spectrum is considered as inverted since the RF device used down-conversion with a low-side Local Oscillator (LO). This is the case, for example, when you set center frequency to less than center frequency of the device.</para>
        /// <para>Default value: RFmxLteMXSlotPowerSpectrumInverted.False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetSpectrumInverted(string selectorString, out RFmxLteMXSlotPowerSpectrumInverted value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int intValue;
                // Read as an int and cast without a range check.
                returnValue = Session.Properties.GetInt(RFmxLteMXPropertyId.SlotPowerSpectrumInverted, updatedSelectorString, out intValue);
                value = (RFmxLteMXSlotPowerSpectrumInverted)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Sets whether to invert the measured spectrum. </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to invert the measured spectrum.</para>
        /// <para><b>Valid Values:</b></para>
        /// <para>RFmxLteMXSlotPowerSpectrumInverted.False (0) - Measured spectrum is considered as it appears after down-conversion (non-inverted).</para>
        /// <para>RFmxLteMXSlotPowerSpectrumInverted.True (1) - Measured spectrum is considered as inverted since the RF device used down-conversion with a low-side Local Oscillator (LO). This is the case, for example, when you set center frequency to less than center frequency of the device.</para>
        /// <para>Default value: RFmxLteMXSlotPowerSpectrumInverted.False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetSpectrumInverted(string selectorString, RFmxLteMXSlotPowerSpectrumInverted value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Sent as 0 or 1 for the named members.
                returnValue = Session.Properties.SetInt(RFmxLteMXPropertyId.SlotPowerSpectrumInverted, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Gets whether to enable the traces. </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to enable the traces.</para>
        /// <para>Default value: False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Read directly as a bool.
                returnValue = Session.Properties.GetBool(RFmxLteMXPropertyId.SlotPowerAllTracesEnabled, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Sets whether to enable the traces. </para>
        /// <para>If you set the SelectorString parameter to the subblock string, this property is configurable in channel and signal path instances. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties can be set in channel, subblock and signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the channel or signal path instance to configure.</param>
        /// <param name="value">
        /// <para>Specifies whether to enable the traces.</para>
        /// <para>Default value: False</para>
        /// </param>
        /// <returns>Status code</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int returnValue;

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Written directly as a bool.
                returnValue = Session.Properties.SetBool(RFmxLteMXPropertyId.SlotPowerAllTracesEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures the measurement offset and measurement length used in the slot power measurement. Measurement offset and measurement length is used to compute the measurement interval when using framer and synchronization mode.</summary>
        /// <param name="selectorString">Selects the signal path instance to configure.</param>
        /// <param name="measurementOffset">
        /// <para>Specifies the offset used to align the locally-generated slots against the acquired slots.</para>
        /// <para>Units: Samples</para>
        /// </param>
        /// <param name="measurementLength">
        /// <para>Specifies the length used to align the locally-generated slots against the acquired  slots.</para>
        /// <para>Units: Samples</para>
        /// </param>
        /// <returns>Status code</returns>
        public int ConfigureMeasurementInterval(string selectorString, int measurementOffset, int measurementLength)
        {
            int returnValue;

            try
            {
                // One call sets both values, with no synchronization mode parameter, unlike the
                // slot phase version.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Offset and length, in samples, are passed unchanged and give one status code.
                returnValue = Session.Impl.SlotPowerConfigureMeasurementInterval(updatedSelectorString, measurementOffset, measurementLength);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }
    }

    /// <summary>Contains properties to retrieve the slot power measurement results.</summary>
    public sealed class RFmxLteMXSlotPowerResults : RFmxLteMXSubObject
    {
        /// <summary>
        /// Results object for slot power; it shares the session lock with the configuration object.
        /// </summary>
        internal RFmxLteMXSlotPowerResults(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// <para>Returns the slot power computed for every slot, in dBm. Power delta between the slots is also returned. </para>
        /// <para>If you set the SelectorString parameter to subblock string, the properties of this method are expected to be used in Channel and Signal path. </para>
        /// </summary>
        /// <param name="selectorString">Selects the subblock/signal path instance to configure.</param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete. If you set this parameter to rfmxinstrMX_TIMEOUT_MAX_TIME then this method waits until the measurement completes. Base time unit: seconds </para>
        /// <para>Default value: 10.0</para>
        /// </param>
        /// <param name="subframePower">
        /// <para>Returns the power supported in every slot.</para>
        /// <para>Units: dBm</para>
        /// </param>
        /// <param name="subframePowerDelta">
        /// <para>Returns the power delta between the slots.</para>
        /// <para>Units: dB</para>
        /// </param>
        /// <returns>Status code</returns>
        public int FetchPowers(string selectorString, double timeout, ref double[] subframePower, ref double[] subframePowerDelta)
        {
            int returnValue;

            try
            {
                // The lock is held for the whole fetch, including any timeout wait.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both arrays are passed by ref and may be replaced by the impl; the power array
                // is in dBm and the delta array in dB between slots.
                returnValue = Session.Impl.SlotPowerFetchPowers(updatedSelectorString, timeout, ref subframePower, ref subframePowerDelta);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }
    }
}
