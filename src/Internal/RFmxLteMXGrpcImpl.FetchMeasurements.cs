/*
 * Forwards LTE configuration and result-fetch requests to the gRPC method layer, passing the
 * shared _grpcSessionInfo, the caller's selector string and, for fetches, a timeout. Every call
 * runs inside a lambda handed to TestForError, and the Int32 that TestForError returns becomes the
 * method's own return value. A C# lambda cannot capture an out parameter, so each fetch follows
 * the same steps. It declares default-initialised locals, lets the gRPC call fill them through out
 * arguments inside the lambda, and copies them to the caller's out parameters only after
 * TestForError returns. Status codes are cast to their enum types during that copy.
 */
using System;
using System.Security;

using NationalInstruments;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteGrpc.Internal;
using NationalInstruments.RFmx.LteMX;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal sealed partial class RFmxLteMXGrpcImpl : RFmxLteMXSubObject, IRFmxLteMXImpl, IDisposable, IGrpcConnectionObserver
    {
        /// <summary>
        /// The [SecurityCritical] attribute marks this method as security-critical under the .NET
        /// transparency model, as on every other method here. The standardMaskType value goes to
        /// the gRPC call as a raw Int32, and this method does no range check on it first.
        /// </summary>
        [SecurityCritical]
        public Int32 SemConfigureStandardMaskType(string selectorString, Int32 standardMaskType)
        {
            // The lambda returns the gRPC call's Int32 status. TestForError receives that status,
            // and its own result is returned as is, so this setter adds no handling of its own.
            return TestForError(() =>
            {
                // _grpcSessionInfo is read through this when the lambda runs, not when it is
                // created. The session used is therefore whatever the field holds at call time
                // inside TestForError.
                return RFmxLteMXGrpcMethods.SEMCfgStandardMaskType(_grpcSessionInfo, selectorString, standardMaskType);
            });
        }

        /// <summary>
        /// This setter has the same pass-through shape as the mask-type setter. With no out values
        /// there are no temporaries, and the TestForError result is returned directly.
        /// </summary>
        [SecurityCritical]
        public Int32 ConfigureSubblockFrequencyDefinition(string selectorString, Int32 subblockFrequencyDefinition)
        {
            return TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.CfgSubblockFrequencyDefinition(_grpcSessionInfo, selectorString, subblockFrequencyDefinition);
            });
        }

        /// <summary>
        /// Fetches two powers through the gRPC component-carrier ACP fetch. The public name leaves
        /// out the component-carrier wording, so a search for the gRPC function name finds this
        /// wrapper only by its body.
        /// </summary>
        [SecurityCritical]
        public Int32 AcpFetchMeasurement(string selectorString, Double timeout, out Double absolutePower, out Double relativePower)
        {
            // Temporaries are needed because C# forbids using out parameters inside a lambda. They
            // start at default(Double), which is 0.0, so a value the delegate never writes reaches
            // the caller as 0.0.
            Double absolutePowerTemp = default(Double);
            Double relativePowerTemp = default(Double);

            // If TestForError throws, execution never reaches the copies below. In that case no
            // out value is handed back and the caller sees only the exception.
            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ACPFetchComponentCarrierMeasurement(_grpcSessionInfo, selectorString, timeout, out absolutePowerTemp, out relativePowerTemp);
            });

            // The copies run after TestForError returns. Absolute goes to absolute and relative to
            // relative, matching the argument positions used in the gRPC call.
            absolutePower = absolutePowerTemp;
            relativePower = relativePowerTemp;
            return result;
        }

        /// <summary>
        /// Returns lower and upper offset powers, with the relative pair first and then the
        /// absolute pair. The gRPC call takes its four out arguments in exactly this order. All
        /// four are Double, so swapping two positions would still compile and would silently
        /// mislabel the results.
        /// </summary>
        [SecurityCritical]
        public Int32 AcpFetchOffsetMeasurement(string selectorString, Double timeout, out Double lowerRelativePower, out Double upperRelativePower, out Double lowerAbsolutePower, out Double upperAbsolutePower)
        {
            Double lowerRelativePowerTemp = default(Double);
            Double upperRelativePowerTemp = default(Double);
            Double lowerAbsolutePowerTemp = default(Double);
            Double upperAbsolutePowerTemp = default(Double);

            // The lambda writes all four temporaries. TestForError alone decides whether that
            // happens before the copies below.
            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ACPFetchOffsetMeasurement(_grpcSessionInfo, selectorString, timeout, out lowerRelativePowerTemp, out upperRelativePowerTemp, out lowerAbsolutePowerTemp, out upperAbsolutePowerTemp);
            });

            lowerRelativePower = lowerRelativePowerTemp;
            upperRelativePower = upperRelativePowerTemp;
            lowerAbsolutePower = lowerAbsolutePowerTemp;
            upperAbsolutePower = upperAbsolutePowerTemp;
            return result;
        }

        /// <summary>
        /// Fills power, integration bandwidth and frequency for the subblock selected by
        /// selectorString. Each of the three Double outputs is staged through its own temporary and
        /// copied after the call.
        /// </summary>
        [SecurityCritical]
        public Int32 AcpFetchSubblockMeasurement(string selectorString, Double timeout, out Double subblockPower, out Double integrationBandwidth, out Double frequency)
        {
            Double subblockPowerTemp = default(Double);
            Double integrationBandwidthTemp = default(Double);
            Double frequencyTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ACPFetchSubblockMeasurement(_grpcSessionInfo, selectorString, timeout, out subblockPowerTemp, out integrationBandwidthTemp, out frequencyTemp);
            });

            subblockPower = subblockPowerTemp;
            integrationBandwidth = integrationBandwidthTemp;
            frequency = frequencyTemp;
            return result;
        }

        /// <summary>
        /// A single-value fetch: one temporary, one copy after TestForError, and the status
        /// returned unchanged.
        /// </summary>
        [SecurityCritical]
        public Int32 AcpFetchTotalAggregatedPower(string selectorString, Double timeout, out Double totalAggregatedPower)
        {
            Double totalAggregatedPowerTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ACPFetchTotalAggregatedPower(_grpcSessionInfo, selectorString, timeout, out totalAggregatedPowerTemp);
            });

            totalAggregatedPower = totalAggregatedPowerTemp;
            return result;
        }

        /// <summary>
        /// Mirrors AcpFetchMeasurement but forwards to the CHP component-carrier fetch. The two
        /// methods differ only in the gRPC function they call.
        /// </summary>
        [SecurityCritical]
        public Int32 ChpFetchMeasurement(string selectorString, Double timeout, out Double absolutePower, out Double relativePower)
        {
            Double absolutePowerTemp = default(Double);
            Double relativePowerTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                // The out order here, absolute then relative, has to match the gRPC signature
                // position by position.
                return RFmxLteMXGrpcMethods.CHPFetchComponentCarrierMeasurement(_grpcSessionInfo, selectorString, timeout, out absolutePowerTemp, out relativePowerTemp);
            });

            absolutePower = absolutePowerTemp;
            relativePower = relativePowerTemp;
            return result;
        }

        /// <summary>
        /// Has the same three outputs and the same staging as AcpFetchSubblockMeasurement, here
        /// routed to the CHP subblock fetch.
        /// </summary>
        [SecurityCritical]
        public Int32 ChpFetchSubblockMeasurement(string selectorString, Double timeout, out Double subblockPower, out Double integrationBandwidth, out Double frequency)
        {
            Double subblockPowerTemp = default(Double);
            Double integrationBandwidthTemp = default(Double);
            Double frequencyTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.CHPFetchSubblockMeasurement(_grpcSessionInfo, selectorString, timeout, out subblockPowerTemp, out integrationBandwidthTemp, out frequencyTemp);
            });

            subblockPower = subblockPowerTemp;
            integrationBandwidth = integrationBandwidthTemp;
            frequency = frequencyTemp;
            return result;
        }

        /// <summary>
        /// The CHP counterpart of AcpFetchTotalAggregatedPower, with one Double staged and copied.
        /// </summary>
        [SecurityCritical]
        public Int32 ChpFetchTotalAggregatedPower(string selectorString, Double timeout, out Double totalAggregatedPower)
        {
            Double totalAggregatedPowerTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.CHPFetchTotalAggregatedPower(_grpcSessionInfo, selectorString, timeout, out totalAggregatedPowerTemp);
            });

            totalAggregatedPower = totalAggregatedPowerTemp;
            return result;
        }

        /// <summary>
        /// Mixes three Double results with three Int32 peak locations: symbol index, subcarrier
        /// index and slot index, in that order. The gRPC call expects them in the same order.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchCompositeEvm(string selectorString, Double timeout, out Double meanRmsCompositeEvm, out Double maximumPeakCompositeEvm, out Double meanFrequencyError, out Int32 peakCompositeEvmSymbolIndex, out Int32 peakCompositeEvmSubcarrierIndex, out Int32 peakCompositeEvmSlotIndex)
        {
            Double meanRmsCompositeEvmTemp = default(Double);
            Double maximumPeakCompositeEvmTemp = default(Double);
            Double meanFrequencyErrorTemp = default(Double);
            // The index temporaries start at default(Int32), which is 0. Zero is an ordinary index
            // value, so these defaults give no marker that would set an unwritten index apart from
            // a real one.
            Int32 peakCompositeEvmSymbolIndexTemp = default(Int32);
            Int32 peakCompositeEvmSubcarrierIndexTemp = default(Int32);
            Int32 peakCompositeEvmSlotIndexTemp = default(Int32);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchCompositeEVM(_grpcSessionInfo, selectorString, timeout, out meanRmsCompositeEvmTemp, out maximumPeakCompositeEvmTemp, out meanFrequencyErrorTemp, out peakCompositeEvmSymbolIndexTemp, out peakCompositeEvmSubcarrierIndexTemp, out peakCompositeEvmSlotIndexTemp);
            });

            // Doubles are copied first and then the indices. Copy order has no effect here because
            // each target is independent.
            meanRmsCompositeEvm = meanRmsCompositeEvmTemp;
            maximumPeakCompositeEvm = maximumPeakCompositeEvmTemp;
            meanFrequencyError = meanFrequencyErrorTemp;
            peakCompositeEvmSymbolIndex = peakCompositeEvmSymbolIndexTemp;
            peakCompositeEvmSubcarrierIndex = peakCompositeEvmSubcarrierIndexTemp;
            peakCompositeEvmSlotIndex = peakCompositeEvmSlotIndexTemp;
            return result;
        }

        /// <summary>
        /// Returns four Doubles in magnitude-then-phase order, each pair given as mean RMS and then
        /// maximum peak. The gRPC call uses the same positions.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchCompositeMagnitudeAndPhaseError(string selectorString, Double timeout, out Double meanRmsCompositeMagnitudeError, out Double maximumPeakCompositeMagnitudeError, out Double meanRmsCompositePhaseError, out Double maximumPeakCompositePhaseError)
        {
            Double meanRmsCompositeMagnitudeErrorTemp = default(Double);
            Double maximumPeakCompositeMagnitudeErrorTemp = default(Double);
            Double meanRmsCompositePhaseErrorTemp = default(Double);
            Double maximumPeakCompositePhaseErrorTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchCompositeMagnitudeAndPhaseError(_grpcSessionInfo, selectorString, timeout, out meanRmsCompositeMagnitudeErrorTemp, out maximumPeakCompositeMagnitudeErrorTemp, out meanRmsCompositePhaseErrorTemp, out maximumPeakCompositePhaseErrorTemp);
            });

            meanRmsCompositeMagnitudeError = meanRmsCompositeMagnitudeErrorTemp;
            maximumPeakCompositeMagnitudeError = maximumPeakCompositeMagnitudeErrorTemp;
            meanRmsCompositePhaseError = meanRmsCompositePhaseErrorTemp;
            maximumPeakCompositePhaseError = maximumPeakCompositePhaseErrorTemp;
            return result;
        }

        /// <summary>
        /// A single-value EVM fetch with the usual temporary-and-copy steps.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchCsrsEvm(string selectorString, Double timeout, out Double meanRmsCsrsEvm)
        {
            Double meanRmsCsrsEvmTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchCSRSEVM(_grpcSessionInfo, selectorString, timeout, out meanRmsCsrsEvmTemp);
            });

            meanRmsCsrsEvm = meanRmsCsrsEvmTemp;
            return result;
        }

        /// <summary>
        /// The detected cell ID comes back as a plain Int32 and is copied without any enum cast,
        /// unlike the status fetches at the end of this class.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchDownlinkDetectedCellID(string selectorString, Double timeout, out Int32 detectedCellID)
        {
            Int32 detectedCellIDTemp = default(Int32);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchDownlinkDetectedCellID(_grpcSessionInfo, selectorString, timeout, out detectedCellIDTemp);
            });

            detectedCellID = detectedCellIDTemp;
            return result;
        }

        /// <summary>
        /// The reserved1 and reserved2 outputs are fetched and handed back like the other values.
        /// This method gives them no meaning and only carries them through.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchDownlinkTransmitPower(string selectorString, Double timeout, out Double RSTransmitPower, out Double ofdmSymbolTransmitPower, out Double reserved1, out Double reserved2)
        {
            Double RSTransmitPowerTemp = default(Double);
            Double ofdmSymbolTransmitPowerTemp = default(Double);
            Double reserved1Temp = default(Double);
            Double reserved2Temp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchDownlinkTransmitPower(_grpcSessionInfo, selectorString, timeout, out RSTransmitPowerTemp, out ofdmSymbolTransmitPowerTemp, out reserved1Temp, out reserved2Temp);
            });

            // RSTransmitPower keeps its capitalised parameter name. Callers passing it by named
            // argument must use that exact spelling.
            RSTransmitPower = RSTransmitPowerTemp;
            ofdmSymbolTransmitPower = ofdmSymbolTransmitPowerTemp;
            reserved1 = reserved1Temp;
            reserved2 = reserved2Temp;
            return result;
        }

        /// <summary>
        /// Fetches one margin value. The subblock variant further down calls a separate gRPC
        /// function rather than sharing this one.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchInBandEmissionMargin(string selectorString, Double timeout, out Double inBandEmissionMargin)
        {
            Double inBandEmissionMarginTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchInBandEmissionMargin(_grpcSessionInfo, selectorString, timeout, out inBandEmissionMarginTemp);
            });

            inBandEmissionMargin = inBandEmissionMarginTemp;
            return result;
        }

        /// <summary>
        /// Returns three mean values: origin offset, gain imbalance and quadrature error. The
        /// subblock version returns the same three, in the same order, from its own gRPC call.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchIQImpairments(string selectorString, Double timeout, out Double meanIQOriginOffset, out Double meanIQGainImbalance, out Double meanIQQuadratureError)
        {
            Double meanIQOriginOffsetTemp = default(Double);
            Double meanIQGainImbalanceTemp = default(Double);
            Double meanIQQuadratureErrorTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchIQImpairments(_grpcSessionInfo, selectorString, timeout, out meanIQOriginOffsetTemp, out meanIQGainImbalanceTemp, out meanIQQuadratureErrorTemp);
            });

            meanIQOriginOffset = meanIQOriginOffsetTemp;
            meanIQGainImbalance = meanIQGainImbalanceTemp;
            meanIQQuadratureError = meanIQQuadratureErrorTemp;
            return result;
        }

        /// <summary>
        /// The NPusch, Pssch and Pusch groups each have a data EVM fetch, a DMRS EVM fetch and a
        /// symbol power fetch. All of them share one shape and differ only in the gRPC function
        /// called. The EVM pairs are always mean RMS first, then maximum peak.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchNPuschDataEvm(string selectorString, Double timeout, out Double nPuschMeanRmsDataEvm, out Double nPuschMaximumPeakDataEvm)
        {
            Double nPuschMeanRmsDataEvmTemp = default(Double);
            Double nPuschMaximumPeakDataEvmTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchNPUSCHDataEVM(_grpcSessionInfo, selectorString, timeout, out nPuschMeanRmsDataEvmTemp, out nPuschMaximumPeakDataEvmTemp);
            });

            nPuschMeanRmsDataEvm = nPuschMeanRmsDataEvmTemp;
            nPuschMaximumPeakDataEvm = nPuschMaximumPeakDataEvmTemp;
            return result;
        }

        /// <summary>
        /// The parameter nPuschMeanRMSDmrsEvm spells RMS in capitals, unlike its siblings.
        /// Named-argument callers have to match that casing.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchNPuschDmrsEvm(string selectorString, Double timeout, out Double nPuschMeanRMSDmrsEvm, out Double nPuschMaximumPeakDmrsEvm)
        {
            Double nPuschMeanRMSDmrsEvmTemp = default(Double);
            Double nPuschMaximumPeakDmrsEvmTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchNPUSCHDMRSEVM(_grpcSessionInfo, selectorString, timeout, out nPuschMeanRMSDmrsEvmTemp, out nPuschMaximumPeakDmrsEvmTemp);
            });

            nPuschMeanRMSDmrsEvm = nPuschMeanRMSDmrsEvmTemp;
            nPuschMaximumPeakDmrsEvm = nPuschMaximumPeakDmrsEvmTemp;
            return result;
        }

        /// <summary>
        /// Data power comes first and DMRS power second, both in the gRPC call and in the copies.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchNPuschSymbolPower(string selectorString, Double timeout, out Double nPuschMeanDataPower, out Double nPuschMeanDmrsPower)
        {
            Double nPuschMeanDataPowerTemp = default(Double);
            Double nPuschMeanDmrsPowerTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchNPUSCHSymbolPower(_grpcSessionInfo, selectorString, timeout, out nPuschMeanDataPowerTemp, out nPuschMeanDmrsPowerTemp);
            });

            nPuschMeanDataPower = nPuschMeanDataPowerTemp;
            nPuschMeanDmrsPower = nPuschMeanDmrsPowerTemp;
            return result;
        }

        /// <summary>
        /// Fetches one mean RMS value for the 1024QAM case. It is a separate call because
        /// ModAccFetchPdschEvm's five outputs stop at 256QAM.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchPdsch1024QamEvm(string selectorString, Double timeout, out Double meanRms1024QamEvm)
        {
            Double meanRms1024QamEvmTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchPDSCH1024QAMEVM(_grpcSessionInfo, selectorString, timeout, out meanRms1024QamEvmTemp);
            });

            meanRms1024QamEvm = meanRms1024QamEvmTemp;
            return result;
        }

        /// <summary>
        /// The first output is the overall mean RMS EVM. The other four give per-modulation values
        /// in ascending order: QPSK, 16QAM, 64QAM, 256QAM. The gRPC call lists them the same way.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchPdschEvm(string selectorString, Double timeout, out Double meanRmsEvm, out Double meanRmsQpskEvm, out Double meanRms16QamEvm, out Double meanRms64QamEvm, out Double meanRms256QamEvm)
        {
            Double meanRmsEvmTemp = default(Double);
            Double meanRmsQpskEvmTemp = default(Double);
            Double meanRms16QamEvmTemp = default(Double);
            Double meanRms64QamEvmTemp = default(Double);
            Double meanRms256QamEvmTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchPDSCHEVM(_grpcSessionInfo, selectorString, timeout, out meanRmsEvmTemp, out meanRmsQpskEvmTemp, out meanRms16QamEvmTemp, out meanRms64QamEvmTemp, out meanRms256QamEvmTemp);
            });

            meanRmsEvm = meanRmsEvmTemp;
            meanRmsQpskEvm = meanRmsQpskEvmTemp;
            meanRms16QamEvm = meanRms16QamEvmTemp;
            meanRms64QamEvm = meanRms64QamEvmTemp;
            meanRms256QamEvm = meanRms256QamEvmTemp;
            return result;
        }

        /// <summary>
        /// The Pssch data EVM pair, mean RMS then maximum peak, uses the same staging as the NPusch
        /// version.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchPsschDataEvm(string selectorString, Double timeout, out Double psschMeanRmsDataEvm, out Double psschMaximumPeakDataEvm)
        {
            Double psschMeanRmsDataEvmTemp = default(Double);
            Double psschMaximumPeakDataEvmTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchPSSCHDataEVM(_grpcSessionInfo, selectorString, timeout, out psschMeanRmsDataEvmTemp, out psschMaximumPeakDataEvmTemp);
            });

            psschMeanRmsDataEvm = psschMeanRmsDataEvmTemp;
            psschMaximumPeakDataEvm = psschMaximumPeakDataEvmTemp;
            return result;
        }

        /// <summary>
        /// The Pssch DMRS EVM pair is fetched and copied in the same two-value pattern.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchPsschDmrsEvm(string selectorString, Double timeout, out Double psschMeanRmsDmrsEvm, out Double psschMaximumPeakDmrsEvm)
        {
            Double psschMeanRmsDmrsEvmTemp = default(Double);
            Double psschMaximumPeakDmrsEvmTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchPSSCHDMRSEVM(_grpcSessionInfo, selectorString, timeout, out psschMeanRmsDmrsEvmTemp, out psschMaximumPeakDmrsEvmTemp);
            });

            psschMeanRmsDmrsEvm = psschMeanRmsDmrsEvmTemp;
            psschMaximumPeakDmrsEvm = psschMaximumPeakDmrsEvmTemp;
            return result;
        }

        /// <summary>
        /// The Pssch symbol powers are data first, then DMRS.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchPsschSymbolPower(string selectorString, Double timeout, out Double psschMeanDataPower, out Double psschMeanDmrsPower)
        {
            Double psschMeanDataPowerTemp = default(Double);
            Double psschMeanDmrsPowerTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchPSSCHSymbolPower(_grpcSessionInfo, selectorString, timeout, out psschMeanDataPowerTemp, out psschMeanDmrsPowerTemp);
            });

            psschMeanDataPower = psschMeanDataPowerTemp;
            psschMeanDmrsPower = psschMeanDmrsPowerTemp;
            return result;
        }

        /// <summary>
        /// The Pusch outputs carry no channel prefix in their names, unlike the NPusch and Pssch
        /// methods. Only the gRPC function called tells these fetches apart.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchPuschDataEvm(string selectorString, Double timeout, out Double meanRmsDataEvm, out Double maximumPeakDataEvm)
        {
            Double meanRmsDataEvmTemp = default(Double);
            Double maximumPeakDataEvmTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchPUSCHDataEVM(_grpcSessionInfo, selectorString, timeout, out meanRmsDataEvmTemp, out maximumPeakDataEvmTemp);
            });

            meanRmsDataEvm = meanRmsDataEvmTemp;
            maximumPeakDataEvm = maximumPeakDataEvmTemp;
            return result;
        }

        /// <summary>
        /// The Pusch DMRS EVM is returned as mean RMS, then maximum peak.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchPuschDmrsEvm(string selectorString, Double timeout, out Double meanRmsDmrsEvm, out Double maximumPeakDmrsEvm)
        {
            Double meanRmsDmrsEvmTemp = default(Double);
            Double maximumPeakDmrsEvmTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchPUSCHDMRSEVM(_grpcSessionInfo, selectorString, timeout, out meanRmsDmrsEvmTemp, out maximumPeakDmrsEvmTemp);
            });

            meanRmsDmrsEvm = meanRmsDmrsEvmTemp;
            maximumPeakDmrsEvm = maximumPeakDmrsEvmTemp;
            return result;
        }

        /// <summary>
        /// The Pusch symbol powers come in data, then DMRS order, matching the gRPC call.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchPuschSymbolPower(string selectorString, Double timeout, out Double puschMeanDataPower, out Double puschMeanDmrsPower)
        {
            Double puschMeanDataPowerTemp = default(Double);
            Double puschMeanDmrsPowerTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchPUSCHSymbolPower(_grpcSessionInfo, selectorString, timeout, out puschMeanDataPowerTemp, out puschMeanDmrsPowerTemp);
            });

            puschMeanDataPower = puschMeanDataPowerTemp;
            puschMeanDmrsPower = puschMeanDmrsPowerTemp;
            return result;
        }

        /// <summary>
        /// Returns four ratios in the order range1/range1, range2/range2, range1/range2,
        /// range2/range1. This order is neither alphabetical nor paired symmetrically, so the call
        /// positions and the copies must be kept aligned by hand.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchSpectralFlatness(string selectorString, Double timeout, out Double range1MaximumToRange1Minimum, out Double range2MaximumToRange2Minimum, out Double range1MaximumToRange2Minimum, out Double range2MaximumToRange1Minimum)
        {
            Double range1MaximumToRange1MinimumTemp = default(Double);
            Double range2MaximumToRange2MinimumTemp = default(Double);
            Double range1MaximumToRange2MinimumTemp = default(Double);
            Double range2MaximumToRange1MinimumTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchSpectralFlatness(_grpcSessionInfo, selectorString, timeout, out range1MaximumToRange1MinimumTemp, out range2MaximumToRange2MinimumTemp, out range1MaximumToRange2MinimumTemp, out range2MaximumToRange1MinimumTemp);
            });

            range1MaximumToRange1Minimum = range1MaximumToRange1MinimumTemp;
            range2MaximumToRange2Minimum = range2MaximumToRange2MinimumTemp;
            range1MaximumToRange2Minimum = range1MaximumToRange2MinimumTemp;
            range2MaximumToRange1Minimum = range2MaximumToRange1MinimumTemp;
            return result;
        }

        /// <summary>
        /// One gRPC call returns both an EVM value and a mean power. They are staged and copied in
        /// that order.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchSrsEvm(string selectorString, Double timeout, out Double meanRmsSrsEvm, out Double meanSrsPower)
        {
            Double meanRmsSrsEvmTemp = default(Double);
            Double meanSrsPowerTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchSRSEVM(_grpcSessionInfo, selectorString, timeout, out meanRmsSrsEvmTemp, out meanSrsPowerTemp);
            });

            meanRmsSrsEvm = meanRmsSrsEvmTemp;
            meanSrsPower = meanSrsPowerTemp;
            return result;
        }

        /// <summary>
        /// The subblock counterpart of ModAccFetchInBandEmissionMargin, which forwards to its own
        /// gRPC function.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchSubblockInBandEmissionMargin(string selectorString, Double timeout, out Double subblockInBandEmissionMargin)
        {
            Double subblockInBandEmissionMarginTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchSubblockInBandEmissionMargin(_grpcSessionInfo, selectorString, timeout, out subblockInBandEmissionMarginTemp);
            });

            subblockInBandEmissionMargin = subblockInBandEmissionMarginTemp;
            return result;
        }

        /// <summary>
        /// Returns the subblock's three mean IQ values in the same order as
        /// ModAccFetchIQImpairments.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchSubblockIQImpairments(string selectorString, Double timeout, out Double subblockMeanIQOriginOffset, out Double subblockMeanIQGainImbalance, out Double subblockMeanIQQuadratureError)
        {
            Double subblockMeanIQOriginOffsetTemp = default(Double);
            Double subblockMeanIQGainImbalanceTemp = default(Double);
            Double subblockMeanIQQuadratureErrorTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchSubblockIQImpairments(_grpcSessionInfo, selectorString, timeout, out subblockMeanIQOriginOffsetTemp, out subblockMeanIQGainImbalanceTemp, out subblockMeanIQQuadratureErrorTemp);
            });

            subblockMeanIQOriginOffset = subblockMeanIQOriginOffsetTemp;
            subblockMeanIQGainImbalance = subblockMeanIQGainImbalanceTemp;
            subblockMeanIQQuadratureError = subblockMeanIQQuadratureErrorTemp;
            return result;
        }

        /// <summary>
        /// Returns the PSS EVM first and then the SSS EVM. The gRPC call takes them in that order.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchSynchronizationSignalEvm(string selectorString, Double timeout, out Double meanRmsPssEvm, out Double meanRmsSssEvm)
        {
            Double meanRmsPssEvmTemp = default(Double);
            Double meanRmsSssEvmTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.ModAccFetchSynchronizationSignalEVM(_grpcSessionInfo, selectorString, timeout, out meanRmsPssEvmTemp, out meanRmsSssEvmTemp);
            });

            meanRmsPssEvm = meanRmsPssEvmTemp;
            meanRmsSssEvm = meanRmsSssEvmTemp;
            return result;
        }

        /// <summary>
        /// Returns occupied bandwidth, absolute power, start frequency and stop frequency. The two
        /// frequencies arrive as independent outputs, and nothing here checks that start is at most
        /// stop.
        /// </summary>
        [SecurityCritical]
        public Int32 ObwFetchMeasurement(string selectorString, Double timeout, out Double occupiedBandwidth, out Double absolutePower, out Double startFrequency, out Double stopFrequency)
        {
            Double occupiedBandwidthTemp = default(Double);
            Double absolutePowerTemp = default(Double);
            Double startFrequencyTemp = default(Double);
            Double stopFrequencyTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.OBWFetchMeasurement(_grpcSessionInfo, selectorString, timeout, out occupiedBandwidthTemp, out absolutePowerTemp, out startFrequencyTemp, out stopFrequencyTemp);
            });

            occupiedBandwidth = occupiedBandwidthTemp;
            absolutePower = absolutePowerTemp;
            startFrequency = startFrequencyTemp;
            stopFrequency = stopFrequencyTemp;
            return result;
        }

        /// <summary>
        /// Forwards to the SEM component-carrier fetch. The outputs are named integrated powers,
        /// while the ACP and CHP counterparts use absolutePower and relativePower.
        /// </summary>
        [SecurityCritical]
        public Int32 SemFetchMeasurement(string selectorString, Double timeout, out Double absoluteIntegratedPower, out Double relativeIntegratedPower)
        {
            Double absoluteIntegratedPowerTemp = default(Double);
            Double relativeIntegratedPowerTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.SEMFetchComponentCarrierMeasurement(_grpcSessionInfo, selectorString, timeout, out absoluteIntegratedPowerTemp, out relativeIntegratedPowerTemp);
            });

            absoluteIntegratedPower = absoluteIntegratedPowerTemp;
            relativeIntegratedPower = relativeIntegratedPowerTemp;
            return result;
        }

        /// <summary>
        /// The status out parameter is an enum, but the gRPC layer fills an Int32. The value is
        /// therefore staged as Int32 and converted only during the copy.
        /// </summary>
        [SecurityCritical]
        public Int32 SemFetchLowerOffsetMargin(string selectorString, Double timeout, out RFmxLteMXSemLowerOffsetMeasurementStatus measurementStatus, out Double margin, out Double marginFrequency, out Double marginAbsolutePower, out Double marginRelativePower)
        {
            // The Int32 temporary for the status starts at 0. That 0 becomes the enum value if the
            // delegate never writes it.
            Int32 measurementStatusTemp = default(Int32);
            Double marginTemp = default(Double);
            Double marginFrequencyTemp = default(Double);
            Double marginAbsolutePowerTemp = default(Double);
            Double marginRelativePowerTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.SEMFetchLowerOffsetMargin(_grpcSessionInfo, selectorString, timeout, out measurementStatusTemp, out marginTemp, out marginFrequencyTemp, out marginAbsolutePowerTemp, out marginRelativePowerTemp);
            });

            // An Int32-to-enum cast does no range check. A code with no matching
            // RFmxLteMXSemLowerOffsetMeasurementStatus member still becomes an enum value holding
            // that number, and a caller's switch sends it to the default branch.
            measurementStatus = (RFmxLteMXSemLowerOffsetMeasurementStatus)measurementStatusTemp;
            margin = marginTemp;
            marginFrequency = marginFrequencyTemp;
            marginAbsolutePower = marginAbsolutePowerTemp;
            marginRelativePower = marginRelativePowerTemp;
            return result;
        }

        /// <summary>
        /// Returns five values: absolute and relative integrated power first, then absolute peak
        /// power, peak frequency and relative peak power. The peak frequency sits between the two
        /// peak powers, in both the signature and the gRPC call.
        /// </summary>
        [SecurityCritical]
        public Int32 SemFetchLowerOffsetPower(string selectorString, Double timeout, out Double absoluteIntegratedPower, out Double relativeIntegratedPower, out Double absolutePeakPower, out Double peakFrequency, out Double relativePeakPower)
        {
            Double absoluteIntegratedPowerTemp = default(Double);
            Double relativeIntegratedPowerTemp = default(Double);
            Double absolutePeakPowerTemp = default(Double);
            Double peakFrequencyTemp = default(Double);
            Double relativePeakPowerTemp = default(Double);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.SEMFetchLowerOffsetPower(_grpcSessionInfo, selectorString, timeout, out absoluteIntegratedPowerTemp, out relativeIntegratedPowerTemp, out absolutePeakPowerTemp, out peakFrequencyTemp, out relativePeakPowerTemp);
            });

            absoluteIntegratedPower = absoluteIntegratedPowerTemp;
            relativeIntegratedPower = relativeIntegratedPowerTemp;
            absolutePeakPower = absolutePeakPowerTemp;
            peakFrequency = peakFrequencyTemp;
            relativePeakPower = relativePeakPowerTemp;
            return result;
        }

        /// <summary>
        /// Uses the same Int32-then-cast staging as SemFetchLowerOffsetMargin, with
        /// RFmxLteMXSemMeasurementStatus as the target type.
        /// </summary>
        [SecurityCritical]
        public Int32 SemFetchMeasurementStatus(string selectorString, Double timeout, out RFmxLteMXSemMeasurementStatus measurementStatus)
        {
            Int32 measurementStatusTemp = default(Int32);

            Int32 result = TestForError(() =>
            {
                return RFmxLteMXGrpcMethods.SEMFetchMeasurementStatus(_grpcSessionInfo, selectorString, timeout, out measurementStatusTemp);
            });

            // An undefined status number passes through this cast unchanged, just as it does in
            // the lower-offset margin fetch.
            measurementStatus = (RFmxLteMXSemMeasurementStatus)measurementStatusTemp;
            return result;
        }
    }
}
