/*
 * Declares most of IRFmxLteMXImpl: analysis of supplied IQ or spectrum data, configuration for the
 * Acp, Chp, ModAcc, Obw, Sem, Pvt, SlotPhase and SlotPower measurements, signal and carrier setup,
 * and fetching of results. Every member returns an int, and every member but
 * SendSoftwareEdgeTrigger takes a selector string first. Values named Enabled, Auto, Type or Mode
 * are passed as plain int, so the signatures do no checking on them. Every Fetch member takes a
 * double timeout; single-value fetches return through out parameters, while array and trace
 * fetches use ref parameters.
 */
namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal partial interface IRFmxLteMXImpl
    {
        /// <summary>
        /// Takes the same selector, result name, waveform and reset flag as AnalyzeIQ1Waveform, but
        /// returns averagingDone through an out bool where that method takes a long reserved value.
        /// </summary>
        int AnalyzeIQ(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, out bool averagingDone);
        
        /// <summary>
        /// Pairs with AnalyzeSpectrum1Waveform the same way AnalyzeIQ pairs with
        /// AnalyzeIQ1Waveform: out bool averagingDone in place of a long reserved.
        /// </summary>
        int AnalyzeSpectrum(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, out bool averagingDone);
        
        /// <summary>
        /// The averaging setters for Acp, Chp, Obw, Sem and Pvt share one shape, three ints for
        /// enabled, count and type, in that order; ModAccConfigureAveraging is the one without a
        /// type argument.
        /// </summary>
        int AcpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);
        
        int AcpConfigureConfigurableNumberOfOffsetsEnabled(string selectorString, int configurableNumberOfOffsetsEnabled);
        
        int AcpConfigureMeasurementMethod(string selectorString, int measurementMethod);
        
        int AcpConfigureNoiseCompensationEnabled(string selectorString, int noiseCompensationEnabled);
        
        /// <summary>
        /// The Eutra, Gsm and Utra offset counts each have their own single-int setter;
        /// AcpConfigureUtraAndEutraOffsets sets two of them in one call.
        /// </summary>
        int AcpConfigureNumberOfEutraOffsets(string selectorString, int numberOfEutraOffsets);
        
        int AcpConfigureNumberOfGsmOffsets(string selectorString, int numberOfGsmOffsets);
        
        int AcpConfigureNumberOfUtraOffsets(string selectorString, int numberOfUtraOffsets);
        
        /// <summary>
        /// Takes an int auto switch, a double bandwidth and an int filter type in one call; the Chp
        /// and Obw RBW setters use the same three-argument order.
        /// </summary>
        int AcpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType);
        
        /// <summary>
        /// Pairs an int auto switch with a double interval; the Chp, Obw and Sem sweep-time setters
        /// use the same order.
        /// </summary>
        int AcpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval);
        
        /// <summary>
        /// Takes the same two counts that AcpConfigureNumberOfUtraOffsets and
        /// AcpConfigureNumberOfEutraOffsets take one at a time, Utra first; both are ints, so
        /// swapped arguments still compile.
        /// </summary>
        int AcpConfigureUtraAndEutraOffsets(string selectorString, int numberOfUtraOffsets, int numberOfEutraOffsets);
        
        int AcpConfigurePowerUnits(string selectorString, int powerUnits);
        
        int ChpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);
        
        /// <summary>
        /// Takes one int for the integration bandwidth type, with no bandwidth value beside it.
        /// </summary>
        int ChpConfigureIntegrationBandwidthType(string selectorString, int integrationBandwidthType);
        
        int ChpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType);
        
        int ChpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval);
        
        /// <summary>
        /// Takes only enabled and count; unlike the other averaging setters, it has no averaging
        /// type argument.
        /// </summary>
        int ModAccConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount);
        
        int ModAccConfigureCommonClockSourceEnabled(string selectorString, int commonClockSourceEnabled);
        
        int ModAccConfigureEvmUnit(string selectorString, int evmUnit);
        
        /// <summary>
        /// ModAccConfigureFftWindowPosition also takes an fftWindowOffset, together with an int
        /// window type and a double window length.
        /// </summary>
        int ModAccConfigureFftWindowOffset(string selectorString, double fftWindowOffset);
        
        int ModAccConfigureFftWindowPosition(string selectorString, int fftWindowType, double fftWindowOffset, double fftWindowLength);
        
        int ModAccConfigureInBandEmissionMaskType(string selectorString, int inBandEmissionMaskType);
        
        /// <summary>
        /// measurementOffset and measurementLength are ints here and in the SlotPhase and SlotPower
        /// interval setters, while the time-like values elsewhere, such as trigger delay, are
        /// doubles.
        /// </summary>
        int ModAccConfigureSynchronizationModeAndInterval(string selectorString, int synchronizationMode, int measurementOffset, int measurementLength);
        
        int ObwConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);
        
        int ObwConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType);
        
        int ObwConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval);
        
        int SemConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);
        
        /// <summary>
        /// The Sem array setters take one or more arrays plus a separate int arraySize; nothing in
        /// the signature ties arraySize to the arrays' Length, so the caller keeps them consistent.
        /// </summary>
        int SemConfigureMaximumOutputPowerArray(string selectorString, double[] componentCarrierMaximumOutputPower, int arraySize);
        
        /// <summary>
        /// Scalar form of SemConfigureMaximumOutputPowerArray: one double in place of an array and
        /// a count.
        /// </summary>
        int SemConfigureMaximumOutputPower(string selectorString, double componentCarrierMaximumOutputPower);
        
        /// <summary>
        /// Sets the downlink mask type together with two doubles, deltaFMaximum and
        /// aggregatedMaximumPower, in a single call.
        /// </summary>
        int SemConfigureDownlinkMask(string selectorString, int downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower);
        
        int SemConfigureNumberOfOffsets(string selectorString, int numberOfOffsets);
        
        /// <summary>
        /// Start and stop limits arrive as two separate double arrays that share one arraySize.
        /// </summary>
        int SemConfigureOffsetAbsoluteLimitArray(string selectorString, double[] offsetAbsoluteLimitStart, double[] offsetAbsoluteLimitStop, int arraySize);
        
        int SemConfigureOffsetAbsoluteLimit(string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop);
        
        /// <summary>
        /// Takes an int array plus arraySize; SemConfigureOffsetBandwidthIntegral below takes a
        /// single int.
        /// </summary>
        int SemConfigureOffsetBandwidthIntegralArray(string selectorString, int[] offsetBandwidthIntegral, int arraySize);
        
        int SemConfigureOffsetBandwidthIntegral(string selectorString, int offsetBandwidthIntegral);
        
        /// <summary>
        /// Takes three arrays of two types, start and stop frequencies as double and sideband as
        /// int, with one arraySize for all three.
        /// </summary>
        int SemConfigureOffsetFrequencyArray(string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetSideband, int arraySize);
        
        int SemConfigureOffsetFrequency(string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband);
        
        /// <summary>
        /// The limit fail mask is passed as an int array here and as a single int in the scalar
        /// form below.
        /// </summary>
        int SemConfigureOffsetLimitFailMaskArray(string selectorString, int[] limitFailMask, int arraySize);
        
        int SemConfigureOffsetLimitFailMask(string selectorString, int limitFailMask);
        
        /// <summary>
        /// Bandwidths are doubles and filter types ints, in two arrays with a shared arraySize.
        /// </summary>
        int SemConfigureOffsetRbwFilterArray(string selectorString, double[] offsetRbw, int[] offsetRbwFilterType, int arraySize);
        
        int SemConfigureOffsetRbwFilter(string selectorString, double offsetRbw, int offsetRbwFilterType);
        
        /// <summary>
        /// Relative limits mirror the absolute-limit setters: start and stop as two double arrays
        /// plus arraySize.
        /// </summary>
        int SemConfigureOffsetRelativeLimitArray(string selectorString, double[] relativeLimitStart, double[] relativeLimitStop, int arraySize);
        
        int SemConfigureOffsetRelativeLimit(string selectorString, double relativeLimitStart, double relativeLimitStop);
        
        int SemConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval);
        
        /// <summary>
        /// Takes the uplink mask type alone, while the downlink setter also carries two power and
        /// frequency values.
        /// </summary>
        int SemConfigureUplinkMaskType(string selectorString, int uplinkMaskType);
        
        int PvtConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);
        
        int PvtConfigureMeasurementMethod(string selectorString, int measurementMethod);
        
        /// <summary>
        /// The before and after exclusion periods are set together as two doubles, before first.
        /// </summary>
        int PvtConfigureOffPowerExclusionPeriods(string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter);
        
        /// <summary>
        /// Takes the same int offset and length as ModAccConfigureSynchronizationModeAndInterval,
        /// with an int synchronization mode in front.
        /// </summary>
        int SlotPhaseConfigureSynchronizationModeAndInterval(string selectorString, int synchronizationMode, int measurementOffset, int measurementLength);
        
        /// <summary>
        /// Takes only the int offset and length, with no synchronization mode in front.
        /// </summary>
        int SlotPowerConfigureMeasurementInterval(string selectorString, int measurementOffset, int measurementLength);
        
        /// <summary>
        /// The auto-detection switches for DMRS, NPusch channel and resource block are each a
        /// separate single-int setter.
        /// </summary>
        int ConfigureAutoDmrsDetectionEnabled(string selectorString, int autoDmrsDetectionEnabled);
        
        int ConfigureAutoNPuschChannelDetectionEnabled(string selectorString, int autoNPuschChannelDetectionEnabled);
        
        int ConfigureAutoResourceBlockDetectionEnabled(string selectorString, int autoResourceBlockDetectionEnabled);
        
        int ConfigureBand(string selectorString, int band);
        
        int ConfigureCellSpecificRatio(string selectorString, int cellSpecificRatio);
        
        /// <summary>
        /// Takes bandwidth and frequency as double arrays and cell IDs as an int array, all sharing
        /// one arraySize; Configure takes the same three values as scalars.
        /// </summary>
        int ConfigureArray(string selectorString, double[] componentCarrierBandwidth, double[] componentCarrierFrequency, int[] cellId, int arraySize);
        
        /// <summary>
        /// Takes two ints, a spacing type and componentCarrierAtCenterFrequency.
        /// </summary>
        int ConfigureSpacing(string selectorString, int componentCarrierSpacingType, int componentCarrierAtCenterFrequency);
        
        int Configure(string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId);
        
        int ConfigureDownlinkAutoCellIDDetectionEnabled(string selectorString, int autoCellIDDetectionEnabled);
        
        int ConfigureDownlinkChannelConfigurationMode(string selectorString, int channelConfigurationMode);
        
        int ConfigureDownlinkNumberOfSubframes(string selectorString, int numberOfSubframes);
        
        /// <summary>
        /// Sets PSS and SSS power together as two doubles, PSS first.
        /// </summary>
        int ConfigureDownlinkSynchronizationSignal(string selectorString, double pssPower, double sssPower);
        
        /// <summary>
        /// Array form of ConfigureDownlinkTestModel, taking an int array and its arraySize.
        /// </summary>
        int ConfigureDownlinkTestModelArray(string selectorString, int[] downlinkTestModel, int arraySize);
        
        int ConfigureDownlinkTestModel(string selectorString, int downlinkTestModel);
        
        /// <summary>
        /// Sets the duplex scheme together with an int uplinkDownlinkConfiguration.
        /// </summary>
        int ConfigureDuplexScheme(string selectorString, int duplexScheme, int uplinkDownlinkConfiguration);
        
        int ConfigureEmtcAnalysisEnabled(string selectorString, int emtcAnalysisEnabled);
        
        int ConfigureeNodeBCategory(string selectorString, int eNodeBCategory);
        
        int ConfigureExternalAttenuation(string selectorString, double externalAttenuation);
        
        /// <summary>
        /// Takes a double center frequency, whereas ConfigureFrequencyEarfcn takes link direction,
        /// band and earfcn as ints.
        /// </summary>
        int ConfigureFrequency(string selectorString, double centerFrequency);
        
        int ConfigureLinkDirection(string selectorString, int linkDirection);

        /// <summary>
        /// Takes nCellID and uplinkSubcarrierSpacing, both ints.
        /// </summary>
        int ConfigureNBIoTComponentCarrier(string selectorString, int nCellID, int uplinkSubcarrierSpacing);
        
        /// <summary>
        /// Takes five ints in a fixed order: base sequence mode, base sequence index, cyclic shift,
        /// group hopping switch and deltaSS. Because all five share one type, swapped arguments
        /// still compile.
        /// </summary>
        int ConfigureNPuschDmrs(string selectorString, int nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, int nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS);
        
        int ConfigureNPuschFormat(string selectorString, int format);
        
        int ConfigureNPuschStartingSlot(string selectorString, int startingSlot);
        
        /// <summary>
        /// toneOffset, numberOfTones and modulationType are all ints, so their order must be kept
        /// by position.
        /// </summary>
        int ConfigureNPuschTones(string selectorString, int toneOffset, int numberOfTones, int modulationType);
        
        /// <summary>
        /// The count setters that follow each take a single int: component carriers, DUT antennas,
        /// Pdsch channels, Pusch resource block clusters and subblocks.
        /// </summary>
        int ConfigureNumberOfComponentCarriers(string selectorString, int numberOfComponentCarriers);
        
        int ConfigureNumberOfDutAntennas(string selectorString, int numberOfDutAntennas);
        
        int ConfigureNumberOfPdschChannels(string selectorString, int numberOfPdschChannels);
        
        int ConfigureNumberOfPuschResourceBlockClusters(string selectorString, int numberOfResourceBlockClusters);
        
        int ConfigureNumberOfSubblocks(string selectorString, int numberOfSubblocks);
        
        int ConfigurePbch(string selectorString, double pbchPower);
        
        /// <summary>
        /// Takes an int cfi followed by a double power.
        /// </summary>
        int ConfigurePcfich(string selectorString, int cfi, double power);
        
        int ConfigurePdcch(string selectorString, double pdcchPower);
        
        /// <summary>
        /// Takes the resource block allocation as a string, between the int modulation type and the
        /// double power.
        /// </summary>
        int ConfigurePdsch(string selectorString, int cw0ModulationType, string recourceBlockAllocation, double power);
        
        /// <summary>
        /// Takes two ints, resource and duration, followed by a double power.
        /// </summary>
        int ConfigurePhich(string selectorString, int resource, int duration, double power);
        
        int ConfigurePsschModulationType(string selectorString, int modulationType);
        
        /// <summary>
        /// Offset comes before the count, and both are ints; ConfigurePuschResourceBlocks uses the
        /// same order.
        /// </summary>
        int ConfigurePsschResourceBlocks(string selectorString, int resourceBlockOffset, int numberOfResourceBlocks);
        
        int ConfigurePuschModulationType(string selectorString, int modulationType);
        
        int ConfigurePuschResourceBlocks(string selectorString, int resourceBlockOffset, int numberOfResourceBlocks);
        
        /// <summary>
        /// Reference level units are set as an int, apart from the double level set by
        /// ConfigureReferenceLevel.
        /// </summary>
        int ConfigureReferenceLevelUnits(string selectorString, int referenceLevelUnits);
        
        int ConfigureReferenceLevel(string selectorString, double referenceLevel);
        
        /// <summary>
        /// Takes center frequency, reference level and external attenuation in one call, the same
        /// three doubles that ConfigureFrequency, ConfigureReferenceLevel and
        /// ConfigureExternalAttenuation take one at a time.
        /// </summary>
        int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation);
        
        int ConfigureTransmitAntennaToAnalyze(string selectorString, int transmitAntennaToAnalyze);
        
        int SemConfigureStandardMaskType(string selectorString, int standardMaskType);
        
        int ConfigureSubblockFrequencyDefinition(string selectorString, int subblockFrequencyDefinition);
        
        /// <summary>
        /// Single-value fetches return each value through an out parameter; the matching Array
        /// fetches further down return one array per value instead.
        /// </summary>
        int AcpFetchMeasurement(string selectorString, double timeout, out double absolutePower, out double relativePower);
        
        /// <summary>
        /// Returns four doubles in the order lower relative, upper relative, lower absolute, upper
        /// absolute; because all are doubles, callers must match them by position.
        /// </summary>
        int AcpFetchOffsetMeasurement(string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower);
        
        /// <summary>
        /// Returns subblock power, integration bandwidth and frequency; the Chp and Sem subblock
        /// fetches return the same three doubles in the same order.
        /// </summary>
        int AcpFetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency);
        
        /// <summary>
        /// Returns one double; Chp and Sem have fetches of the same shape.
        /// </summary>
        int AcpFetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower);
        
        int ChpFetchMeasurement(string selectorString, double timeout, out double absolutePower, out double relativePower);
        
        int ChpFetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency);
        
        int ChpFetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower);
        
        /// <summary>
        /// Returns three doubles, mean RMS EVM, maximum peak EVM and mean frequency error, followed
        /// by three int indices for the symbol, subcarrier and slot of the peak.
        /// </summary>
        int ModAccFetchCompositeEvm(string selectorString, double timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out int peakCompositeEvmSymbolIndex, out int peakCompositeEvmSubcarrierIndex, out int peakCompositeEvmSlotIndex);
        
        int ModAccFetchCompositeMagnitudeAndPhaseError(string selectorString, double timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError);
        
        int ModAccFetchCsrsEvm(string selectorString, double timeout, out double meanRmsCsrsEvm);
        
        int ModAccFetchDownlinkDetectedCellID(string selectorString, double timeout, out int detectedCellID);
        
        /// <summary>
        /// The last two out values are named reserved1 and reserved2; the Array form carries
        /// matching reserved arrays.
        /// </summary>
        int ModAccFetchDownlinkTransmitPower(string selectorString, double timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1, out double reserved2);
        
        int ModAccFetchInBandEmissionMargin(string selectorString, double timeout, out double inBandEmissionMargin);
        
        /// <summary>
        /// Returns origin offset, gain imbalance and quadrature error as three doubles; the
        /// subblock form returns the same three.
        /// </summary>
        int ModAccFetchIQImpairments(string selectorString, double timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError);
        
        int ModAccFetchNPuschDataEvm(string selectorString, double timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm);
        
        int ModAccFetchNPuschDmrsEvm(string selectorString, double timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm);
        
        int ModAccFetchNPuschSymbolPower(string selectorString, double timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower);
        
        int ModAccFetchPdsch1024QamEvm(string selectorString, double timeout, out double meanRms1024QamEvm);
        
        /// <summary>
        /// Returns five doubles: the overall mean RMS EVM first, then QPSK, 16QAM, 64QAM and
        /// 256QAM; 1024QAM has its own fetch.
        /// </summary>
        int ModAccFetchPdschEvm(string selectorString, double timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm);
        
        int ModAccFetchPsschDataEvm(string selectorString, double timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm);
        
        int ModAccFetchPsschDmrsEvm(string selectorString, double timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm);
        
        int ModAccFetchPsschSymbolPower(string selectorString, double timeout, out double psschMeanDataPower, out double psschMeanDmrsPower);
        
        int ModAccFetchPuschDataEvm(string selectorString, double timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm);
        
        int ModAccFetchPuschDmrsEvm(string selectorString, double timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm);
        
        int ModAccFetchPuschSymbolPower(string selectorString, double timeout, out double puschMeanDataPower, out double puschMeanDmrsPower);
        
        /// <summary>
        /// Returns four ratio values: range 1 max to min, range 2 max to min, then the two
        /// cross-range ratios.
        /// </summary>
        int ModAccFetchSpectralFlatness(string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum);
        
        /// <summary>
        /// Returns an EVM value and a power value; both are doubles, matched by position.
        /// </summary>
        int ModAccFetchSrsEvm(string selectorString, double timeout, out double meanRmsSrsEvm, out double meanSrsPower);
        
        int ModAccFetchSubblockInBandEmissionMargin(string selectorString, double timeout, out double subblockInBandEmissionMargin);
        
        int ModAccFetchSubblockIQImpairments(string selectorString, double timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError);
        
        /// <summary>
        /// Returns PSS before SSS, whereas ModAccFetchSynchronizationSignalConstellation takes its
        /// SSS array first.
        /// </summary>
        int ModAccFetchSynchronizationSignalEvm(string selectorString, double timeout, out double meanRmsPssEvm, out double meanRmsSssEvm);
        
        /// <summary>
        /// Returns occupied bandwidth, absolute power, start frequency and stop frequency as four
        /// doubles, in that order.
        /// </summary>
        int ObwFetchMeasurement(string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency);
        
        int SemFetchMeasurement(string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower);
        
        /// <summary>
        /// Status comes back as RFmxLteMXSemLowerOffsetMeasurementStatus ahead of four doubles; the
        /// upper-offset margin fetch uses its own enum, RFmxLteMXSemUpperOffsetMeasurementStatus.
        /// </summary>
        int SemFetchLowerOffsetMargin(string selectorString, double timeout, out RFmxLteMXSemLowerOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower);
        
        /// <summary>
        /// Returns five doubles in the order absolute integrated, relative integrated, absolute
        /// peak, peak frequency, relative peak; SemFetchUpperOffsetPower uses the same order.
        /// </summary>
        int SemFetchLowerOffsetPower(string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower);
        
        /// <summary>
        /// Returns the overall Sem status as an enum, without the power values.
        /// </summary>
        int SemFetchMeasurementStatus(string selectorString, double timeout, out RFmxLteMXSemMeasurementStatus measurementStatus);
        
        int SemFetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency);
        
        int SemFetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower);
        
        int SemFetchUpperOffsetMargin(string selectorString, double timeout, out RFmxLteMXSemUpperOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower);
        
        int SemFetchUpperOffsetPower(string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower);
        
        /// <summary>
        /// Returns an RFmxLteMXPvtMeasurementStatus followed by four doubles: off power before, off
        /// power after, on power and burst width.
        /// </summary>
        int PvtFetchMeasurement(string selectorString, double timeout, out RFmxLteMXPvtMeasurementStatus measurementStatus, out double meanAbsoluteOffPowerBefore, out double meanAbsoluteOffPowerAfter, out double meanAbsoluteOnPower, out double burstWidth);
        
        /// <summary>
        /// Returns one double; the Array form and SlotPhaseFetchPhaseDiscontinuities return arrays.
        /// </summary>
        int SlotPhaseFetchMaximumPhaseDiscontinuity(string selectorString, double timeout, out double maximumPhaseDiscontinuity);
        
        /// <summary>
        /// Trace fetches take a ref Spectrum&lt;float&gt;, so the implementation can read what the
        /// caller passes and assign a new instance that the caller then sees; this one also takes
        /// an int traceIndex.
        /// </summary>
        int AcpFetchAbsolutePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> absolutePowersTrace);
        
        /// <summary>
        /// Array fetches return one array per value through ref; each array is a separate argument,
        /// so nothing in the signature makes their lengths equal.
        /// </summary>
        int AcpFetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower);
        
        int AcpFetchOffsetMeasurementArray(string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower);
        
        int AcpFetchRelativePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> relativePowersTrace);
        
        /// <summary>
        /// Acp, Chp and Obw spectra each come back as a single Spectrum&lt;float&gt;, while
        /// SemFetchSpectrum returns a spectrum and a composite mask.
        /// </summary>
        int AcpFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum);
        
        int ChpFetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower);
        
        int ChpFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum);
        
        /// <summary>
        /// Array form of ModAccFetchCompositeEvm: three double arrays followed by three int arrays
        /// of peak indices, in the same order as the scalar outs.
        /// </summary>
        int ModAccFetchCompositeEvmArray(string selectorString, double timeout, ref double[] meanRmsCompositeEvm, ref double[] maximumPeakCompositeEvm, ref double[] meanFrequencyError, ref int[] peakCompositeEvmSymbolIndex, ref int[] peakCompositeEvmSubcarrierIndex, ref int[] peakCompositeEvmSlotIndex);
        
        int ModAccFetchCompositeMagnitudeAndPhaseErrorArray(string selectorString, double timeout, ref double[] meanRmsCompositeMagnitudeError, ref double[] maximumPeakCompositeMagnitudeError, ref double[] meanRmsCompositePhaseError, ref double[] maximumPeakCompositePhaseError);
        
        /// <summary>
        /// Constellation fetches return ComplexSingle arrays through ref, one array per channel or
        /// modulation.
        /// </summary>
        int ModAccFetchCsrsConstellation(string selectorString, double timeout, ref ComplexSingle[] csrsConstellation);
        
        int ModAccFetchCsrsEvmArray(string selectorString, double timeout, ref double[] meanRmsCsrsEvm);
        
        int ModAccFetchDownlinkDetectedCellIDArray(string selectorString, double timeout, ref int[] detectedCellID);
        
        int ModAccFetchDownlinkPbchConstellation(string selectorString, double timeout, ref ComplexSingle[] pbchConstellation);
        
        int ModAccFetchDownlinkPcfichConstellation(string selectorString, double timeout, ref ComplexSingle[] pcfichConstellation);
        
        int ModAccFetchDownlinkPdcchConstellation(string selectorString, double timeout, ref ComplexSingle[] pdcchConstellation);
        
        int ModAccFetchDownlinkPhichConstellation(string selectorString, double timeout, ref ComplexSingle[] phichConstellation);
        
        /// <summary>
        /// Carries reserved1 and reserved2 arrays, matching the reserved outs of
        /// ModAccFetchDownlinkTransmitPower.
        /// </summary>
        int ModAccFetchDownlinkTransmitPowerArray(string selectorString, double timeout, ref double[] RSTransmitPower, ref double[] ofdmSymbolTransmitPower, ref double[] reserved1, ref double[] reserved2);
        
        /// <summary>
        /// Per-slot, per-subcarrier and per-symbol results come back as AnalogWaveform&lt;float&gt;
        /// through ref, not as Spectrum&lt;float&gt; like the Acp, Chp, Obw and Sem spectra.
        /// </summary>
        int ModAccFetchEvmPerSlotTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSlot);
        
        int ModAccFetchEvmPerSubcarrierTrace(string selectorString, double timeout, ref AnalogWaveform<float> meanRmsEvmPerSubcarrier);
        
        int ModAccFetchEvmPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSymbol);
        
        int ModAccFetchEvmHighPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> evmHighPerSymbol);
        
        int ModAccFetchEvmLowPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> evmLowPerSymbol);
        
        int ModAccFetchInBandEmissionMarginArray(string selectorString, double timeout, ref double[] inBandEmissionMargin);
        
        /// <summary>
        /// Returns the emission trace and its mask as two separate waveforms.
        /// </summary>
        int ModAccFetchInBandEmissionTrace(string selectorString, double timeout, ref AnalogWaveform<float> inBandEmission, ref AnalogWaveform<float> inBandEmissionMask);
        
        int ModAccFetchIQImpairmentsArray(string selectorString, double timeout, ref double[] meanIQOriginOffset, ref double[] meanIQGainImbalance, ref double[] meanIQQuadratureError);
        
        int ModAccFetchMaximumEvmPerSlotTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSlot);
        
        int ModAccFetchMaximumEvmPerSubcarrierTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSubcarrier);
        
        int ModAccFetchMaximumEvmPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSymbol);
        
        int ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumMagnitudeErrorPerSymbol);
        
        int ModAccFetchMaximumPhaseErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumPhaseErrorPerSymbol);
        
        /// <summary>
        /// Pdsch constellations have one fetch per modulation order: QPSK, 16QAM, 64QAM, 256QAM and
        /// 1024QAM.
        /// </summary>
        int ModAccFetchPdsch1024QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation);
        
        int ModAccFetchPdsch1024QamEvmArray(string selectorString, double timeout, ref double[] meanRms1024QamEvm);
        
        int ModAccFetchPdsch16QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam16Constellation);
        
        int ModAccFetchPdsch256QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam256Constellation);
        
        int ModAccFetchPdsch64QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam64Constellation);
        
        /// <summary>
        /// Array form of ModAccFetchPdschEvm, with five double arrays in the same order as the
        /// scalar outs.
        /// </summary>
        int ModAccFetchPdschEvmArray(string selectorString, double timeout, ref double[] meanRmsEvm, ref double[] meanRmsQpskEvm, ref double[] meanRms16QamEvm, ref double[] meanRms64QamEvm, ref double[] meanRms256QamEvm);
        
        int ModAccFetchPdschQpskConstellation(string selectorString, double timeout, ref ComplexSingle[] qpskConstellation);
        
        int ModAccFetchPsschDataEvmArray(string selectorString, double timeout, ref double[] psschMeanRmsDataEvm, ref double[] psschMaximumPeakDataEvm);
        
        int ModAccFetchPsschDmrsEvmArray(string selectorString, double timeout, ref double[] psschMeanRmsDmrsEvm, ref double[] psschMaximumPeakDmrsEvm);
        
        int ModAccFetchPsschSymbolPowerArray(string selectorString, double timeout, ref double[] psschMeanDataPower, ref double[] psschMeanDmrsPower);
        
        int ModAccFetchPuschDataEvmArray(string selectorString, double timeout, ref double[] meanRmsDataEvm, ref double[] maximumPeakDataEvm);
        
        /// <summary>
        /// Demodulated bits come back as an sbyte array, the only sbyte array in the interface.
        /// </summary>
        int ModAccFetchPuschDemodulatedBits(string selectorString, double timeout, ref sbyte[] bits);
        
        int ModAccFetchPuschDmrsEvmArray(string selectorString, double timeout, ref double[] meanRmsDmrsEvm, ref double[] maximumPeakDmrsEvm);
        
        int ModAccFetchPuschSymbolPowerArray(string selectorString, double timeout, ref double[] puschMeanDataPower, ref double[] puschMeanDmrsPower);
        
        int ModAccFetchRmsMagnitudeErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsMagnitudeErrorPerSymbol);
        
        int ModAccFetchRmsPhaseErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsPhaseErrorPerSymbol);
        
        int ModAccFetchSpectralFlatnessArray(string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum);
        
        int ModAccFetchSrsConstellation(string selectorString, double timeout, ref ComplexSingle[] srsConstellation);
        
        int ModAccFetchSrsEvmArray(string selectorString, double timeout, ref double[] meanRmsSrsEvm, ref double[] meanSrsPower);
        
        /// <summary>
        /// Returns three double arrays, with the RB indices carried as doubles rather than ints.
        /// </summary>
        int ModAccFetchSubblockInBandEmissionTrace(string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices);
        
        /// <summary>
        /// Takes the SSS array before the PSS array, the reverse of the PSS-then-SSS order in the
        /// synchronization signal EVM fetches.
        /// </summary>
        int ModAccFetchSynchronizationSignalConstellation(string selectorString, double timeout, ref ComplexSingle[] sssConstellation, ref ComplexSingle[] pssConstellation);
        
        int ModAccFetchSynchronizationSignalEvmArray(string selectorString, double timeout, ref double[] meanRmsPssEvm, ref double[] meanRmsSssEvm);
        
        int ModAccFetchMaximumFrequencyErrorPerSlotTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumFrequencyErrorPerSlot);
        
        int ObwFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum);
        
        int SemFetchMeasurementArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower);
        
        /// <summary>
        /// Status comes back as an array of RFmxLteMXSemLowerOffsetMeasurementStatus alongside four
        /// double arrays, mirroring the scalar margin fetch.
        /// </summary>
        int SemFetchLowerOffsetMarginArray(string selectorString, double timeout, ref RFmxLteMXSemLowerOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower);
        
        int SemFetchLowerOffsetPowerArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower);
        
        /// <summary>
        /// Returns the measured spectrum and the composite mask as two separate
        /// Spectrum&lt;float&gt; values.
        /// </summary>
        int SemFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum, ref Spectrum<float> compositeMask);
        
        int SemFetchUpperOffsetMarginArray(string selectorString, double timeout, ref RFmxLteMXSemUpperOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower);
        
        int SemFetchUpperOffsetPowerArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower);
        
        /// <summary>
        /// Array form of PvtFetchMeasurement: an array of RFmxLteMXPvtMeasurementStatus plus four
        /// double arrays.
        /// </summary>
        int PvtFetchMeasurementArray(string selectorString, double timeout, ref RFmxLteMXPvtMeasurementStatus[] measurementStatus, ref double[] meanAbsoluteOffPowerBefore, ref double[] meanAbsoluteOffPowerAfter, ref double[] meanAbsoluteOnPower, ref double[] burstWidth);
        
        /// <summary>
        /// Returns the signal power trace and its absolute limit as two AnalogWaveform&lt;float&gt;
        /// values.
        /// </summary>
        int PvtFetchSignalPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> signalPower, ref AnalogWaveform<float> absoluteLimit);
        
        int SlotPhaseFetchMaximumPhaseDiscontinuityArray(string selectorString, double timeout, ref double[] maximumPhaseDiscontinuity);
        
        /// <summary>
        /// Returns a double array of slot phase discontinuities, while the Maximum fetches return
        /// only the largest value.
        /// </summary>
        int SlotPhaseFetchPhaseDiscontinuities(string selectorString, double timeout, ref double[] slotPhaseDiscontinuity);
        
        /// <summary>
        /// The linear-fit trace and the raw sample phase error trace are fetched by separate calls.
        /// </summary>
        int SlotPhaseFetchSamplePhaseErrorLinearFitTrace(string selectorString, double timeout, ref AnalogWaveform<float> samplePhaseErrorLinearFit);
        
        int SlotPhaseFetchSamplePhaseError(string selectorString, double timeout, ref AnalogWaveform<float> samplePhaseError);
        
        /// <summary>
        /// Returns subframe powers and their deltas as two double arrays.
        /// </summary>
        int SlotPowerFetchPowers(string selectorString, double timeout, ref double[] subframePower, ref double[] subframePowerDelta);
        
        /// <summary>
        /// The only member with no parameters at all, so it takes no selector string.
        /// </summary>
        int SendSoftwareEdgeTrigger();
        /// <summary>
        /// Names the attribute with the RFmxLteMXPropertyId enum, whereas the GetAttribute and
        /// SetAttribute members take an int attributeID.
        /// </summary>
        int ResetAttribute(string selectorString, RFmxLteMXPropertyId attributeIdentifier);
        /// <summary>
        /// Result names come back as a string array, with a separate bool telling whether a default
        /// result exists.
        /// </summary>
        int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists);
        /// <summary>
        /// Takes three int detection switches followed by a fourth int named reserved.
        /// </summary>
        int ConfigureDownlinkAutoChannelDetection(string selectorString, int autoPdschChannelDetectionEnabled, int autoControlChannelPowerDetectionEnabled, int autoPcfichCfiDetectionEnabled, int reserved);
    }
}
