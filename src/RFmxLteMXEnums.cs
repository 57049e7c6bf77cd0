namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>Specifies whether the ACP noise calibration data is valid.</summary>
    public enum RFmxLteMXAcpNoiseCalibrationDataValid { }

    /// <summary>Specifies whether auto control channel power detection is enabled.</summary>
    public enum RFmxLteMXAutoControlChannelPowerDetectionEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether auto NPUSCH channel detection is enabled.</summary>
    public enum RFmxLteMXAutoNPuschChannelDetectionEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether auto PCFICH CFI detection is enabled.</summary>
    public enum RFmxLteMXAutoPcfichCfiDetectionEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether auto PDSCH channel detection is enabled.</summary>
    public enum RFmxLteMXAutoPdschChannelDetectionEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether auto resource block detection is enabled.</summary>
    public enum RFmxLteMXAutoResourceBlockDetectionEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether the CHP noise calibration data is valid.</summary>
    public enum RFmxLteMXChpNoiseCalibrationDataValid { }

    /// <summary>Specifies the component carrier spacing type.</summary>
    public enum RFmxLteMXComponentCarrierSpacingType
    {
        /// <summary>Specifies component carrier frequencies given as an array.</summary>
        Array = 0,
        /// <summary>Specifies adjacent component carriers.</summary>
        Adjacent = 1
    }

    /// <summary>Specifies the cyclic prefix mode.</summary>
    public enum RFmxLteMXCyclicPrefixMode
    {
        /// <summary>Specifies the extended cyclic prefix.</summary>
        Extended = 0,
        /// <summary>Specifies the normal cyclic prefix.</summary>
        Normal = 1
    }

    /// <summary>Specifies whether DMRS OCC is enabled.</summary>
    public enum RFmxLteMXDmrsOccEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether downlink auto cell ID detection is enabled.</summary>
    public enum RFmxLteMXDownlinkAutoCellIDDetectionEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the downlink channel configuration mode.</summary>
    public enum RFmxLteMXDownlinkChannelConfigurationMode { }

    /// <summary>Specifies the downlink test model.</summary>
    public enum RFmxLteMXDownlinkTestModel
    {
        /// <summary>Specifies that no test model is used.</summary>
        Off = 0
    }

    /// <summary>Specifies the user-defined downlink PHICH duration.</summary>
    public enum RFmxLteMXDownlinkUserDefinedPhichDuration
    {
        /// <summary>Specifies the normal PHICH duration.</summary>
        Normal = 0
    }

    /// <summary>Specifies the user-defined downlink PHICH resource.</summary>
    public enum RFmxLteMXDownlinkUserDefinedPhichResource
    {
        /// <summary>Specifies a PHICH resource of one sixth.</summary>
        OneSixth = 0
    }

    /// <summary>Specifies the user-defined downlink ratio.</summary>
    public enum RFmxLteMXDownlinkUserDefinedRatio
    {
        /// <summary>Specifies the default ratio.</summary>
        DFLT = 0
    }

    /// <summary>Specifies whether eMTC analysis is enabled.</summary>
    public enum RFmxLteMXEmtcAnalysisEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the LAA downlink number of ending symbols.</summary>
    public enum RFmxLteMXLaaDownlinkNumberOfEndingSymbols
    {
        /// <summary>Specifies three ending symbols.</summary>
        Three = 0
    }

    /// <summary>Specifies the LAA downlink starting symbol.</summary>
    public enum RFmxLteMXLaaDownlinkStartingSymbol
    {
        /// <summary>Specifies starting symbol zero.</summary>
        Zero = 0
    }

    /// <summary>Specifies the LAA uplink ending symbol.</summary>
    public enum RFmxLteMXLaaUplinkEndingSymbol
    {
        /// <summary>Specifies ending symbol eleven.</summary>
        Eleven = 0
    }

    /// <summary>Specifies the LAA uplink start position.</summary>
    public enum RFmxLteMXLaaUplinkStartPosition
    {
        /// <summary>Specifies the second start position.</summary>
        Second = 0
    }

    /// <summary>Specifies whether ModAcc averaging is enabled.</summary>
    public enum RFmxLteMXModAccAveragingEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the ModAcc channel estimation type.</summary>
    public enum RFmxLteMXModAccChannelEstimationType { }

    /// <summary>Specifies whether ModAcc common clock source is enabled.</summary>
    public enum RFmxLteMXModAccCommonClockSourceEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the ModAcc EVM unit.</summary>
    public enum RFmxLteMXModAccEvmUnit { }

    /// <summary>Specifies whether ModAcc EVM with exclusion period is enabled.</summary>
    public enum RFmxLteMXModAccEvmWithExclusionPeriodEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the ModAcc FFT window type.</summary>
    public enum RFmxLteMXModAccFftWindowType { }

    /// <summary>Specifies whether ModAcc IQ gain imbalance correction is enabled.</summary>
    public enum RFmxLteMXModAccIQGainImbalanceCorrectionEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether ModAcc IQ mismatch estimation is enabled.</summary>
    public enum RFmxLteMXModAccIQMismatchEstimationsEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether ModAcc IQ origin offset estimation is enabled.</summary>
    public enum RFmxLteMXModAccIQOriginOffsetEstimationEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether ModAcc IQ quadrature error correction is enabled.</summary>
    public enum RFmxLteMXModAccIQQuadratureErrorCorrectionEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether ModAcc IQ timing skew correction is enabled.</summary>
    public enum RFmxLteMXModAccIQTimingSkewCorrectionEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the ModAcc in-band emission mask type.</summary>
    public enum RFmxLteMXModAccInBandEmissionMaskType { }

    /// <summary>Specifies whether ModAcc multicarrier filter is enabled.</summary>
    public enum RFmxLteMXModAccMulticarrierFilterEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the ModAcc multicarrier time synchronization mode.</summary>
    public enum RFmxLteMXModAccMulticarrierTimeSynchronizationMode { }

    /// <summary>Specifies whether ModAcc phase tracking is enabled.</summary>
    public enum RFmxLteMXModAccPhaseTrackingEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the ModAcc pre-FFT error estimation interval.</summary>
    public enum RFmxLteMXModAccPreFftErrorEstimationInterval { }

    /// <summary>Specifies the ModAcc spectral flatness condition.</summary>
    public enum RFmxLteMXModAccSpectralFlatnessCondition { }

    /// <summary>Specifies whether the ModAcc spectrum is inverted.</summary>
    public enum RFmxLteMXModAccSpectrumInverted { }

    /// <summary>Specifies whether ModAcc symbol clock error estimation is enabled.</summary>
    public enum RFmxLteMXModAccSymbolClockErrorEstimationEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the ModAcc synchronization mode.</summary>
    public enum RFmxLteMXModAccSynchronizationMode { }

    /// <summary>Specifies whether ModAcc timing tracking is enabled.</summary>
    public enum RFmxLteMXModAccTimingTrackingEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the NB-IoT uplink subcarrier spacing.</summary>
    public enum RFmxLteMXNBIoTUplinkSubcarrierSpacing
    {
        /// <summary>Specifies a subcarrier spacing of 15 kHz.</summary>
        Hz15000 = 0
    }

    /// <summary>Specifies the NPUSCH DMRS base sequence mode.</summary>
    public enum RFmxLteMXNPuschDmrsBaseSequenceMode
    {
        /// <summary>Specifies base sequence values taken from the table.</summary>
        FromTable = 0,
        /// <summary>Specifies freely configured base sequence values.</summary>
        Flexible = 1
    }

    /// <summary>Specifies whether NPUSCH DMRS group hopping is enabled.</summary>
    public enum RFmxLteMXNPuschDmrsGroupHoppingEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the NPUSCH modulation type.</summary>
    public enum RFmxLteMXNPuschModulationType
    {
        /// <summary>Specifies BPSK modulation.</summary>
        Bpsk = 0
    }

    /// <summary>Specifies the PSSCH modulation type.</summary>
    public enum RFmxLteMXPsschModulationType
    {
        /// <summary>Specifies QPSK modulation.</summary>
        Qpsk = 0
    }

    /// <summary>Specifies the PUSCH modulation type.</summary>
    public enum RFmxLteMXPuschModulationType
    {
        /// <summary>Specifies BPSK modulation.</summary>
        Bpsk = 0
    }

    /// <summary>Specifies whether PVT averaging is enabled.</summary>
    public enum RFmxLteMXPvtAveragingEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the PVT averaging type.</summary>
    public enum RFmxLteMXPvtAveragingType { }

    /// <summary>Specifies the PVT measurement method.</summary>
    public enum RFmxLteMXPvtMeasurementMethod { }

    /// <summary>Specifies the PVT measurement status.</summary>
    public enum RFmxLteMXPvtMeasurementStatus { }

    /// <summary>Specifies the SEM amplitude correction type.</summary>
    public enum RFmxLteMXSemAmplitudeCorrectionType
    {
        /// <summary>Specifies correction relative to the carrier power.</summary>
        CarrierPower = 0
    }

    /// <summary>Specifies whether SEM averaging is enabled.</summary>
    public enum RFmxLteMXSemAveragingEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the SEM averaging type.</summary>
    public enum RFmxLteMXSemAveragingType
    {
        /// <summary>Specifies RMS averaging.</summary>
        Rms = 0
    }

    /// <summary>Specifies the SEM downlink mask type.</summary>
    public enum RFmxLteMXSemDownlinkMaskType
    {
        /// <summary>Specifies the mask fixed between resource blocks.</summary>
        FixedBetweenRBs = 0
    }

    /// <summary>Specifies the SEM lower offset measurement status.</summary>
    public enum RFmxLteMXSemLowerOffsetMeasurementStatus { }

    /// <summary>Specifies the SEM measurement status.</summary>
    public enum RFmxLteMXSemMeasurementStatus { }

    /// <summary>Specifies the SEM offset limit fail mask.</summary>
    public enum RFmxLteMXSemOffsetLimitFailMask
    {
        /// <summary>Specifies a test against both the absolute and the relative limit.</summary>
        AbsoluteAndRelative = 0
    }

    /// <summary>Specifies the SEM offset RBW filter type.</summary>
    public enum RFmxLteMXSemOffsetRbwFilterType
    {
        /// <summary>Specifies a Gaussian filter.</summary>
        Gaussian = 0,
        /// <summary>Specifies a root raised cosine filter.</summary>
        RootRaisedCosine = 1
    }

    /// <summary>Specifies the SEM offset sideband.</summary>
    public enum RFmxLteMXSemOffsetSideband
    {
        /// <summary>Specifies both sidebands.</summary>
        Both = 0
    }

    /// <summary>Specifies the SEM sidelink mask type.</summary>
    public enum RFmxLteMXSemSidelinkMaskType
    {
        /// <summary>Specifies the non-MCOT sidelink mask.</summary>
        NonMCOT = 0
    }

    /// <summary>Specifies the SEM standard mask type.</summary>
    public enum RFmxLteMXSemStandardMaskType
    {
        /// <summary>Specifies the ABS mask.</summary>
        Abs = 0
    }

    /// <summary>Specifies whether the SEM sweep time is computed automatically.</summary>
    public enum RFmxLteMXSemSweepTimeAuto
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the SEM uplink mask type.</summary>
    public enum RFmxLteMXSemUplinkMaskType
    {
        /// <summary>Specifies the ABS mask.</summary>
        Abs = 0
    }

    /// <summary>Specifies the SEM upper offset measurement status.</summary>
    public enum RFmxLteMXSemUpperOffsetMeasurementStatus { }

    /// <summary>Specifies whether slot phase common clock source is enabled.</summary>
    public enum RFmxLteMXSlotPhaseCommonClockSourceEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether slot phase exclusion period is enabled.</summary>
    public enum RFmxLteMXSlotPhaseExclusionPeriodEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether the slot phase spectrum is inverted.</summary>
    public enum RFmxLteMXSlotPhaseSpectrumInverted
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the slot phase synchronization mode.</summary>
    public enum RFmxLteMXSlotPhaseSynchronizationMode
    {
        /// <summary>Specifies alignment on the active slot.</summary>
        FirstSlot = 0,
        /// <summary>Specifies alignment on the first sidelink subframe.</summary>
        FirstSidelinkSubframe = 1,
        /// <summary>Specifies alignment on the edges of the synchronization signal.</summary>
        Framer = 2
    }

    /// <summary>Specifies whether slot power common clock source is enabled.</summary>
    public enum RFmxLteMXSlotPowerCommonClockSourceEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether the slot power spectrum is inverted.</summary>
    public enum RFmxLteMXSlotPowerSpectrumInverted
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether SRS is enabled.</summary>
    public enum RFmxLteMXSrsEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether SRS maximum UpPTS is enabled.</summary>
    public enum RFmxLteMXSrsMaximumUpPtsEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether uplink group hopping is enabled.</summary>
    public enum RFmxLteMXUplinkGroupHoppingEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether uplink sequence hopping is enabled.</summary>
    public enum RFmxLteMXUplinkSequenceHoppingEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the user-defined PDSCH CW0 modulation type.</summary>
    public enum RFmxLteMXUserDefinedPdschCW0ModulationType
    {
        /// <summary>Specifies QPSK modulation.</summary>
        QPSK = 0
    }

    // Enums of the ACP, CHP and OBW configuration methods.

    /// <summary>Specifies whether ACP averaging is enabled.</summary>
    public enum RFmxLteMXAcpAveragingEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether CHP averaging is enabled.</summary>
    public enum RFmxLteMXChpAveragingEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether OBW averaging is enabled.</summary>
    public enum RFmxLteMXObwAveragingEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the ACP averaging type.</summary>
    public enum RFmxLteMXAcpAveragingType { }

    /// <summary>Specifies the CHP averaging type.</summary>
    public enum RFmxLteMXChpAveragingType { }

    /// <summary>Specifies the OBW averaging type.</summary>
    public enum RFmxLteMXObwAveragingType { }

    /// <summary>Specifies whether the ACP sweep time is computed automatically.</summary>
    public enum RFmxLteMXAcpSweepTimeAuto
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether the CHP sweep time is computed automatically.</summary>
    public enum RFmxLteMXChpSweepTimeAuto
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether the OBW sweep time is computed automatically.</summary>
    public enum RFmxLteMXObwSweepTimeAuto
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether the ACP RBW is computed automatically.</summary>
    public enum RFmxLteMXAcpRbwAutoBandwidth
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether the CHP RBW is computed automatically.</summary>
    public enum RFmxLteMXChpRbwAutoBandwidth
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether the OBW RBW is computed automatically.</summary>
    public enum RFmxLteMXObwRbwAutoBandwidth
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the ACP RBW filter type.</summary>
    public enum RFmxLteMXAcpRbwFilterType { }

    /// <summary>Specifies the CHP RBW filter type.</summary>
    public enum RFmxLteMXChpRbwFilterType { }

    /// <summary>Specifies the OBW RBW filter type.</summary>
    public enum RFmxLteMXObwRbwFilterType { }

    /// <summary>Specifies the ACP measurement method.</summary>
    public enum RFmxLteMXAcpMeasurementMethod { }

    /// <summary>Specifies whether ACP noise compensation is enabled.</summary>
    public enum RFmxLteMXAcpNoiseCompensationEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies whether the number of ACP offsets is configurable.</summary>
    public enum RFmxLteMXAcpConfigurableNumberOfOffsetsEnabled
    {
        /// <summary>Specifies false.</summary>
        False = 0,
        /// <summary>Specifies true.</summary>
        True = 1
    }

    /// <summary>Specifies the ACP power units.</summary>
    public enum RFmxLteMXAcpPowerUnits { }

    /// <summary>Specifies the CHP integration bandwidth type.</summary>
    public enum RFmxLteMXChpIntegrationBandwidthType { }
}
