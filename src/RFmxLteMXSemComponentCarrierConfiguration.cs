/*
 * Reads and writes per-component-carrier settings of the SEM measurement for an LTE signal.
 * Integration bandwidth can only be read here. Maximum output power can be read, set as a
 * property, or configured through the implementation object, either as one value or as an array.
 * Each method holds the session's read lock while it resolves the selector string against the
 * signal configuration name and forwards the call, then returns the status code it gets back.
 */
using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the Sem component carrier sub object.
    /// </summary>
    /// <remarks>
    /// - This subobject allows you to access the members to configure Sem component carriers.
    /// </remarks>
    public sealed class RFmxLteMXSemComponentCarrierConfiguration : RFmxLteMXSubObject
    {
        /// <summary>
        /// Hands the session to the base class; every method here reaches the lock, properties and
        /// implementation through its Session member.
        /// </summary>
        internal RFmxLteMXSemComponentCarrierConfiguration(RFmxLteMX session) : base(session)
        {
        }
    
        /// <summary>
        /// Gets the integration bandwidth for measuring the component carrier power.
        /// </summary>
        public int GetIntegrationBandwidth(string selectorString, out double value)
        {
            int status = 0;
            try
            {
                // The lock is taken inside the try, and the finally below releases it whether the
                // property read returns or throws.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // The value is read for what the resolved selector names; the int returned is a
                // status code, not the bandwidth.
                status = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemComponentCarrierIntegrationBandwidth, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Gets the maximum output power for each carrier.
        /// </summary>
        public int GetMaximumOutputPower(string selectorString, out double value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Same read path as the integration bandwidth, keyed by the maximum output power
                // property instead.
                status = Session.Properties.GetDouble(RFmxLteMXPropertyId.SemComponentCarrierMaximumOutputPower, selectorString_local, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Sets the maximum output power for each carrier.
        /// </summary>
        public int SetMaximumOutputPower(string selectorString, double value)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Writes through the property layer while holding only the read lock, the same
                // lock the getters take.
                status = Session.Properties.SetDouble(RFmxLteMXPropertyId.SemComponentCarrierMaximumOutputPower, selectorString_local, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Sets the maximum output power for each carrier.
        /// </summary>
        public int ConfigureMaximumOutputPowerArray(string selectorString, double[] componentCarrierMaximumOutputPower)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // A null array is forwarded as null with a size of 0; for a three-element array
                // such as {20, 23, 23}, the size passed alongside it is 3.
                int componentCarrierMaximumOutputPower_array_size = componentCarrierMaximumOutputPower != null ? componentCarrierMaximumOutputPower.Length : 0;
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Unlike SetMaximumOutputPower, this goes through the implementation object and
                // sends the whole array in one call.
                status = Session.Impl.SemConfigureMaximumOutputPowerArray(selectorString_local, componentCarrierMaximumOutputPower, componentCarrierMaximumOutputPower_array_size);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    
        /// <summary>
        /// Configures the maximum output power of the component carrier.
        /// </summary>
        /// <returns>
        /// Returns the status code of the operation.
        /// </returns>
        public int ConfigureMaximumOutputPower(string selectorString, double componentCarrierMaximumOutputPower)
        {
            int status = 0;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                // Configures one value through the implementation object rather than the property
                // layer used by SetMaximumOutputPower.
                status = Session.Impl.SemConfigureMaximumOutputPower(selectorString_local, componentCarrierMaximumOutputPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    }
}
