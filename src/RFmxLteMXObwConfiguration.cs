using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Configures the OBW measurement.
    /// </summary>
    public sealed class RFmxLteMXObwConfiguration : RFmxLteMXSubObject
    {
        internal RFmxLteMXObwConfiguration(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// Configures averaging for the OBW measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="averagingEnabled">Specifies whether to enable averaging for the measurement.</param>
        /// <param name="averagingCount">Specifies the number of acquisitions used for averaging when averaging is enabled.</param>
        /// <param name="averagingType">Specifies the averaging type used for the measurement.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureAveraging(string selectorString, RFmxLteMXObwAveragingEnabled averagingEnabled, int averagingCount, RFmxLteMXObwAveragingType averagingType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ObwConfigureAveraging(selectorString_local, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the RBW filter for the OBW measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="rbwAuto">Specifies whether the measurement computes the RBW automatically.</param>
        /// <param name="rbw">Specifies the bandwidth, in Hz, of the RBW filter used when the RBW is not computed automatically.</param>
        /// <param name="rbwFilterType">Specifies the shape of the RBW filter.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureRbwFilter(string selectorString, RFmxLteMXObwRbwAutoBandwidth rbwAuto, double rbw, RFmxLteMXObwRbwFilterType rbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ObwConfigureRbwFilter(selectorString_local, (int)rbwAuto, rbw, (int)rbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the sweep time for the OBW measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="sweepTimeAuto">Specifies whether the measurement computes the sweep time automatically.</param>
        /// <param name="sweepTimeInterval">Specifies the sweep time, in seconds, used when the sweep time is not computed automatically.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureSweepTime(string selectorString, RFmxLteMXObwSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ObwConfigureSweepTime(selectorString_local, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
