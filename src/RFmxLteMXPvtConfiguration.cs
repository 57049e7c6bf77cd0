using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the Pvt sub object.
    /// </summary>
    /// <remarks>
    /// - This subobject allows you to access the members to configure Pvt Configuration.
    /// </remarks>
    public sealed class RFmxLteMXPvtConfiguration : RFmxLteMXSubObject
    {
        /// <summary>
        /// Each accessor here holds the session read lock, validates the selector, then forwards
        /// one property or call.
        /// </summary>
        internal RFmxLteMXPvtConfiguration(RFmxLteMX session) : base(session)
        {
        }
    
        /// <summary>
        /// Gets whether to enable pvt measurement.
        /// </summary>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            // If validation throws, no status is returned; the exception propagates after the lock
            // is released.
            int status = 0;
            try
            {
                // The lock is taken first so the signal name read for validation matches the
                // session used for the property access.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The out value is whatever the property layer writes; this wrapper does not
                // inspect the status before returning it.
                status = Session.Properties.GetBool(RFmxLteMXPropertyId.PvtMeasurementEnabled, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Sets whether to enable pvt measurement.
        /// </summary>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int status = 0;
            try
            {
                // Setters also take only the read lock; the lock guards the session handle, not
                // the property values on the instrument.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.SetBool(RFmxLteMXPropertyId.PvtMeasurementEnabled, selectorString_local, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets the pvt method to calculate the ramping up and down power.
        /// </summary>
        public int GetMeasurementMethod(string selectorString, out RFmxLteMXPvtMeasurementMethod value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The property is read as a raw int and then cast, so an integer with no matching
                // enum member still comes back as that enum type without error.
                int valueRaw;
                status = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtMeasurementMethod, selectorString_local, out valueRaw);
                // If GetInt throws, value is never assigned here and the exception propagates.
                value = (RFmxLteMXPvtMeasurementMethod)valueRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Sets the pvt method to calculate the ramping up and down power.
        /// </summary>
        public int SetMeasurementMethod(string selectorString, RFmxLteMXPvtMeasurementMethod value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The enum travels as its underlying int, so the numeric values of the enum
                // members must match the instrument's codes.
                status = Session.Properties.SetInt(RFmxLteMXPropertyId.PvtMeasurementMethod, selectorString_local, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets whether averages result for pvt measurement.
        /// </summary>
        public int GetAveragingEnabled(string selectorString, out RFmxLteMXPvtAveragingEnabled value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                status = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtAveragingEnabled, selectorString_local, out valueRaw);
                value = (RFmxLteMXPvtAveragingEnabled)valueRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Sets whether averages result for pvt measurement.
        /// </summary>
        public int SetAveragingEnabled(string selectorString, RFmxLteMXPvtAveragingEnabled value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // AveragingEnabled is an enum rather than a bool here, unlike MeasurementEnabled,
                // so it is stored with SetInt.
                status = Session.Properties.SetInt(RFmxLteMXPropertyId.PvtAveragingEnabled, selectorString_local, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets the average count for pvt measurement.
        /// </summary>
        public int GetAveragingCount(string selectorString, out int value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtAveragingCount, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Sets the average count for pvt measurement.
        /// </summary>
        public int SetAveragingCount(string selectorString, int value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The count is passed through unchecked; zero, negative or very large values are
                // left to the instrument to accept or reject.
                status = Session.Properties.SetInt(RFmxLteMXPropertyId.PvtAveragingCount, selectorString_local, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets the averaging type for pvt measurement.
        /// </summary>
        public int GetAveragingType(string selectorString, out RFmxLteMXPvtAveragingType value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                int valueRaw;
                status = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtAveragingType, selectorString_local, out valueRaw);
                value = (RFmxLteMXPvtAveragingType)valueRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Sets the averaging type for pvt measurement.
        /// </summary>
        public int SetAveragingType(string selectorString, RFmxLteMXPvtAveragingType value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.SetInt(RFmxLteMXPropertyId.PvtAveragingType, selectorString_local, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets the off power exclusion period before the burst to ignore the
        /// power while calculating mean power.
        /// </summary>
        public int GetOffPowerExclusionBefore(string selectorString, out double value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtOffPowerExclusionBefore, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Sets the off power exclusion period before the burst to ignore the
        /// power while calculating mean power.
        /// </summary>
        public int SetOffPowerExclusionBefore(string selectorString, double value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The exclusion period is passed as a raw double; no unit conversion or range
                // check happens here.
                status = Session.Properties.SetDouble(RFmxLteMXPropertyId.PvtOffPowerExclusionBefore, selectorString_local, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets the off power exclusion period after the burst to ignore the
        /// power while calculating mean power.
        /// </summary>
        public int GetOffPowerExclusionAfter(string selectorString, out double value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.GetDouble(RFmxLteMXPropertyId.PvtOffPowerExclusionAfter, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Sets the off power exclusion period after the burst to ignore the
        /// power while calculating mean power.
        /// </summary>
        public int SetOffPowerExclusionAfter(string selectorString, double value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.SetDouble(RFmxLteMXPropertyId.PvtOffPowerExclusionAfter, selectorString_local, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets whether to enable all traces so that they are available
        /// for inspection.
        /// </summary>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.GetBool(RFmxLteMXPropertyId.PvtAllTracesEnabled, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Sets whether to enable all traces so that they are available
        /// for inspection.
        /// </summary>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.SetBool(RFmxLteMXPropertyId.PvtAllTracesEnabled, selectorString_local, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets the number of threads to use for measurement.
        /// </summary>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Properties.GetInt(RFmxLteMXPropertyId.PvtNumberOfAnalysisThreads, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Sets the number of threads to use for measurement.
        /// </summary>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The thread count is not bounded here, so any int, including zero or a negative
                // value, is sent on.
                status = Session.Properties.SetInt(RFmxLteMXPropertyId.PvtNumberOfAnalysisThreads, selectorString_local, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Configures the number of averages and enables averaging.
        /// </summary>
        /// <returns>
        /// Returns the status code of the operation.
        /// </returns>
        public int ConfigureAveraging(string selectorString, RFmxLteMXPvtAveragingEnabled averagingEnabled, int averagingCount, RFmxLteMXPvtAveragingType averagingType)
        {
            // This one call sets enabled, count and type together, in place of three separate
            // property writes.
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both enums are cast to int for the call, with the same value-mapping rule as the
                // individual setters.
                status = Session.Impl.PvtConfigureAveraging(selectorString_local, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Configures the measurement method to be used to calculate ramping up and down power.
        /// </summary>
        /// <returns>
        /// Returns the status code of the operation.
        /// </returns>
        public int ConfigureMeasurementMethod(string selectorString, RFmxLteMXPvtMeasurementMethod measurementMethod)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                status = Session.Impl.PvtConfigureMeasurementMethod(selectorString_local, (int)measurementMethod);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Configures the off power exclusion periods to ignore the power while calculating mean power
        /// just before and after the Burst.
        /// </summary>
        /// <returns>
        /// Returns the status code of the operation.
        /// </returns>
        public int ConfigureOffPowerExclusionPeriods(string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Both periods are sent in one call, so before and after are applied together
                // rather than one at a time.
                status = Session.Impl.PvtConfigureOffPowerExclusionPeriods(selectorString_local, offPowerExclusionBefore, offPowerExclusionAfter);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    }
}
