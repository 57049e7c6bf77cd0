using System;
using System.Threading;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// An LTE signal configuration on an instrument session. Get it from the session with
    /// GetLteSignalConfiguration; its sub-objects configure the carriers and measurements and
    /// fetch their results.
    /// </summary>
    public sealed class RFmxLteMX : IDisposable
    {
        /// <summary>
        /// The name under which this library keeps the default signal configuration.
        /// </summary>
        internal const string DefaultSignalName = "";

        /// <summary>
        /// The name under which the driver knows the default LTE signal configuration.
        /// </summary>
        internal const string DefaultSignalNameUserVisible = "default@lte";

        readonly string _signalConfigurationName;
        readonly ReaderWriterLockSlim _sessionFunctionLock = new ReaderWriterLockSlim(LockRecursionPolicy.SupportsRecursion);
        readonly RFmxLteMXProperties _properties;
        readonly IRFmxLteMXImpl _impl;
        readonly RFmxLteMXComponentCarrier _componentCarrier;
        readonly RFmxLteMXModAcc _modAcc;
        readonly RFmxLteMXAcp _acp;
        readonly RFmxLteMXChp _chp;
        readonly RFmxLteMXObw _obw;
        readonly RFmxLteMXSem _sem;
        readonly RFmxLteMXPvt _pvt;
        readonly RFmxLteMXSlotPhase _slotPhase;
        readonly RFmxLteMXSlotPower _slotPower;

        /// <summary>
        /// Binds a new signal configuration to the instrument session, over gRPC when the session
        /// is a remote one and over the native driver otherwise.
        /// </summary>
        internal RFmxLteMX(RFmxInstrMX instrSession, string signalName, bool cloning)
        {
            _signalConfigurationName = signalName;
            _properties = new RFmxLteMXProperties(this);
            if (instrSession.Impl is RFmxInstrMXGrpcImpl)
            {
                _impl = new RFmxLteMXGrpcImpl(this, instrSession, signalName, cloning);
            }
            else
            {
                _impl = new RFmxLteMXNativeImpl(this, instrSession, signalName, cloning);
            }
            _componentCarrier = new RFmxLteMXComponentCarrier(this);
            _modAcc = new RFmxLteMXModAcc(this);
            _acp = new RFmxLteMXAcp(this);
            _chp = new RFmxLteMXChp(this);
            _obw = new RFmxLteMXObw(this);
            _sem = new RFmxLteMXSem(this);
            _pvt = new RFmxLteMXPvt(this);
            _slotPhase = new RFmxLteMXSlotPhase(this);
            _slotPower = new RFmxLteMXSlotPower(this);
        }

        /// <summary>
        /// Gets the name of the signal configuration; the empty string for the default one.
        /// </summary>
        public string SignalConfigurationName
        {
            get { return _signalConfigurationName; }
        }

        /// <summary>
        /// Gets the object that configures the component carriers.
        /// </summary>
        public RFmxLteMXComponentCarrier ComponentCarrier
        {
            get { return _componentCarrier; }
        }

        /// <summary>
        /// Gets the ModAcc measurement.
        /// </summary>
        public RFmxLteMXModAcc ModAcc
        {
            get { return _modAcc; }
        }

        /// <summary>
        /// Gets the ACP measurement.
        /// </summary>
        public RFmxLteMXAcp Acp
        {
            get { return _acp; }
        }

        /// <summary>
        /// Gets the CHP measurement.
        /// </summary>
        public RFmxLteMXChp Chp
        {
            get { return _chp; }
        }

        /// <summary>
        /// Gets the OBW measurement.
        /// </summary>
        public RFmxLteMXObw Obw
        {
            get { return _obw; }
        }

        /// <summary>
        /// Gets the SEM measurement.
        /// </summary>
        public RFmxLteMXSem Sem
        {
            get { return _sem; }
        }

        /// <summary>
        /// Gets the PVT measurement.
        /// </summary>
        public RFmxLteMXPvt Pvt
        {
            get { return _pvt; }
        }

        /// <summary>
        /// Gets the slot phase measurement.
        /// </summary>
        public RFmxLteMXSlotPhase SlotPhase
        {
            get { return _slotPhase; }
        }

        /// <summary>
        /// Gets the slot power measurement.
        /// </summary>
        public RFmxLteMXSlotPower SlotPower
        {
            get { return _slotPower; }
        }

        /// <summary>
        /// Guards the transport while a call is under way; every call holds the read lock.
        /// </summary>
        internal ReaderWriterLockSlim SessionFunctionLock
        {
            get { return _sessionFunctionLock; }
        }

        /// <summary>
        /// The transport every call goes through.
        /// </summary>
        internal IRFmxLteMXImpl Impl
        {
            get { return _impl; }
        }

        /// <summary>
        /// The property store of this signal configuration.
        /// </summary>
        internal RFmxLteMXProperties Properties
        {
            get { return _properties; }
        }

        #region METHODS

        /// <summary>Stops the measurements running on the signal.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int AbortMeasurements(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.AbortMeasurements(selectorString_local);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Analyzes an IQ record instead of acquiring one from the instrument.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="resultName">Specifies the name under which the results are stored; empty uses the selector string.</param>
        /// <param name="iq">Specifies the IQ record to analyze.</param>
        /// <param name="reset">Specifies whether to start a new averaging run.</param>
        /// <param name="averagingDone">Returns whether averaging is complete.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int AnalyzeIQ(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, out bool averagingDone)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.AnalyzeIQ(selectorString_local, resultName, iq, reset, out averagingDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Analyzes one IQ record instead of acquiring one from the instrument.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="resultName">Specifies the name under which the results are stored; empty uses the selector string.</param>
        /// <param name="iq">Specifies the IQ record to analyze.</param>
        /// <param name="reset">Specifies whether to start a new averaging run.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int AnalyzeIQ1Waveform(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.AnalyzeIQ1Waveform(selectorString_local, resultName, iq, reset, 0);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Analyzes a spectrum instead of acquiring one from the instrument.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="resultName">Specifies the name under which the results are stored; empty uses the selector string.</param>
        /// <param name="spectrum">Specifies the spectrum to analyze.</param>
        /// <param name="reset">Specifies whether to start a new averaging run.</param>
        /// <param name="averagingDone">Returns whether averaging is complete.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int AnalyzeSpectrum(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, out bool averagingDone)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.AnalyzeSpectrum(selectorString_local, resultName, spectrum, reset, out averagingDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Analyzes one spectrum instead of acquiring one from the instrument.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="resultName">Specifies the name under which the results are stored; empty uses the selector string.</param>
        /// <param name="spectrum">Specifies the spectrum to analyze.</param>
        /// <param name="reset">Specifies whether to start a new averaging run.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int AnalyzeSpectrum1Waveform(string selectorString, string resultName, Spectrum<float> spectrum, bool reset)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.AnalyzeSpectrum1Waveform(selectorString_local, resultName, spectrum, reset, 0);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Measures the input power and sets the reference level from it.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="measurementInterval">Specifies the time, in seconds, over which the power is measured.</param>
        /// <param name="referenceLevel">Returns the reference level that was set, in dBm.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int AutoLevel(string selectorString, double measurementInterval, out double referenceLevel)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.AutoLevel(selectorString_local, measurementInterval, out referenceLevel);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Checks, without waiting, whether the measurement has finished.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="isDone">Returns whether the measurement has finished.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int CheckMeasurementStatus(string selectorString, out bool isDone)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.CheckMeasurementStatus(selectorString_local, out isDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Clears all the named results of the signal.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ClearAllNamedResults(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ClearAllNamedResults(selectorString_local);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Clears the result named in the selector string.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ClearNamedResult(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ClearNamedResult(selectorString_local);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Commits the configuration to the instrument without starting a measurement.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int Commit(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.Commit(selectorString_local);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures a digital edge trigger.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="digitalEdgeTriggerSource">Specifies the trigger source terminal.</param>
        /// <param name="digitalEdgeTriggerEdge">Specifies the active edge of the trigger.</param>
        /// <param name="triggerDelay">Specifies the trigger delay, in seconds.</param>
        /// <param name="enableTrigger">Specifies whether to enable the trigger.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureDigitalEdgeTrigger(string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureDigitalEdgeTrigger(selectorString_local, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures an IQ power edge trigger.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="iqPowerEdgeTriggerSource">Specifies the channel to trigger on.</param>
        /// <param name="iqPowerEdgeTriggerSlope">Specifies whether to trigger on a rising or falling slope.</param>
        /// <param name="iqPowerEdgeTriggerLevel">Specifies the power level at which to trigger.</param>
        /// <param name="triggerDelay">Specifies the trigger delay, in seconds.</param>
        /// <param name="triggerMinimumQuietTimeMode">Specifies whether the minimum quiet time is set automatically.</param>
        /// <param name="triggerMinimumQuietTimeDuration">Specifies the minimum quiet time, in seconds, before a trigger.</param>
        /// <param name="iqPowerEdgeTriggerLevelType">Specifies whether the level is relative or absolute.</param>
        /// <param name="enableTrigger">Specifies whether to enable the trigger.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureIQPowerEdgeTrigger(string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureIQPowerEdgeTrigger(selectorString_local, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerSlope, iqPowerEdgeTriggerLevel, triggerDelay, triggerMinimumQuietTimeMode, triggerMinimumQuietTimeDuration, iqPowerEdgeTriggerLevelType, enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures a software edge trigger.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="triggerDelay">Specifies the trigger delay, in seconds.</param>
        /// <param name="enableTrigger">Specifies whether to enable the trigger.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, bool enableTrigger)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureSoftwareEdgeTrigger(selectorString_local, triggerDelay, enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Disables the trigger, so the acquisition starts at once.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int DisableTrigger(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.DisableTrigger(selectorString_local);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sends a software trigger to the instrument.</summary>
        /// <returns>Returns the status code of this call.</returns>
        public int SendSoftwareEdgeTrigger()
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                return Impl.SendSoftwareEdgeTrigger();
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the center frequency from an EARFCN.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="linkDirection">Specifies the link direction: 0 for downlink, 1 for uplink.</param>
        /// <param name="band">Specifies the operating band.</param>
        /// <param name="earfcn">Specifies the E-UTRA absolute radio frequency channel number.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureFrequencyEarfcn(string selectorString, int linkDirection, int band, int earfcn)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureFrequencyEarfcn(selectorString_local, linkDirection, band, earfcn);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures whether to detect the DMRS parameters automatically.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="autoDmrsDetectionEnabled">Specifies whether to detect the DMRS parameters automatically.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureAutoDmrsDetectionEnabled(string selectorString, int autoDmrsDetectionEnabled)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureAutoDmrsDetectionEnabled(selectorString_local, autoDmrsDetectionEnabled);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the operating band.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="band">Specifies the operating band.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureBand(string selectorString, int band)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureBand(selectorString_local, band);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the duplex scheme and the uplink-downlink configuration.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="duplexScheme">Specifies the duplex scheme.</param>
        /// <param name="uplinkDownlinkConfiguration">Specifies the uplink-downlink configuration for TDD.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureDuplexScheme(string selectorString, int duplexScheme, int uplinkDownlinkConfiguration)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureDuplexScheme(selectorString_local, duplexScheme, uplinkDownlinkConfiguration);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the eNodeB category.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="eNodeBCategory">Specifies the eNodeB category.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureeNodeBCategory(string selectorString, int eNodeBCategory)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureeNodeBCategory(selectorString_local, eNodeBCategory);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the external attenuation.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="externalAttenuation">Specifies the attenuation, in dB, between the device and the instrument.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureExternalAttenuation(string selectorString, double externalAttenuation)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureExternalAttenuation(selectorString_local, externalAttenuation);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the center frequency.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="centerFrequency">Specifies the center frequency, in Hz.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureFrequency(string selectorString, double centerFrequency)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureFrequency(selectorString_local, centerFrequency);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the link direction.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="linkDirection">Specifies the link direction: 0 for downlink, 1 for uplink.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureLinkDirection(string selectorString, int linkDirection)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureLinkDirection(selectorString_local, linkDirection);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the number of antennas of the device under test.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="numberOfDutAntennas">Specifies the number of antennas.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureNumberOfDutAntennas(string selectorString, int numberOfDutAntennas)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureNumberOfDutAntennas(selectorString_local, numberOfDutAntennas);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the number of subblocks.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="numberOfSubblocks">Specifies the number of subblocks.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureNumberOfSubblocks(string selectorString, int numberOfSubblocks)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureNumberOfSubblocks(selectorString_local, numberOfSubblocks);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the units of the reference level.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="referenceLevelUnits">Specifies the units of the reference level.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureReferenceLevelUnits(string selectorString, int referenceLevelUnits)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureReferenceLevelUnits(selectorString_local, referenceLevelUnits);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the reference level.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="referenceLevel">Specifies the reference level.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureReferenceLevel(string selectorString, double referenceLevel)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureReferenceLevel(selectorString_local, referenceLevel);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the center frequency, reference level and external attenuation.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="centerFrequency">Specifies the center frequency, in Hz.</param>
        /// <param name="referenceLevel">Specifies the reference level.</param>
        /// <param name="externalAttenuation">Specifies the external attenuation, in dB.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureRF(selectorString_local, centerFrequency, referenceLevel, externalAttenuation);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures which transmit antenna to analyze.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="transmitAntennaToAnalyze">Specifies the transmit antenna to analyze.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureTransmitAntennaToAnalyze(string selectorString, int transmitAntennaToAnalyze)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureTransmitAntennaToAnalyze(selectorString_local, transmitAntennaToAnalyze);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures how the subblock frequency is defined.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="subblockFrequencyDefinition">Specifies how the subblock frequency is defined.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ConfigureSubblockFrequencyDefinition(string selectorString, int subblockFrequencyDefinition)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ConfigureSubblockFrequencyDefinition(selectorString_local, subblockFrequencyDefinition);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Starts the selected measurements.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="resultName">Specifies the name under which the results are stored; empty uses the selector string.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int Initiate(string selectorString, string resultName)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.Initiate(selectorString_local, resultName);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Selects the measurements to run.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="measurements">Specifies the measurements to run, as a bit mask.</param>
        /// <param name="enableAllTraces">Specifies whether to keep the traces of the measurements for fetching.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int SelectMeasurements(string selectorString, int measurements, bool enableAllTraces)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.SelectMeasurements(selectorString_local, measurements, enableAllTraces);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Waits until the measurement has finished or the timeout runs out.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int WaitForMeasurementComplete(string selectorString, double timeout)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.WaitForMeasurementComplete(selectorString_local, timeout);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Resets the signal configuration to its default values.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ResetToDefault(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ResetToDefault(selectorString_local);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Resets a property to its default value.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="attributeId">Specifies the identifier of the property.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int ResetAttribute(string selectorString, int attributeId)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.ResetAttribute(selectorString_local, (RFmxLteMXPropertyId)attributeId);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the names of the results stored for the signal.</summary>
        /// <param name="selectorString">Specifies the signal configuration, result and other parts the method applies to.</param>
        /// <param name="resultNames">Returns the names of the named results.</param>
        /// <param name="defaultResultExists">Returns whether the default result exists.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string selectorString_local = RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                return Impl.GetAllNamedResultNames(selectorString_local, out resultNames, out defaultResultExists);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the last error of the session and its description.</summary>
        /// <param name="errorCode">Returns the code of the last error.</param>
        /// <param name="errorDescription">Returns the description of the last error.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetError(out int errorCode, out string errorDescription)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                return Impl.GetError(out errorCode, out errorDescription);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the description of an error code.</summary>
        /// <param name="errorCode">Specifies the error code.</param>
        /// <param name="errorDescription">Returns the description of the error code.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int GetErrorString(int errorCode, out string errorDescription)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                return Impl.GetErrorString(errorCode, out errorDescription);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Copies this signal configuration under a new name.</summary>
        /// <param name="newSignalName">Specifies the name of the copy; a leading signal qualifier is ignored.</param>
        /// <param name="newSignalConfiguration">Returns the session object of the copy.</param>
        /// <returns>Returns the status code of this call.</returns>
        public int CloneSignalConfiguration(string newSignalName, out RFmxLteMX newSignalConfiguration)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                string newSignalName_local = RFmxLteMXParameterCheck.ValidateAndRemoveSignalQualifier(newSignalName, "newSignalName");
                RFmxLteMXParameterCheck.ValidateSignalNotEmpty(newSignalName_local, "newSignalName");
                return Impl.CloneSignalConfiguration(newSignalName_local, out newSignalConfiguration);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Deletes this signal configuration on the driver and disposes this object.</summary>
        /// <returns>Returns the status code of this call.</returns>
        public int DeleteSignalConfiguration()
        {
            int status;
            try
            {
                SessionFunctionLock.EnterReadLock();
                status = Impl.DeleteSignalConfiguration(false);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            Dispose();
            return status;
        }

        /// <summary>
        /// Calculates the center frequency of an EARFCN. The call goes to the gRPC server when this
        /// process has a gRPC connection open, and to the native driver otherwise.
        /// </summary>
        /// <param name="linkDirection">Specifies the link direction: 0 for downlink, 1 for uplink.</param>
        /// <param name="band">Specifies the operating band.</param>
        /// <param name="earfcn">Specifies the E-UTRA absolute radio frequency channel number.</param>
        /// <param name="centerFrequency">Returns the center frequency, in Hz.</param>
        /// <returns>Returns the status code of this call.</returns>
        public static int CalculateFrequencyFromEarfcn(int linkDirection, int band, int earfcn, out double centerFrequency)
        {
            if (RFmxInstrMXGrpcConnections.GetInstance().GetOpenConnection() != null)
            {
                return RFmxLteMXGrpcImpl.CalculateFrequencyFromEarfcn(linkDirection, band, earfcn, out centerFrequency);
            }
            return RFmxLteMXNativeImpl.CalculateFrequencyFromEarfcn(linkDirection, band, earfcn, out centerFrequency);
        }

        #endregion

        /// <summary>
        /// Releases the transport and forgets this signal configuration; the configuration stays
        /// on the driver.
        /// </summary>
        public void Dispose()
        {
            _impl.Dispose();
        }
    }
}
