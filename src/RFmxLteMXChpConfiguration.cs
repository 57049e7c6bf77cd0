using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Configures the CHP measurement.
    /// </summary>
    public sealed class RFmxLteMXChpConfiguration : RFmxLteMXSubObject
    {
        internal RFmxLteMXChpConfiguration(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// Configures averaging for the CHP measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="averagingEnabled">Specifies whether to enable averaging for the measurement.</param>
        /// <param name="averagingCount">Specifies the number of acquisitions used for averaging when averaging is enabled.</param>
        /// <param name="averagingType">Specifies the averaging type used for the measurement.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureAveraging(string selectorString, RFmxLteMXChpAveragingEnabled averagingEnabled, int averagingCount, RFmxLteMXChpAveragingType averagingType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ChpConfigureAveraging(selectorString_local, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the integration bandwidth type used to measure the channel power.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="integrationBandwidthType">Specifies the integration bandwidth type used to measure the power.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureIntegrationBandwidthType(string selectorString, RFmxLteMXChpIntegrationBandwidthType integrationBandwidthType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ChpConfigureIntegrationBandwidthType(selectorString_local, (int)integrationBandwidthType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the RBW filter for the CHP measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="rbwAuto">Specifies whether the measurement computes the RBW automatically.</param>
        /// <param name="rbw">Specifies the bandwidth, in Hz, of the RBW filter used when the RBW is not computed automatically.</param>
        /// <param name="rbwFilterType">Specifies the shape of the RBW filter.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureRbwFilter(string selectorString, RFmxLteMXChpRbwAutoBandwidth rbwAuto, double rbw, RFmxLteMXChpRbwFilterType rbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ChpConfigureRbwFilter(selectorString_local, (int)rbwAuto, rbw, (int)rbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the sweep time for the CHP measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="sweepTimeAuto">Specifies whether the measurement computes the sweep time automatically.</param>
        /// <param name="sweepTimeInterval">Specifies the sweep time, in seconds, used when the sweep time is not computed automatically.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureSweepTime(string selectorString, RFmxLteMXChpSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ChpConfigureSweepTime(selectorString_local, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Checks whether the noise calibration data is valid for the current CHP configuration.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="noiseCalibrationDataValid">Returns whether the noise calibration data is valid for the current configuration.</param>
        /// <returns>The status code of the operation.</returns>
        public int ValidateNoiseCalibrationData(string selectorString, out RFmxLteMXChpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.ChpValidateNoiseCalibrationData(selectorString_local, out noiseCalibrationDataValid);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
