/* Stand-in for the instrument and its native driver niRFmxLTE: the configure and fetch entry points, one per driver function; not the real driver. */
#include "niRFmxDriver.h"

int32_t RFmxLTE_AbortMeasurements(void* h, const char* sel)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_AutoLevel(void* h, const char* sel, double measurementInterval, double* referenceLevel)
{ return nis_fetch(h, sel, "d", referenceLevel); }
int32_t RFmxLTE_Commit(void* h, const char* sel)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgDigitalEdgeTrigger(void* h, const char* sel, const char* digitalEdgeTriggerSource, int32_t digitalEdgeTriggerEdge, double triggerDelay, int32_t enableTrigger)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgFrequencyEARFCN(void* h, const char* sel, int32_t linkDirection, int32_t band, int32_t earfcn)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgIQPowerEdgeTrigger(void* h, const char* sel, const char* iqPowerEdgeTriggerSource, int32_t iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int32_t triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int32_t iqPowerEdgeTriggerLevelType, int32_t enableTrigger)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgSoftwareEdgeTrigger(void* h, const char* sel, double triggerDelay, int32_t enableTrigger)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_DisableTrigger(void* h, const char* sel)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SelectMeasurements(void* h, const char* sel, int32_t measurement, int32_t enableAllTraces)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_WaitForMeasurementComplete(void* h, const char* sel, double timeout)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPCfgAveraging(void* h, const char* sel, int32_t averagingEnabled, int32_t averagingCount, int32_t averagingType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPCfgConfigurableNumberOfOffsetsEnabled(void* h, const char* sel, int32_t configurableNumberOfOffsetsEnabled)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPCfgMeasurementMethod(void* h, const char* sel, int32_t measurementMethod)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPCfgNoiseCompensationEnabled(void* h, const char* sel, int32_t noiseCompensationEnabled)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPCfgNumberOfEUTRAOffsets(void* h, const char* sel, int32_t numberOfEutraOffsets)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPCfgNumberOfGSMOffsets(void* h, const char* sel, int32_t numberOfGsmOffsets)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPCfgNumberOfUTRAOffsets(void* h, const char* sel, int32_t numberOfUtraOffsets)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPCfgRBWFilter(void* h, const char* sel, int32_t rbwAuto, double rbw, int32_t rbwFilterType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPCfgSweepTime(void* h, const char* sel, int32_t sweepTimeAuto, double sweepTimeInterval)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPCfgUTRAAndEUTRAOffsets(void* h, const char* sel, int32_t numberOfUtraOffsets, int32_t numberOfEutraOffsets)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPCfgPowerUnits(void* h, const char* sel, int32_t powerUnits)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CHPCfgAveraging(void* h, const char* sel, int32_t averagingEnabled, int32_t averagingCount, int32_t averagingType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CHPCfgIntegrationBandwidthType(void* h, const char* sel, int32_t integrationBandwidthType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CHPCfgRBWFilter(void* h, const char* sel, int32_t rbwAuto, double rbw, int32_t rbwFilterType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CHPCfgSweepTime(void* h, const char* sel, int32_t sweepTimeAuto, double sweepTimeInterval)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ModAccCfgAveraging(void* h, const char* sel, int32_t averagingEnabled, int32_t averagingCount)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ModAccCfgCommonClockSourceEnabled(void* h, const char* sel, int32_t commonClockSourceEnabled)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ModAccCfgEVMUnit(void* h, const char* sel, int32_t evmUnit)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ModAccCfgFFTWindowOffset(void* h, const char* sel, double fftWindowOffset)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ModAccCfgFFTWindowPosition(void* h, const char* sel, int32_t fftWindowType, double fftWindowOffset, double fftWindowLength)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ModAccCfgInBandEmissionMaskType(void* h, const char* sel, int32_t inBandEmissionMaskType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ModAccCfgSynchronizationModeAndInterval(void* h, const char* sel, int32_t synchronizationMode, int32_t measurementOffset, int32_t measurementLength)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_OBWCfgAveraging(void* h, const char* sel, int32_t averagingEnabled, int32_t averagingCount, int32_t averagingType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_OBWCfgRBWFilter(void* h, const char* sel, int32_t rbwAuto, double rbw, int32_t rbwFilterType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_OBWCfgSweepTime(void* h, const char* sel, int32_t sweepTimeAuto, double sweepTimeInterval)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgAveraging(void* h, const char* sel, int32_t averagingEnabled, int32_t averagingCount, int32_t averagingType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgComponentCarrierMaximumOutputPowerArray(void* h, const char* sel, double* componentCarrierMaximumOutputPower, int32_t arraySize)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgComponentCarrierMaximumOutputPower(void* h, const char* sel, double componentCarrierMaximumOutputPower)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgDownlinkMask(void* h, const char* sel, int32_t downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgNumberOfOffsets(void* h, const char* sel, int32_t numberOfOffsets)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetAbsoluteLimitArray(void* h, const char* sel, double* offsetAbsoluteLimitStart, double* offsetAbsoluteLimitStop, int32_t arraySize)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetAbsoluteLimit(void* h, const char* sel, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetBandwidthIntegralArray(void* h, const char* sel, int32_t* offsetBandwidthIntegral, int32_t arraySize)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetBandwidthIntegral(void* h, const char* sel, int32_t offsetBandwidthIntegral)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetFrequencyArray(void* h, const char* sel, double* offsetStartFrequency, double* offsetStopFrequency, int32_t* offsetSideband, int32_t arraySize)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetFrequency(void* h, const char* sel, double offsetStartFrequency, double offsetStopFrequency, int32_t offsetSideband)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetLimitFailMaskArray(void* h, const char* sel, int32_t* limitFailMask, int32_t arraySize)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetLimitFailMask(void* h, const char* sel, int32_t limitFailMask)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetRBWFilterArray(void* h, const char* sel, double* offsetRbw, int32_t* offsetRbwFilterType, int32_t arraySize)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetRBWFilter(void* h, const char* sel, double offsetRbw, int32_t offsetRbwFilterType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetRelativeLimitArray(void* h, const char* sel, double* relativeLimitStart, double* relativeLimitStop, int32_t arraySize)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgOffsetRelativeLimit(void* h, const char* sel, double relativeLimitStart, double relativeLimitStop)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgSweepTime(void* h, const char* sel, int32_t sweepTimeAuto, double sweepTimeInterval)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgUplinkMaskType(void* h, const char* sel, int32_t uplinkMaskType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_PVTCfgAveraging(void* h, const char* sel, int32_t averagingEnabled, int32_t averagingCount, int32_t averagingType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_PVTCfgMeasurementMethod(void* h, const char* sel, int32_t measurementMethod)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_PVTCfgOFFPowerExclusionPeriods(void* h, const char* sel, double offPowerExclusionBefore, double offPowerExclusionAfter)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SlotPhaseCfgSynchronizationModeAndInterval(void* h, const char* sel, int32_t synchronizationMode, int32_t measurementOffset, int32_t measurementLength)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SlotPowerCfgMeasurementInterval(void* h, const char* sel, int32_t measurementOffset, int32_t measurementLength)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgAutoDMRSDetectionEnabled(void* h, const char* sel, int32_t autoDmrsDetectionEnabled)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgAutoNPUSCHChannelDetectionEnabled(void* h, const char* sel, int32_t autoNPuschChannelDetectionEnabled)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgAutoResourceBlockDetectionEnabled(void* h, const char* sel, int32_t autoResourceBlockDetectionEnabled)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgBand(void* h, const char* sel, int32_t band)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgCellSpecificRatio(void* h, const char* sel, int32_t cellSpecificRatio)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgComponentCarrierArray(void* h, const char* sel, double* componentCarrierBandwidth, double* componentCarrierFrequency, int32_t* cellId, int32_t arraySize)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgComponentCarrierSpacing(void* h, const char* sel, int32_t componentCarrierSpacingType, int32_t componentCarrierAtCenterFrequency)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgComponentCarrier(void* h, const char* sel, double componentCarrierBandwidth, double componentCarrierFrequency, int32_t cellId)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgDownlinkAutoCellIDDetectionEnabled(void* h, const char* sel, int32_t autoCellIDDetectionEnabled)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgDownlinkChannelConfigurationMode(void* h, const char* sel, int32_t channelConfigurationMode)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgDownlinkNumberOfSubframes(void* h, const char* sel, int32_t numberOfSubframes)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgDownlinkSynchronizationSignal(void* h, const char* sel, double pssPower, double sssPower)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgDownlinkTestModelArray(void* h, const char* sel, int32_t* downlinkTestModel, int32_t arraySize)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgDownlinkTestModel(void* h, const char* sel, int32_t downlinkTestModel)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgDuplexScheme(void* h, const char* sel, int32_t duplexScheme, int32_t uplinkDownlinkConfiguration)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgEMTCAnalysisEnabled(void* h, const char* sel, int32_t emtcAnalysisEnabled)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgeNodeBCategory(void* h, const char* sel, int32_t eNodeBCategory)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgExternalAttenuation(void* h, const char* sel, double externalAttenuation)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgFrequency(void* h, const char* sel, double centerFrequency)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgLinkDirection(void* h, const char* sel, int32_t linkDirection)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgNBIoTComponentCarrier(void* h, const char* sel, int32_t nCellID, int32_t uplinkSubcarrierSpacing)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgNPUSCHDMRS(void* h, const char* sel, int32_t nPuschDmrsBaseSequenceMode, int32_t nPuschDmrsBaseSequenceIndex, int32_t nPuschDmrsCyclicShift, int32_t nPuschDmrsGroupHoppingEnabled, int32_t nPuschDmrsDeltaSS)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgNPUSCHFormat(void* h, const char* sel, int32_t format)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgNPUSCHStartingSlot(void* h, const char* sel, int32_t startingSlot)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgNPUSCHTones(void* h, const char* sel, int32_t toneOffset, int32_t numberOfTones, int32_t modulationType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgNumberOfComponentCarriers(void* h, const char* sel, int32_t numberOfComponentCarriers)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgNumberOfDUTAntennas(void* h, const char* sel, int32_t numberOfDutAntennas)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgNumberOfPDSCHChannels(void* h, const char* sel, int32_t numberOfPdschChannels)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgNumberOfPUSCHResourceBlockClusters(void* h, const char* sel, int32_t numberOfResourceBlockClusters)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgNumberOfSubblocks(void* h, const char* sel, int32_t numberOfSubblocks)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgPBCH(void* h, const char* sel, double pbchPower)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgPCFICH(void* h, const char* sel, int32_t cfi, double power)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgPDCCH(void* h, const char* sel, double pdcchPower)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgPDSCH(void* h, const char* sel, int32_t cw0ModulationType, const char* recourceBlockAllocation, double power)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgPHICH(void* h, const char* sel, int32_t resource, int32_t duration, double power)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgPSSCHModulationType(void* h, const char* sel, int32_t modulationType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgPSSCHResourceBlocks(void* h, const char* sel, int32_t resourceBlockOffset, int32_t numberOfResourceBlocks)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgPUSCHModulationType(void* h, const char* sel, int32_t modulationType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgPUSCHResourceBlocks(void* h, const char* sel, int32_t resourceBlockOffset, int32_t numberOfResourceBlocks)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgReferenceLevelUnits(void* h, const char* sel, int32_t referenceLevelUnits)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgReferenceLevel(void* h, const char* sel, double referenceLevel)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgRF(void* h, const char* sel, double centerFrequency, double referenceLevel, double externalAttenuation)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgTransmitAntennaToAnalyze(void* h, const char* sel, int32_t transmitAntennaToAnalyze)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_SEMCfgStandardMaskType(void* h, const char* sel, int32_t standardMaskType)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_CfgSubblockFrequencyDefinition(void* h, const char* sel, int32_t subblockFrequencyDefinition)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPFetchComponentCarrierMeasurement(void* h, const char* sel, double timeout, double* absolutePower, double* relativePower)
{ return nis_fetch(h, sel, "dd", absolutePower, relativePower); }
int32_t RFmxLTE_ACPFetchOffsetMeasurement(void* h, const char* sel, double timeout, double* lowerRelativePower, double* upperRelativePower, double* lowerAbsolutePower, double* upperAbsolutePower)
{ return nis_fetch(h, sel, "dddd", lowerRelativePower, upperRelativePower, lowerAbsolutePower, upperAbsolutePower); }
int32_t RFmxLTE_ACPFetchSubblockMeasurement(void* h, const char* sel, double timeout, double* subblockPower, double* integrationBandwidth, double* frequency)
{ return nis_fetch(h, sel, "ddd", subblockPower, integrationBandwidth, frequency); }
int32_t RFmxLTE_ACPFetchTotalAggregatedPower(void* h, const char* sel, double timeout, double* totalAggregatedPower)
{ return nis_fetch(h, sel, "d", totalAggregatedPower); }
int32_t RFmxLTE_CHPFetchComponentCarrierMeasurement(void* h, const char* sel, double timeout, double* absolutePower, double* relativePower)
{ return nis_fetch(h, sel, "dd", absolutePower, relativePower); }
int32_t RFmxLTE_CHPFetchSubblockMeasurement(void* h, const char* sel, double timeout, double* subblockPower, double* integrationBandwidth, double* frequency)
{ return nis_fetch(h, sel, "ddd", subblockPower, integrationBandwidth, frequency); }
int32_t RFmxLTE_CHPFetchTotalAggregatedPower(void* h, const char* sel, double timeout, double* totalAggregatedPower)
{ return nis_fetch(h, sel, "d", totalAggregatedPower); }
int32_t RFmxLTE_ModAccFetchCompositeEVM(void* h, const char* sel, double timeout, double* meanRmsCompositeEvm, double* maximumPeakCompositeEvm, double* meanFrequencyError, int32_t* peakCompositeEvmSymbolIndex, int32_t* peakCompositeEvmSubcarrierIndex, int32_t* peakCompositeEvmSlotIndex)
{ return nis_fetch(h, sel, "dddiii", meanRmsCompositeEvm, maximumPeakCompositeEvm, meanFrequencyError, peakCompositeEvmSymbolIndex, peakCompositeEvmSubcarrierIndex, peakCompositeEvmSlotIndex); }
int32_t RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseError(void* h, const char* sel, double timeout, double* meanRmsCompositeMagnitudeError, double* maximumPeakCompositeMagnitudeError, double* meanRmsCompositePhaseError, double* maximumPeakCompositePhaseError)
{ return nis_fetch(h, sel, "dddd", meanRmsCompositeMagnitudeError, maximumPeakCompositeMagnitudeError, meanRmsCompositePhaseError, maximumPeakCompositePhaseError); }
int32_t RFmxLTE_ModAccFetchCSRSEVM(void* h, const char* sel, double timeout, double* meanRmsCsrsEvm)
{ return nis_fetch(h, sel, "d", meanRmsCsrsEvm); }
int32_t RFmxLTE_ModAccFetchDownlinkDetectedCellID(void* h, const char* sel, double timeout, int32_t* detectedCellID)
{ return nis_fetch(h, sel, "i", detectedCellID); }
int32_t RFmxLTE_ModAccFetchDownlinkTransmitPower(void* h, const char* sel, double timeout, double* RSTransmitPower, double* ofdmSymbolTransmitPower, double* reserved1, double* reserved2)
{ return nis_fetch(h, sel, "dddd", RSTransmitPower, ofdmSymbolTransmitPower, reserved1, reserved2); }
int32_t RFmxLTE_ModAccFetchInBandEmissionMargin(void* h, const char* sel, double timeout, double* inBandEmissionMargin)
{ return nis_fetch(h, sel, "d", inBandEmissionMargin); }
int32_t RFmxLTE_ModAccFetchIQImpairments(void* h, const char* sel, double timeout, double* meanIQOriginOffset, double* meanIQGainImbalance, double* meanIQQuadratureError)
{ return nis_fetch(h, sel, "ddd", meanIQOriginOffset, meanIQGainImbalance, meanIQQuadratureError); }
int32_t RFmxLTE_ModAccFetchNPUSCHDataEVM(void* h, const char* sel, double timeout, double* nPuschMeanRmsDataEvm, double* nPuschMaximumPeakDataEvm)
{ return nis_fetch(h, sel, "dd", nPuschMeanRmsDataEvm, nPuschMaximumPeakDataEvm); }
int32_t RFmxLTE_ModAccFetchNPUSCHDMRSEVM(void* h, const char* sel, double timeout, double* nPuschMeanRMSDmrsEvm, double* nPuschMaximumPeakDmrsEvm)
{ return nis_fetch(h, sel, "dd", nPuschMeanRMSDmrsEvm, nPuschMaximumPeakDmrsEvm); }
int32_t RFmxLTE_ModAccFetchNPUSCHSymbolPower(void* h, const char* sel, double timeout, double* nPuschMeanDataPower, double* nPuschMeanDmrsPower)
{ return nis_fetch(h, sel, "dd", nPuschMeanDataPower, nPuschMeanDmrsPower); }
int32_t RFmxLTE_ModAccFetchPDSCH1024QAMEVM(void* h, const char* sel, double timeout, double* meanRms1024QamEvm)
{ return nis_fetch(h, sel, "d", meanRms1024QamEvm); }
int32_t RFmxLTE_ModAccFetchPDSCHEVM(void* h, const char* sel, double timeout, double* meanRmsEvm, double* meanRmsQpskEvm, double* meanRms16QamEvm, double* meanRms64QamEvm, double* meanRms256QamEvm)
{ return nis_fetch(h, sel, "ddddd", meanRmsEvm, meanRmsQpskEvm, meanRms16QamEvm, meanRms64QamEvm, meanRms256QamEvm); }
int32_t RFmxLTE_ModAccFetchPSSCHDataEVM(void* h, const char* sel, double timeout, double* psschMeanRmsDataEvm, double* psschMaximumPeakDataEvm)
{ return nis_fetch(h, sel, "dd", psschMeanRmsDataEvm, psschMaximumPeakDataEvm); }
int32_t RFmxLTE_ModAccFetchPSSCHDMRSEVM(void* h, const char* sel, double timeout, double* psschMeanRmsDmrsEvm, double* psschMaximumPeakDmrsEvm)
{ return nis_fetch(h, sel, "dd", psschMeanRmsDmrsEvm, psschMaximumPeakDmrsEvm); }
int32_t RFmxLTE_ModAccFetchPSSCHSymbolPower(void* h, const char* sel, double timeout, double* psschMeanDataPower, double* psschMeanDmrsPower)
{ return nis_fetch(h, sel, "dd", psschMeanDataPower, psschMeanDmrsPower); }
int32_t RFmxLTE_ModAccFetchPUSCHDataEVM(void* h, const char* sel, double timeout, double* meanRmsDataEvm, double* maximumPeakDataEvm)
{ return nis_fetch(h, sel, "dd", meanRmsDataEvm, maximumPeakDataEvm); }
int32_t RFmxLTE_ModAccFetchPUSCHDMRSEVM(void* h, const char* sel, double timeout, double* meanRmsDmrsEvm, double* maximumPeakDmrsEvm)
{ return nis_fetch(h, sel, "dd", meanRmsDmrsEvm, maximumPeakDmrsEvm); }
int32_t RFmxLTE_ModAccFetchPUSCHSymbolPower(void* h, const char* sel, double timeout, double* puschMeanDataPower, double* puschMeanDmrsPower)
{ return nis_fetch(h, sel, "dd", puschMeanDataPower, puschMeanDmrsPower); }
int32_t RFmxLTE_ModAccFetchSpectralFlatness(void* h, const char* sel, double timeout, double* range1MaximumToRange1Minimum, double* range2MaximumToRange2Minimum, double* range1MaximumToRange2Minimum, double* range2MaximumToRange1Minimum)
{ return nis_fetch(h, sel, "dddd", range1MaximumToRange1Minimum, range2MaximumToRange2Minimum, range1MaximumToRange2Minimum, range2MaximumToRange1Minimum); }
int32_t RFmxLTE_ModAccFetchSRSEVM(void* h, const char* sel, double timeout, double* meanRmsSrsEvm, double* meanSrsPower)
{ return nis_fetch(h, sel, "dd", meanRmsSrsEvm, meanSrsPower); }
int32_t RFmxLTE_ModAccFetchSubblockInBandEmissionMargin(void* h, const char* sel, double timeout, double* subblockInBandEmissionMargin)
{ return nis_fetch(h, sel, "d", subblockInBandEmissionMargin); }
int32_t RFmxLTE_ModAccFetchSubblockIQImpairments(void* h, const char* sel, double timeout, double* subblockMeanIQOriginOffset, double* subblockMeanIQGainImbalance, double* subblockMeanIQQuadratureError)
{ return nis_fetch(h, sel, "ddd", subblockMeanIQOriginOffset, subblockMeanIQGainImbalance, subblockMeanIQQuadratureError); }
int32_t RFmxLTE_ModAccFetchSynchronizationSignalEVM(void* h, const char* sel, double timeout, double* meanRmsPssEvm, double* meanRmsSssEvm)
{ return nis_fetch(h, sel, "dd", meanRmsPssEvm, meanRmsSssEvm); }
int32_t RFmxLTE_OBWFetchMeasurement(void* h, const char* sel, double timeout, double* occupiedBandwidth, double* absolutePower, double* startFrequency, double* stopFrequency)
{ return nis_fetch(h, sel, "dddd", occupiedBandwidth, absolutePower, startFrequency, stopFrequency); }
int32_t RFmxLTE_SEMFetchComponentCarrierMeasurement(void* h, const char* sel, double timeout, double* absoluteIntegratedPower, double* relativeIntegratedPower)
{ return nis_fetch(h, sel, "dd", absoluteIntegratedPower, relativeIntegratedPower); }
int32_t RFmxLTE_SEMFetchLowerOffsetMargin(void* h, const char* sel, double timeout, int32_t* measurementStatus, double* margin, double* marginFrequency, double* marginAbsolutePower, double* marginRelativePower)
{ return nis_fetch(h, sel, "idddd", measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower); }
int32_t RFmxLTE_SEMFetchLowerOffsetPower(void* h, const char* sel, double timeout, double* absoluteIntegratedPower, double* relativeIntegratedPower, double* absolutePeakPower, double* peakFrequency, double* relativePeakPower)
{ return nis_fetch(h, sel, "ddddd", absoluteIntegratedPower, relativeIntegratedPower, absolutePeakPower, peakFrequency, relativePeakPower); }
int32_t RFmxLTE_SEMFetchMeasurementStatus(void* h, const char* sel, double timeout, int32_t* measurementStatus)
{ return nis_fetch(h, sel, "i", measurementStatus); }
int32_t RFmxLTE_SEMFetchSubblockMeasurement(void* h, const char* sel, double timeout, double* subblockPower, double* integrationBandwidth, double* frequency)
{ return nis_fetch(h, sel, "ddd", subblockPower, integrationBandwidth, frequency); }
int32_t RFmxLTE_SEMFetchTotalAggregatedPower(void* h, const char* sel, double timeout, double* totalAggregatedPower)
{ return nis_fetch(h, sel, "d", totalAggregatedPower); }
int32_t RFmxLTE_SEMFetchUpperOffsetMargin(void* h, const char* sel, double timeout, int32_t* measurementStatus, double* margin, double* marginFrequency, double* marginAbsolutePower, double* marginRelativePower)
{ return nis_fetch(h, sel, "idddd", measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower); }
int32_t RFmxLTE_SEMFetchUpperOffsetPower(void* h, const char* sel, double timeout, double* absoluteIntegratedPower, double* relativeIntegratedPower, double* absolutePeakPower, double* peakFrequency, double* relativePeakPower)
{ return nis_fetch(h, sel, "ddddd", absoluteIntegratedPower, relativeIntegratedPower, absolutePeakPower, peakFrequency, relativePeakPower); }
int32_t RFmxLTE_PVTFetchMeasurement(void* h, const char* sel, double timeout, int32_t* measurementStatus, double* meanAbsoluteOffPowerBefore, double* meanAbsoluteOffPowerAfter, double* meanAbsoluteOnPower, double* burstWidth)
{ return nis_fetch(h, sel, "idddd", measurementStatus, meanAbsoluteOffPowerBefore, meanAbsoluteOffPowerAfter, meanAbsoluteOnPower, burstWidth); }
int32_t RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuity(void* h, const char* sel, double timeout, double* maximumPhaseDiscontinuity)
{ return nis_fetch(h, sel, "d", maximumPhaseDiscontinuity); }
int32_t RFmxLTE_ACPFetchAbsolutePowersTrace(void* h, const char* sel, double timeout, int32_t traceIndex, double* x0, double* dx, float* absolutePowersTrace, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, absolutePowersTrace, actualArraySize); }
int32_t RFmxLTE_ACPFetchComponentCarrierMeasurementArray(void* h, const char* sel, double timeout, double* absolutePower, double* relativePower, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, absolutePower, relativePower, actualArraySize); }
int32_t RFmxLTE_ACPFetchOffsetMeasurementArray(void* h, const char* sel, double timeout, double* lowerRelativePower, double* upperRelativePower, double* lowerAbsolutePower, double* upperAbsolutePower, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDDDi", arraySize, lowerRelativePower, upperRelativePower, lowerAbsolutePower, upperAbsolutePower, actualArraySize); }
int32_t RFmxLTE_ACPFetchRelativePowersTrace(void* h, const char* sel, double timeout, int32_t traceIndex, double* x0, double* dx, float* relativePowersTrace, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, relativePowersTrace, actualArraySize); }
int32_t RFmxLTE_ACPFetchSpectrum(void* h, const char* sel, double timeout, double* x0, double* dx, float* spectrum, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, spectrum, actualArraySize); }
int32_t RFmxLTE_CHPFetchComponentCarrierMeasurementArray(void* h, const char* sel, double timeout, double* absolutePower, double* relativePower, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, absolutePower, relativePower, actualArraySize); }
int32_t RFmxLTE_CHPFetchSpectrum(void* h, const char* sel, double timeout, double* x0, double* dx, float* spectrum, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, spectrum, actualArraySize); }
int32_t RFmxLTE_ModAccFetchCompositeEVMArray(void* h, const char* sel, double timeout, double* meanRmsCompositeEvm, double* maximumPeakCompositeEvm, double* meanFrequencyError, int32_t* peakCompositeEvmSymbolIndex, int32_t* peakCompositeEvmSubcarrierIndex, int32_t* peakCompositeEvmSlotIndex, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDDIIIi", arraySize, meanRmsCompositeEvm, maximumPeakCompositeEvm, meanFrequencyError, peakCompositeEvmSymbolIndex, peakCompositeEvmSubcarrierIndex, peakCompositeEvmSlotIndex, actualArraySize); }
int32_t RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseErrorArray(void* h, const char* sel, double timeout, double* meanRmsCompositeMagnitudeError, double* maximumPeakCompositeMagnitudeError, double* meanRmsCompositePhaseError, double* maximumPeakCompositePhaseError, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDDDi", arraySize, meanRmsCompositeMagnitudeError, maximumPeakCompositeMagnitudeError, meanRmsCompositePhaseError, maximumPeakCompositePhaseError, actualArraySize); }
int32_t RFmxLTE_ModAccFetchCSRSConstellation(void* h, const char* sel, double timeout, NIComplexSingle* csrsConstellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCi", arraySize, csrsConstellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchCSRSEVMArray(void* h, const char* sel, double timeout, double* meanRmsCsrsEvm, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDi", arraySize, meanRmsCsrsEvm, actualArraySize); }
int32_t RFmxLTE_ModAccFetchDownlinkDetectedCellIDArray(void* h, const char* sel, double timeout, int32_t* detectedCellID, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nIi", arraySize, detectedCellID, actualArraySize); }
int32_t RFmxLTE_ModAccFetchDownlinkPBCHConstellation(void* h, const char* sel, double timeout, NIComplexSingle* pbchConstellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCi", arraySize, pbchConstellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchDownlinkPCFICHConstellation(void* h, const char* sel, double timeout, NIComplexSingle* pcfichConstellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCi", arraySize, pcfichConstellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchDownlinkPDCCHConstellation(void* h, const char* sel, double timeout, NIComplexSingle* pdcchConstellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCi", arraySize, pdcchConstellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchDownlinkPHICHConstellation(void* h, const char* sel, double timeout, NIComplexSingle* phichConstellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCi", arraySize, phichConstellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchDownlinkTransmitPowerArray(void* h, const char* sel, double timeout, double* RSTransmitPower, double* ofdmSymbolTransmitPower, double* reserved1, double* reserved2, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDDDi", arraySize, RSTransmitPower, ofdmSymbolTransmitPower, reserved1, reserved2, actualArraySize); }
int32_t RFmxLTE_ModAccFetchEVMPerSlotTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* rmsEvmPerSlot, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, rmsEvmPerSlot, actualArraySize); }
int32_t RFmxLTE_ModAccFetchEVMPerSubcarrierTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* meanRmsEvmPerSubcarrier, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, meanRmsEvmPerSubcarrier, actualArraySize); }
int32_t RFmxLTE_ModAccFetchEVMPerSymbolTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* rmsEvmPerSymbol, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, rmsEvmPerSymbol, actualArraySize); }
int32_t RFmxLTE_ModAccFetchEVMHighPerSymbolTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* evmHighPerSymbol, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, evmHighPerSymbol, actualArraySize); }
int32_t RFmxLTE_ModAccFetchEVMLowPerSymbolTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* evmLowPerSymbol, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, evmLowPerSymbol, actualArraySize); }
int32_t RFmxLTE_ModAccFetchInBandEmissionMarginArray(void* h, const char* sel, double timeout, double* inBandEmissionMargin, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDi", arraySize, inBandEmissionMargin, actualArraySize); }
int32_t RFmxLTE_ModAccFetchInBandEmissionTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* inBandEmission, float* inBandEmissionMask, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFFi", x0, dx, arraySize, inBandEmission, inBandEmissionMask, actualArraySize); }
int32_t RFmxLTE_ModAccFetchIQImpairmentsArray(void* h, const char* sel, double timeout, double* meanIQOriginOffset, double* meanIQGainImbalance, double* meanIQQuadratureError, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDDi", arraySize, meanIQOriginOffset, meanIQGainImbalance, meanIQQuadratureError, actualArraySize); }
int32_t RFmxLTE_ModAccFetchMaximumEVMPerSlotTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* maximumEvmPerSlot, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, maximumEvmPerSlot, actualArraySize); }
int32_t RFmxLTE_ModAccFetchMaximumEVMPerSubcarrierTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* maximumEvmPerSubcarrier, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, maximumEvmPerSubcarrier, actualArraySize); }
int32_t RFmxLTE_ModAccFetchMaximumEVMPerSymbolTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* maximumEvmPerSymbol, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, maximumEvmPerSymbol, actualArraySize); }
int32_t RFmxLTE_ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* maximumMagnitudeErrorPerSymbol, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, maximumMagnitudeErrorPerSymbol, actualArraySize); }
int32_t RFmxLTE_ModAccFetchMaximumPhaseErrorPerSymbolTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* maximumPhaseErrorPerSymbol, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, maximumPhaseErrorPerSymbol, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPDSCH1024QAMConstellation(void* h, const char* sel, double timeout, NIComplexSingle* qam1024Constellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCi", arraySize, qam1024Constellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPDSCH1024QAMEVMArray(void* h, const char* sel, double timeout, double* meanRms1024QamEvm, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDi", arraySize, meanRms1024QamEvm, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPDSCH16QAMConstellation(void* h, const char* sel, double timeout, NIComplexSingle* qam16Constellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCi", arraySize, qam16Constellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPDSCH256QAMConstellation(void* h, const char* sel, double timeout, NIComplexSingle* qam256Constellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCi", arraySize, qam256Constellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPDSCH64QAMConstellation(void* h, const char* sel, double timeout, NIComplexSingle* qam64Constellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCi", arraySize, qam64Constellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPDSCHEVMArray(void* h, const char* sel, double timeout, double* meanRmsEvm, double* meanRmsQpskEvm, double* meanRms16QamEvm, double* meanRms64QamEvm, double* meanRms256QamEvm, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDDDDi", arraySize, meanRmsEvm, meanRmsQpskEvm, meanRms16QamEvm, meanRms64QamEvm, meanRms256QamEvm, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPDSCHQPSKConstellation(void* h, const char* sel, double timeout, NIComplexSingle* qpskConstellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCi", arraySize, qpskConstellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPSSCHDataEVMArray(void* h, const char* sel, double timeout, double* psschMeanRmsDataEvm, double* psschMaximumPeakDataEvm, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, psschMeanRmsDataEvm, psschMaximumPeakDataEvm, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPSSCHDMRSEVMArray(void* h, const char* sel, double timeout, double* psschMeanRmsDmrsEvm, double* psschMaximumPeakDmrsEvm, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, psschMeanRmsDmrsEvm, psschMaximumPeakDmrsEvm, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPSSCHSymbolPowerArray(void* h, const char* sel, double timeout, double* psschMeanDataPower, double* psschMeanDmrsPower, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, psschMeanDataPower, psschMeanDmrsPower, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPUSCHDataEVMArray(void* h, const char* sel, double timeout, double* meanRmsDataEvm, double* maximumPeakDataEvm, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, meanRmsDataEvm, maximumPeakDataEvm, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPUSCHDemodulatedBits(void* h, const char* sel, double timeout, int8_t* bits, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nBi", arraySize, bits, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPUSCHDMRSEVMArray(void* h, const char* sel, double timeout, double* meanRmsDmrsEvm, double* maximumPeakDmrsEvm, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, meanRmsDmrsEvm, maximumPeakDmrsEvm, actualArraySize); }
int32_t RFmxLTE_ModAccFetchPUSCHSymbolPowerArray(void* h, const char* sel, double timeout, double* puschMeanDataPower, double* puschMeanDmrsPower, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, puschMeanDataPower, puschMeanDmrsPower, actualArraySize); }
int32_t RFmxLTE_ModAccFetchRMSMagnitudeErrorPerSymbolTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* rmsMagnitudeErrorPerSymbol, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, rmsMagnitudeErrorPerSymbol, actualArraySize); }
int32_t RFmxLTE_ModAccFetchRMSPhaseErrorPerSymbolTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* rmsPhaseErrorPerSymbol, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, rmsPhaseErrorPerSymbol, actualArraySize); }
int32_t RFmxLTE_ModAccFetchSpectralFlatnessArray(void* h, const char* sel, double timeout, double* range1MaximumToRange1Minimum, double* range2MaximumToRange2Minimum, double* range1MaximumToRange2Minimum, double* range2MaximumToRange1Minimum, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDDDi", arraySize, range1MaximumToRange1Minimum, range2MaximumToRange2Minimum, range1MaximumToRange2Minimum, range2MaximumToRange1Minimum, actualArraySize); }
int32_t RFmxLTE_ModAccFetchSRSConstellation(void* h, const char* sel, double timeout, NIComplexSingle* srsConstellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCi", arraySize, srsConstellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchSRSEVMArray(void* h, const char* sel, double timeout, double* meanRmsSrsEvm, double* meanSrsPower, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, meanRmsSrsEvm, meanSrsPower, actualArraySize); }
int32_t RFmxLTE_ModAccFetchSubblockInBandEmissionTrace(void* h, const char* sel, double timeout, double* subblockInBandEmission, double* subblockInBandEmissionMask, double* subblockInBandEmissionRBIndices, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDDi", arraySize, subblockInBandEmission, subblockInBandEmissionMask, subblockInBandEmissionRBIndices, actualArraySize); }
int32_t RFmxLTE_ModAccFetchSynchronizationSignalConstellation(void* h, const char* sel, double timeout, NIComplexSingle* sssConstellation, NIComplexSingle* pssConstellation, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nCCi", arraySize, sssConstellation, pssConstellation, actualArraySize); }
int32_t RFmxLTE_ModAccFetchSynchronizationSignalEVMArray(void* h, const char* sel, double timeout, double* meanRmsPssEvm, double* meanRmsSssEvm, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, meanRmsPssEvm, meanRmsSssEvm, actualArraySize); }
int32_t RFmxLTE_ModAccFetchMaximumFrequencyErrorPerSlotTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* maximumFrequencyErrorPerSlot, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, maximumFrequencyErrorPerSlot, actualArraySize); }
int32_t RFmxLTE_OBWFetchSpectrum(void* h, const char* sel, double timeout, double* x0, double* dx, float* spectrum, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, spectrum, actualArraySize); }
int32_t RFmxLTE_SEMFetchComponentCarrierMeasurementArray(void* h, const char* sel, double timeout, double* absoluteIntegratedPower, double* relativeIntegratedPower, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, absoluteIntegratedPower, relativeIntegratedPower, actualArraySize); }
int32_t RFmxLTE_SEMFetchLowerOffsetMarginArray(void* h, const char* sel, double timeout, int32_t* measurementStatus, double* margin, double* marginFrequency, double* marginAbsolutePower, double* marginRelativePower, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nIDDDDi", arraySize, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, actualArraySize); }
int32_t RFmxLTE_SEMFetchLowerOffsetPowerArray(void* h, const char* sel, double timeout, double* absoluteIntegratedPower, double* relativeIntegratedPower, double* absolutePeakPower, double* peakFrequency, double* relativePeakPower, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDDDDi", arraySize, absoluteIntegratedPower, relativeIntegratedPower, absolutePeakPower, peakFrequency, relativePeakPower, actualArraySize); }
int32_t RFmxLTE_SEMFetchSpectrum(void* h, const char* sel, double timeout, double* x0, double* dx, float* spectrum, float* compositeMask, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFFi", x0, dx, arraySize, spectrum, compositeMask, actualArraySize); }
int32_t RFmxLTE_SEMFetchUpperOffsetMarginArray(void* h, const char* sel, double timeout, int32_t* measurementStatus, double* margin, double* marginFrequency, double* marginAbsolutePower, double* marginRelativePower, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nIDDDDi", arraySize, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, actualArraySize); }
int32_t RFmxLTE_SEMFetchUpperOffsetPowerArray(void* h, const char* sel, double timeout, double* absoluteIntegratedPower, double* relativeIntegratedPower, double* absolutePeakPower, double* peakFrequency, double* relativePeakPower, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDDDDi", arraySize, absoluteIntegratedPower, relativeIntegratedPower, absolutePeakPower, peakFrequency, relativePeakPower, actualArraySize); }
int32_t RFmxLTE_PVTFetchMeasurementArray(void* h, const char* sel, double timeout, int32_t* measurementStatus, double* meanAbsoluteOffPowerBefore, double* meanAbsoluteOffPowerAfter, double* meanAbsoluteOnPower, double* burstWidth, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nIDDDDi", arraySize, measurementStatus, meanAbsoluteOffPowerBefore, meanAbsoluteOffPowerAfter, meanAbsoluteOnPower, burstWidth, actualArraySize); }
int32_t RFmxLTE_PVTFetchSignalPowerTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* signalPower, float* absoluteLimit, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFFi", x0, dx, arraySize, signalPower, absoluteLimit, actualArraySize); }
int32_t RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuityArray(void* h, const char* sel, double timeout, double* maximumPhaseDiscontinuity, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDi", arraySize, maximumPhaseDiscontinuity, actualArraySize); }
int32_t RFmxLTE_SlotPhaseFetchPhaseDiscontinuities(void* h, const char* sel, double timeout, double* slotPhaseDiscontinuity, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDi", arraySize, slotPhaseDiscontinuity, actualArraySize); }
int32_t RFmxLTE_SlotPhaseFetchSamplePhaseErrorLinearFitTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* samplePhaseErrorLinearFit, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, samplePhaseErrorLinearFit, actualArraySize); }
int32_t RFmxLTE_SlotPhaseFetchSamplePhaseError(void* h, const char* sel, double timeout, double* x0, double* dx, float* samplePhaseError, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFi", x0, dx, arraySize, samplePhaseError, actualArraySize); }
int32_t RFmxLTE_SlotPowerFetchPowers(void* h, const char* sel, double timeout, double* subframePower, double* subframePowerDelta, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "nDDi", arraySize, subframePower, subframePowerDelta, actualArraySize); }
int32_t RFmxLTE_CfgDownlinkAutoChannelDetection(void* h, const char* sel, int32_t autoPdschChannelDetectionEnabled, int32_t autoControlChannelPowerDetectionEnabled, int32_t autoPcfichCfiDetectionEnabled, int32_t reserved)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ClearNoiseCalibrationDatabase(void* h, const char* sel)
{ return nis_cfg(h, sel); }
int32_t RFmxLTE_ACPValidateNoiseCalibrationData(void* h, const char* sel, int32_t* noiseCalibrationDataValid)
{ return nis_fetch(h, sel, "i", noiseCalibrationDataValid); }
int32_t RFmxLTE_CHPValidateNoiseCalibrationData(void* h, const char* sel, int32_t* noiseCalibrationDataValid)
{ return nis_fetch(h, sel, "i", noiseCalibrationDataValid); }
int32_t RFmxLTE_ModAccFetchPUSCHConstellationTrace(void* h, const char* sel, double timeout, NIComplexSingle* dataConstellation, int32_t dataConstellationArraySize, int32_t* dataConstellationActualArraySize, NIComplexSingle* dmrsConstellation, int32_t dmrsConstellationArraySize, int32_t* dmrsConstellationActualArraySize)
{ return nis_fetch(h, sel, "nCinCi", dataConstellationArraySize, dataConstellation, dataConstellationActualArraySize, dmrsConstellationArraySize, dmrsConstellation, dmrsConstellationActualArraySize); }
int32_t RFmxLTE_ModAccFetchNPUSCHConstellationTrace(void* h, const char* sel, double timeout, NIComplexSingle* dataConstellation, int32_t dataConstellationArraySize, int32_t* dataConstellationActualArraySize, NIComplexSingle* dmrsConstellation, int32_t dmrsConstellationArraySize, int32_t* dmrsConstellationActualArraySize)
{ return nis_fetch(h, sel, "nCinCi", dataConstellationArraySize, dataConstellation, dataConstellationActualArraySize, dmrsConstellationArraySize, dmrsConstellation, dmrsConstellationActualArraySize); }
int32_t RFmxLTE_ModAccFetchSpectralFlatnessTrace(void* h, const char* sel, double timeout, double* x0, double* dx, float* spectralFlatness, float* spectralFlatnessLowerMask, float* spectralFlatnessUpperMask, int32_t arraySize, int32_t* actualArraySize)
{ return nis_fetch(h, sel, "xwnFFFi", x0, dx, arraySize, spectralFlatness, spectralFlatnessLowerMask, spectralFlatnessUpperMask, actualArraySize); }
int32_t RFmxLTE_ModAccFetchSpectralFlatnessTrace_DotNET(void* h, const char* sel, double timeout, double* x0, double* dx, float* spectralFlatness, float* spectralFlatnessLowerMask, float* spectralFlatnessUpperMask, int32_t arraySize, int32_t* actualArraySize, int32_t* actualMaskArraySize)
{ return nis_fetch(h, sel, "xwnFFFii", x0, dx, arraySize, spectralFlatness, spectralFlatnessLowerMask, spectralFlatnessUpperMask, actualArraySize, actualMaskArraySize); }
int32_t RFmxLTE_ModAccFetchPSSCHConstellationTrace(void* h, const char* sel, double timeout, NIComplexSingle* dataConstellation, int32_t dataConstellationArraySize, int32_t* dataConstellationActualArraySize, NIComplexSingle* dmrsConstellation, int32_t dmrsConstellationArraySize, int32_t* dmrsConstellationActualArraySize)
{ return nis_fetch(h, sel, "nCinCi", dataConstellationArraySize, dataConstellation, dataConstellationActualArraySize, dmrsConstellationArraySize, dmrsConstellation, dmrsConstellationActualArraySize); }
