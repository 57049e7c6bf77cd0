using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Configures the ACP measurement.
    /// </summary>
    public sealed class RFmxLteMXAcpConfiguration : RFmxLteMXSubObject
    {
        internal RFmxLteMXAcpConfiguration(RFmxLteMX session) : base(session)
        {
        }

        /// <summary>
        /// Configures averaging for the ACP measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="averagingEnabled">Specifies whether to enable averaging for the measurement.</param>
        /// <param name="averagingCount">Specifies the number of acquisitions used for averaging when averaging is enabled.</param>
        /// <param name="averagingType">Specifies the averaging type used for the measurement.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureAveraging(string selectorString, RFmxLteMXAcpAveragingEnabled averagingEnabled, int averagingCount, RFmxLteMXAcpAveragingType averagingType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpConfigureAveraging(selectorString_local, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether the number of offsets is set by the user.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="configurableNumberOfOffsetsEnabled">Specifies whether the number of offsets is set by the user instead of by the standard.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureConfigurableNumberOfOffsetsEnabled(string selectorString, RFmxLteMXAcpConfigurableNumberOfOffsetsEnabled configurableNumberOfOffsetsEnabled)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpConfigureConfigurableNumberOfOffsetsEnabled(selectorString_local, (int)configurableNumberOfOffsetsEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the method used to perform the ACP measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="measurementMethod">Specifies the method used to perform the ACP measurement.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureMeasurementMethod(string selectorString, RFmxLteMXAcpMeasurementMethod measurementMethod)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpConfigureMeasurementMethod(selectorString_local, (int)measurementMethod);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether the ACP measurement compensates for the instrument noise floor.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="noiseCompensationEnabled">Specifies whether to compensate for the instrument noise floor.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureNoiseCompensationEnabled(string selectorString, RFmxLteMXAcpNoiseCompensationEnabled noiseCompensationEnabled)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpConfigureNoiseCompensationEnabled(selectorString_local, (int)noiseCompensationEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of E-UTRA offset channels.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="numberOfEutraOffsets">Specifies the number of E-UTRA offset channels.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureNumberOfEutraOffsets(string selectorString, int numberOfEutraOffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpConfigureNumberOfEutraOffsets(selectorString_local, numberOfEutraOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of GSM offset channels.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="numberOfGsmOffsets">Specifies the number of GSM offset channels.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureNumberOfGsmOffsets(string selectorString, int numberOfGsmOffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpConfigureNumberOfGsmOffsets(selectorString_local, numberOfGsmOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of UTRA offset channels.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="numberOfUtraOffsets">Specifies the number of UTRA offset channels.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureNumberOfUtraOffsets(string selectorString, int numberOfUtraOffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpConfigureNumberOfUtraOffsets(selectorString_local, numberOfUtraOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the RBW filter for the ACP measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="rbwAuto">Specifies whether the measurement computes the RBW automatically.</param>
        /// <param name="rbw">Specifies the bandwidth, in Hz, of the RBW filter used when the RBW is not computed automatically.</param>
        /// <param name="rbwFilterType">Specifies the shape of the RBW filter.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureRbwFilter(string selectorString, RFmxLteMXAcpRbwAutoBandwidth rbwAuto, double rbw, RFmxLteMXAcpRbwFilterType rbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpConfigureRbwFilter(selectorString_local, (int)rbwAuto, rbw, (int)rbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the sweep time for the ACP measurement.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="sweepTimeAuto">Specifies whether the measurement computes the sweep time automatically.</param>
        /// <param name="sweepTimeInterval">Specifies the sweep time, in seconds, used when the sweep time is not computed automatically.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureSweepTime(string selectorString, RFmxLteMXAcpSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpConfigureSweepTime(selectorString_local, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of UTRA and E-UTRA offset channels.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="numberOfUtraOffsets">Specifies the number of UTRA offset channels.</param>
        /// <param name="numberOfEutraOffsets">Specifies the number of E-UTRA offset channels.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigureUtraAndEutraOffsets(string selectorString, int numberOfUtraOffsets, int numberOfEutraOffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpConfigureUtraAndEutraOffsets(selectorString_local, numberOfUtraOffsets, numberOfEutraOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the units for the absolute power results.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="powerUnits">Specifies the units for the absolute power results.</param>
        /// <returns>The status code of the operation.</returns>
        public int ConfigurePowerUnits(string selectorString, RFmxLteMXAcpPowerUnits powerUnits)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpConfigurePowerUnits(selectorString_local, (int)powerUnits);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Checks whether the noise calibration data is valid for the current ACP configuration.
        /// </summary>
        /// <param name="selectorString">Specifies the selector string.</param>
        /// <param name="noiseCalibrationDataValid">Returns whether the noise calibration data is valid for the current configuration.</param>
        /// <returns>The status code of the operation.</returns>
        public int ValidateNoiseCalibrationData(string selectorString, out RFmxLteMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);
                return Session.Impl.AcpValidateNoiseCalibrationData(selectorString_local, out noiseCalibrationDataValid);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
