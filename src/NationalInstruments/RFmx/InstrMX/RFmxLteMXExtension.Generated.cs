/*
 * Extension methods on an RFmxInstrMX session that return its LTE signal configuration, either the
 * default one or one named by the caller after the name is checked. They also clear the noise
 * calibration database of the default LTE signal while holding that signal's session read lock.
 */
using System;
using NationalInstruments.RFmx.LteMX;
using NationalInstruments.RFmx.LteMX.Internal;

#pragma warning disable 1591

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>
    /// Contains extension methods to facilitate getting a LTE handle to the specified RFmxInstrMX instrument session.
    /// </summary>
    [CLSCompliant(false)]
    public static class RFmxLteMXExtension
    {
        /// <summary>
        /// Returns the default LTE signal configuration of the session; no name is checked on this
        /// path.
        /// </summary>
        public static RFmxLteMX GetLteSignalConfiguration(this RFmxInstrMX instrSession)
        {
            return RFmxLteMXSignalConfiguration.GetLteSignalConfiguration(instrSession);
        }
        
        public static RFmxLteMX GetLteSignalConfiguration(this RFmxInstrMX instrSession, string signalName)
        {
            // The literal names the argument in any error the two checks below report.
            string userProvidedPropertyName = "signalName";
            string signalNameWithoutQualifier = RFmxLteMXParameterCheck.ValidateAndRemoveSignalQualifier(signalName, userProvidedPropertyName);
            RFmxLteMXParameterCheck.ValidateSignalNotEmpty(signalNameWithoutQualifier, userProvidedPropertyName);
            // Only the checked name, not the caller's raw string, reaches the lookup.
            return RFmxLteMXSignalConfiguration.GetLteSignalConfiguration(instrSession, signalNameWithoutQualifier);
        }
        
        /// <summary>
        /// Clears the noise calibration database for the selected signal.
        /// </summary>
        /// <returns>
        /// Returns the status code of the operation.
        /// </returns>
        public static int LteClearNoiseCalibrationDatabase(this RFmxInstrMX instrSession, string selectorString)
        {
            // Uses the default signal, so the selector is resolved against that signal's
            // SignalConfigurationName.
            RFmxLteMX signalHandle = GetLteSignalConfiguration(instrSession);
            int returnValue = 0;
            try
            {
                signalHandle.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, signalHandle.SignalConfigurationName);
                returnValue = signalHandle.Impl.ClearNoiseCalibrationDatabase(selectorString_local);
            }
            finally
            {
                // Runs even when validation or the native call throws, so the read lock taken
                // above is released.
                signalHandle.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
