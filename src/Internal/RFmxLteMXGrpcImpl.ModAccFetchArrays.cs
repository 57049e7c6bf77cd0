/*
 * Fetches modulation-accuracy results from a remote session over gRPC and hands them back as plain
 * arrays or as AnalogWaveform traces. Every method follows one sequence: result locals start
 * empty, one generated gRPC method runs inside TestForError with the shared _grpcSessionInfo
 * handle, and the locals are copied into the caller's ref parameters only when the returned status
 * is zero or positive. Array results are handed over by reference. Trace results are loaded into a
 * waveform, reusing the caller's waveform or creating one, and get regular timing from the
 * returned x0 and dx. The status integer goes back unchanged, so the caller decides from it
 * whether the outputs were refreshed.
 */
namespace NationalInstruments.RFmx.LteMX.Internal
{
    using System;
    using RFmxInstrMXInternal = NationalInstruments.RFmx.InstrMX.Internal;
    using RFmxInstrMXRestrictedSessionManager = NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXRestrictedSessionManager;
    using RFmxLteGrpc = NationalInstruments.RFmx.LteGrpc.Internal;
    internal sealed partial class RFmxLteMXGrpcImpl :  IRFmxLteMXImpl
    {
        /// <summary>
        /// Single-array fetch. The gRPC call fills a local, and the caller's array is replaced only
        /// on a non-negative status. After a negative status, inBandEmissionMargin still holds
        /// whatever reference the caller passed in, possibly null.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchInBandEmissionMarginArray(string selectorString, double timeout, ref double[] inBandEmissionMargin)
        {
            // Starts as null, so no caller-supplied buffer goes into the call. The result array
            // reaches this method only through this local.
            double[] tempInBandEmissionMarginData = null;
            // Receives the element count reported by the remote call through the out argument.
            int actualArraySize = 0;
            // The lambda captures these locals, so whatever the gRPC method writes through ref and
            // out lands in the same variables and can be read here once TestForError has run it.
            // _grpcSessionInfo is the session handle that every fetch in this class passes.
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchInBandEmissionMarginArray(_grpcSessionInfo, selectorString, timeout, ref tempInBandEmissionMarginData, out actualArraySize));
            // Zero and positive statuses both count as success. A positive status therefore still
            // delivers data, and only a negative value leaves the output untouched.
            if (status >= 0)
            {
                // This is a reference assignment. The caller receives the array object the call
                // produced, and nothing is written into the array it held before.
                inBandEmissionMargin = tempInBandEmissionMarginData;
            }
            // Returned exactly as the call produced it, positive values included, for the caller
            // to interpret.
            return status;
        }

        /// <summary>
        /// Trace fetch for two curves, the emission and its mask. One call returns both, and they
        /// share a single x0, dx and element count.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchInBandEmissionTrace(string selectorString, double timeout, ref AnalogWaveform<float> inBandEmission, ref AnalogWaveform<float> inBandEmissionMask)
        {
            // Both buffers start null, and the remote call supplies their contents.
            float[] inBandEmissionData = null;
            float[] inBandEmissionMaskData = null;
            // Used only as the capacity of any waveform that has to be created below.
            int actualArraySize = 0;
            // x0 and dx are out arguments, yet they start at 0 because the lambda captures them
            // and they are read after it. The compiler cannot prove the lambda ran, so without an
            // initial value the later reads would not compile.
            double x0 = 0;
            double dx = 0;
            // The generated method returns x0 and dx ahead of the two data buffers. Both waveforms
            // below get their timing from this one pair.
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchInBandEmissionTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref inBandEmissionData, ref inBandEmissionMaskData, out actualArraySize));
            if (status >= 0)
            {
                // A null argument gets a new waveform sized by actualArraySize. A non-null
                // argument is reused, so the caller's own waveform object is updated in place and
                // keeps its reference.
                inBandEmission = inBandEmission ?? new AnalogWaveform<float>(actualArraySize);
                // The restricted data service is reached through IServiceProvider on the waveform.
                // That service offers the load and timing setters that do not raise change events.
                var restrictedAnalogWaveform_Float = ((IServiceProvider)inBandEmission).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                // Data and then timing are set with the NoChangedEvent variants, so listeners see
                // no half-updated waveform. The single OnChanged call below reports the update
                // once both are in place.
                restrictedAnalogWaveform_Float.LoadDataNoChangedEvent(inBandEmissionData);
                // dx becomes the regular sample interval and x0 the second time span, the offset
                // of the first sample. For example, with x0 = -2 and dx = 0.5, sample k sits at -2
                // + 0.5k, so sample 4 falls at 0.
                restrictedAnalogWaveform_Float.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // SampleCount is read after the data load, so the notification spans every sample
                // that was just loaded, from index 0 through the new count.
                restrictedAnalogWaveform_Float.OnChanged(0, inBandEmission.SampleCount, NationalInstruments.Restricted.WaveformChangeType.Timing);
                // The mask is handled exactly like the emission curve. A caller-supplied waveform
                // is reused, and the timing comes from the same x0 and dx, so both curves line up
                // sample for sample.
                inBandEmissionMask = inBandEmissionMask ?? new AnalogWaveform<float>(actualArraySize);
                var restrictedAnalogWaveformMask_Float = ((IServiceProvider)inBandEmissionMask).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                restrictedAnalogWaveformMask_Float.LoadDataNoChangedEvent(inBandEmissionMaskData);
                restrictedAnalogWaveformMask_Float.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // The mask raises its own change notification, separate from the one already
                // raised for the emission waveform.
                restrictedAnalogWaveformMask_Float.OnChanged(0, inBandEmissionMask.SampleCount, NationalInstruments.Restricted.WaveformChangeType.Timing);
            }
            // After a negative status, neither waveform is created or modified, and both refs keep
            // what the caller passed.
            return status;
        }

        /// <summary>
        /// Three parallel arrays come from one call. All three outputs are replaced together on
        /// success, or none are, so a caller never sees a mix of new and old results.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchIQImpairmentsArray(string selectorString, double timeout, ref double[] meanIQOriginOffset, ref double[] meanIQGainImbalance, ref double[] meanIQQuadratureError)
        {
            // All three temporaries start null, so the call receives no caller buffers.
            double[] tempMeanIQOriginOffsetData = null, tempMeanIQGainImbalanceData = null, tempMeanIQQuadratureErrorData = null;
            int actualArraySize = 0;
            // One out count is shared by the three arrays because the single gRPC call reports
            // only one size.
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchIQImpairmentsArray(_grpcSessionInfo, selectorString, timeout, ref tempMeanIQOriginOffsetData, ref tempMeanIQGainImbalanceData, ref tempMeanIQQuadratureErrorData, out actualArraySize));
            if (status >= 0)
            {
                meanIQOriginOffset = tempMeanIQOriginOffsetData;
                meanIQGainImbalance = tempMeanIQGainImbalanceData;
                meanIQQuadratureError = tempMeanIQQuadratureErrorData;
            }
            return status;
        }

        /// <summary>
        /// Single-waveform version of the trace sequence used for in-band emission. It follows the
        /// same order: reuse or create, load, set timing, then notify once.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchMaximumEvmPerSlotTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSlot)
        {
            float[] maximumEvmPerSlotData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            // The generated method spells EVM in capitals, ModAccFetchMaximumEVMPerSlotTrace, so a
            // text search for this wrapper's own name will not find it.
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchMaximumEVMPerSlotTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref maximumEvmPerSlotData, out actualArraySize));
            if (status >= 0)
            {
                // When the caller passes null, actualArraySize becomes the capacity of the new
                // waveform before the data is loaded into it.
                maximumEvmPerSlot = maximumEvmPerSlot ?? new AnalogWaveform<float>(actualArraySize);
                var restrictedAnalogWaveform_Float = ((IServiceProvider)maximumEvmPerSlot).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                restrictedAnalogWaveform_Float.LoadDataNoChangedEvent(maximumEvmPerSlotData);
                restrictedAnalogWaveform_Float.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // Notification comes last, after both the data and the timing are in place.
                restrictedAnalogWaveform_Float.OnChanged(0, maximumEvmPerSlot.SampleCount, NationalInstruments.Restricted.WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Same trace sequence as the per-slot fetch. Whatever axis the call reports through x0 and
        /// dx is stored as the waveform's regular timing.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchMaximumEvmPerSubcarrierTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSubcarrier)
        {
            float[] maximumEvmPerSubcarrierData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            // The generated counterpart again uses the capitalised EVM spelling.
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchMaximumEVMPerSubcarrierTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref maximumEvmPerSubcarrierData, out actualArraySize));
            if (status >= 0)
            {
                maximumEvmPerSubcarrier = maximumEvmPerSubcarrier ?? new AnalogWaveform<float>(actualArraySize);
                var restrictedAnalogWaveform_Float = ((IServiceProvider)maximumEvmPerSubcarrier).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                restrictedAnalogWaveform_Float.LoadDataNoChangedEvent(maximumEvmPerSubcarrierData);
                restrictedAnalogWaveform_Float.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // One Timing change event covers the whole reloaded waveform.
                restrictedAnalogWaveform_Float.OnChanged(0, maximumEvmPerSubcarrier.SampleCount, NationalInstruments.Restricted.WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Per-symbol maximum EVM trace, handled with the same null-or-reuse and load-then-notify
        /// order as the other traces.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchMaximumEvmPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSymbol)
        {
            float[] maximumEvmPerSymbolData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchMaximumEVMPerSymbolTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref maximumEvmPerSymbolData, out actualArraySize));
            if (status >= 0)
            {
                // A caller-supplied waveform is refilled in place rather than replaced.
                maximumEvmPerSymbol = maximumEvmPerSymbol ?? new AnalogWaveform<float>(actualArraySize);
                var restrictedAnalogWaveform_Float = ((IServiceProvider)maximumEvmPerSymbol).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                restrictedAnalogWaveform_Float.LoadDataNoChangedEvent(maximumEvmPerSymbolData);
                restrictedAnalogWaveform_Float.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                restrictedAnalogWaveform_Float.OnChanged(0, maximumEvmPerSymbol.SampleCount, NationalInstruments.Restricted.WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Per-symbol maximum magnitude error trace. Only the remote method and the output differ
        /// from the other single-waveform fetches.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumMagnitudeErrorPerSymbol)
        {
            float[] maximumMagnitudeErrorPerSymbolData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref maximumMagnitudeErrorPerSymbolData, out actualArraySize));
            if (status >= 0)
            {
                maximumMagnitudeErrorPerSymbol = maximumMagnitudeErrorPerSymbol ?? new AnalogWaveform<float>(actualArraySize);
                var restrictedAnalogWaveform_Float = ((IServiceProvider)maximumMagnitudeErrorPerSymbol).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                restrictedAnalogWaveform_Float.LoadDataNoChangedEvent(maximumMagnitudeErrorPerSymbolData);
                restrictedAnalogWaveform_Float.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                restrictedAnalogWaveform_Float.OnChanged(0, maximumMagnitudeErrorPerSymbol.SampleCount, NationalInstruments.Restricted.WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Per-symbol maximum phase error trace, handled with the same trace sequence.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchMaximumPhaseErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumPhaseErrorPerSymbol)
        {
            float[] maximumPhaseErrorPerSymbolData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchMaximumPhaseErrorPerSymbolTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref maximumPhaseErrorPerSymbolData, out actualArraySize));
            if (status >= 0)
            {
                maximumPhaseErrorPerSymbol = maximumPhaseErrorPerSymbol ?? new AnalogWaveform<float>(actualArraySize);
                var restrictedAnalogWaveform_Float = ((IServiceProvider)maximumPhaseErrorPerSymbol).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                restrictedAnalogWaveform_Float.LoadDataNoChangedEvent(maximumPhaseErrorPerSymbolData);
                restrictedAnalogWaveform_Float.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // Listeners are notified only after the phase-error data and timing are both set.
                restrictedAnalogWaveform_Float.OnChanged(0, maximumPhaseErrorPerSymbol.SampleCount, NationalInstruments.Restricted.WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Constellation fetch. ComplexSingle points come back as a plain array with no timing
        /// attached, and the reference is handed over only on a non-negative status.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPdsch1024QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation)
        {
            ComplexSingle[] tempQam1024ConstellationData = null;
            int actualArraySize = 0;
            // The generated name capitalises PDSCH and QAM, ModAccFetchPDSCH1024QAMConstellation,
            // unlike this wrapper.
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPDSCH1024QAMConstellation(_grpcSessionInfo, selectorString, timeout, ref tempQam1024ConstellationData, out actualArraySize));
            if (status >= 0)
            {
                qam1024Constellation = tempQam1024ConstellationData;
            }
            return status;
        }

        /// <summary>
        /// Array fetch of the 1024-QAM EVM values, replaced by reference on a non-negative status.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPdsch1024QamEvmArray(string selectorString, double timeout, ref double[] meanRms1024QamEvm)
        {
            double[] tempMeanRms1024QamEvmData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPDSCH1024QAMEVMArray(_grpcSessionInfo, selectorString, timeout, ref tempMeanRms1024QamEvmData, out actualArraySize));
            if (status >= 0)
            {
                meanRms1024QamEvm = tempMeanRms1024QamEvmData;
            }
            return status;
        }

        /// <summary>
        /// Same constellation pattern for the 16-QAM points.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPdsch16QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam16Constellation)
        {
            ComplexSingle[] tempQam16ConstellationData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPDSCH16QAMConstellation(_grpcSessionInfo, selectorString, timeout, ref tempQam16ConstellationData, out actualArraySize));
            if (status >= 0)
            {
                qam16Constellation = tempQam16ConstellationData;
            }
            return status;
        }

        /// <summary>
        /// Same constellation pattern for the 256-QAM points.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPdsch256QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam256Constellation)
        {
            ComplexSingle[] tempQam256ConstellationData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPDSCH256QAMConstellation(_grpcSessionInfo, selectorString, timeout, ref tempQam256ConstellationData, out actualArraySize));
            if (status >= 0)
            {
                qam256Constellation = tempQam256ConstellationData;
            }
            return status;
        }

        /// <summary>
        /// Same constellation pattern for the 64-QAM points.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPdsch64QamConstellation(string selectorString, double timeout, ref ComplexSingle[] qam64Constellation)
        {
            ComplexSingle[] tempQam64ConstellationData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPDSCH64QAMConstellation(_grpcSessionInfo, selectorString, timeout, ref tempQam64ConstellationData, out actualArraySize));
            if (status >= 0)
            {
                qam64Constellation = tempQam64ConstellationData;
            }
            return status;
        }

        /// <summary>
        /// Five arrays come back from one call. The caller must supply all five refs, and on
        /// success all five are overwritten together from the same fetch, so their entries stay in
        /// step.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPdschEvmArray(string selectorString, double timeout, ref double[] meanRmsEvm, ref double[] meanRmsQpskEvm, ref double[] meanRms16QamEvm, ref double[] meanRms64QamEvm, ref double[] meanRms256QamEvm)
        {
            // All five temporaries start null in a single declaration.
            double[] tempMeanRmsEvmData = null, tempMeanRmsQpskEvmData = null, tempMeanRms16QamEvmData = null, tempMeanRms64QamEvmData = null, tempMeanRms256QamEvmData = null;
            int actualArraySize = 0;
            // The order of the ref arguments must match the generated method's parameter order
            // exactly. Swapping two would silently hand one result array to the wrong output,
            // because every one of them is a double[].
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPDSCHEVMArray(_grpcSessionInfo, selectorString, timeout, ref tempMeanRmsEvmData, ref tempMeanRmsQpskEvmData, ref tempMeanRms16QamEvmData, ref tempMeanRms64QamEvmData, ref tempMeanRms256QamEvmData, out actualArraySize));
            if (status >= 0)
            {
                meanRmsEvm = tempMeanRmsEvmData;
                meanRmsQpskEvm = tempMeanRmsQpskEvmData;
                meanRms16QamEvm = tempMeanRms16QamEvmData;
                meanRms64QamEvm = tempMeanRms64QamEvmData;
                meanRms256QamEvm = tempMeanRms256QamEvmData;
            }
            return status;
        }

        /// <summary>
        /// Constellation fetch for the QPSK points, using the same replace-on-success rule as the
        /// QAM constellations.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPdschQpskConstellation(string selectorString, double timeout, ref ComplexSingle[] qpskConstellation)
        {
            ComplexSingle[] tempQpskConstellationData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPDSCHQPSKConstellation(_grpcSessionInfo, selectorString, timeout, ref tempQpskConstellationData, out actualArraySize));
            if (status >= 0)
            {
                qpskConstellation = tempQpskConstellationData;
            }
            return status;
        }

        /// <summary>
        /// Two arrays come back from one call, the mean RMS values and the maximum peak values.
        /// Both are replaced together on success.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPsschDataEvmArray(string selectorString, double timeout, ref double[] psschMeanRmsDataEvm, ref double[] psschMaximumPeakDataEvm)
        {
            double[] tempPsschMeanRmsDataEvmData = null, tempPsschMaximumPeakDataEvmData = null;
            int actualArraySize = 0;
            // Both ref arguments are double[], so the compiler cannot catch a swapped order. The
            // order here must follow the generated method.
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPSSCHDataEVMArray(_grpcSessionInfo, selectorString, timeout, ref tempPsschMeanRmsDataEvmData, ref tempPsschMaximumPeakDataEvmData, out actualArraySize));
            if (status >= 0)
            {
                psschMeanRmsDataEvm = tempPsschMeanRmsDataEvmData;
                psschMaximumPeakDataEvm = tempPsschMaximumPeakDataEvmData;
            }
            return status;
        }

        /// <summary>
        /// Same two-array pattern for the DMRS EVM results.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPsschDmrsEvmArray(string selectorString, double timeout, ref double[] psschMeanRmsDmrsEvm, ref double[] psschMaximumPeakDmrsEvm)
        {
            double[] tempPsschMeanRmsDmrsEvmData = null, tempPsschMaximumPeakDmrsEvmData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPSSCHDMRSEVMArray(_grpcSessionInfo, selectorString, timeout, ref tempPsschMeanRmsDmrsEvmData, ref tempPsschMaximumPeakDmrsEvmData, out actualArraySize));
            if (status >= 0)
            {
                psschMeanRmsDmrsEvm = tempPsschMeanRmsDmrsEvmData;
                psschMaximumPeakDmrsEvm = tempPsschMaximumPeakDmrsEvmData;
            }
            return status;
        }

        /// <summary>
        /// Same two-array pattern for the data and DMRS power results. The two outputs are replaced
        /// together or not at all.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPsschSymbolPowerArray(string selectorString, double timeout, ref double[] psschMeanDataPower, ref double[] psschMeanDmrsPower)
        {
            double[] tempPsschMeanDataPowerData = null, tempPsschMeanDmrsPowerData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPSSCHSymbolPowerArray(_grpcSessionInfo, selectorString, timeout, ref tempPsschMeanDataPowerData, ref tempPsschMeanDmrsPowerData, out actualArraySize));
            if (status >= 0)
            {
                psschMeanDataPower = tempPsschMeanDataPowerData;
                psschMeanDmrsPower = tempPsschMeanDmrsPowerData;
            }
            return status;
        }

        /// <summary>
        /// Two-array fetch whose outputs are both refreshed by one remote call.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPuschDataEvmArray(string selectorString, double timeout, ref double[] meanRmsDataEvm, ref double[] maximumPeakDataEvm)
        {
            double[] tempMeanRmsDataEvmData = null, tempMaximumPeakDataEvmData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPUSCHDataEVMArray(_grpcSessionInfo, selectorString, timeout, ref tempMeanRmsDataEvmData, ref tempMaximumPeakDataEvmData, out actualArraySize));
            if (status >= 0)
            {
                meanRmsDataEvm = tempMeanRmsDataEvmData;
                maximumPeakDataEvm = tempMaximumPeakDataEvmData;
            }
            return status;
        }

        /// <summary>
        /// The demodulated bits come back in an sbyte array and are handed over by reference like
        /// the other array results.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPuschDemodulatedBits(string selectorString, double timeout, ref sbyte[] bits)
        {
            sbyte[] tempBitsData = null;
            int actualArraySize = 0;
            // Also reports an element count, like every other fetch here.
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPUSCHDemodulatedBits(_grpcSessionInfo, selectorString, timeout, ref tempBitsData, out actualArraySize));
            if (status >= 0)
            {
                bits = tempBitsData;
            }
            return status;
        }

        /// <summary>
        /// Two-array fetch of the mean RMS and maximum peak DMRS EVM.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPuschDmrsEvmArray(string selectorString, double timeout, ref double[] meanRmsDmrsEvm, ref double[] maximumPeakDmrsEvm)
        {
            double[] tempMeanRmsDmrsEvmData = null, tempMaximumPeakDmrsEvmData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPUSCHDMRSEVMArray(_grpcSessionInfo, selectorString, timeout, ref tempMeanRmsDmrsEvmData, ref tempMaximumPeakDmrsEvmData, out actualArraySize));
            if (status >= 0)
            {
                meanRmsDmrsEvm = tempMeanRmsDmrsEvmData;
                maximumPeakDmrsEvm = tempMaximumPeakDmrsEvmData;
            }
            return status;
        }

        /// <summary>
        /// Two-array fetch of data and DMRS power. On a negative status, both caller arrays keep
        /// their previous references.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchPuschSymbolPowerArray(string selectorString, double timeout, ref double[] puschMeanDataPower, ref double[] puschMeanDmrsPower)
        {
            double[] tempPuschMeanDataPowerData = null, tempPuschMeanDmrsPowerData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchPUSCHSymbolPowerArray(_grpcSessionInfo, selectorString, timeout, ref tempPuschMeanDataPowerData, ref tempPuschMeanDmrsPowerData, out actualArraySize));
            if (status >= 0)
            {
                puschMeanDataPower = tempPuschMeanDataPowerData;
                puschMeanDmrsPower = tempPuschMeanDmrsPowerData;
            }
            return status;
        }

        /// <summary>
        /// RMS magnitude error per symbol trace, using the shared reuse-or-create, load, time and
        /// notify order.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchRmsMagnitudeErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsMagnitudeErrorPerSymbol)
        {
            float[] rmsMagnitudeErrorPerSymbolData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchRMSMagnitudeErrorPerSymbolTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref rmsMagnitudeErrorPerSymbolData, out actualArraySize));
            if (status >= 0)
            {
                rmsMagnitudeErrorPerSymbol = rmsMagnitudeErrorPerSymbol ?? new AnalogWaveform<float>(actualArraySize);
                var restrictedAnalogWaveform_Float = ((IServiceProvider)rmsMagnitudeErrorPerSymbol).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                restrictedAnalogWaveform_Float.LoadDataNoChangedEvent(rmsMagnitudeErrorPerSymbolData);
                restrictedAnalogWaveform_Float.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // A Timing change event spanning every loaded sample.
                restrictedAnalogWaveform_Float.OnChanged(0, rmsMagnitudeErrorPerSymbol.SampleCount, NationalInstruments.Restricted.WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// RMS phase error per symbol trace, handled like the other single-waveform fetches.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchRmsPhaseErrorPerSymbolTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsPhaseErrorPerSymbol)
        {
            float[] rmsPhaseErrorPerSymbolData = null;
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchRMSPhaseErrorPerSymbolTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref rmsPhaseErrorPerSymbolData, out actualArraySize));
            if (status >= 0)
            {
                rmsPhaseErrorPerSymbol = rmsPhaseErrorPerSymbol ?? new AnalogWaveform<float>(actualArraySize);
                var restrictedAnalogWaveform_Float = ((IServiceProvider)rmsPhaseErrorPerSymbol).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                restrictedAnalogWaveform_Float.LoadDataNoChangedEvent(rmsPhaseErrorPerSymbolData);
                restrictedAnalogWaveform_Float.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                restrictedAnalogWaveform_Float.OnChanged(0, rmsPhaseErrorPerSymbol.SampleCount, NationalInstruments.Restricted.WaveformChangeType.Timing);
            }
            return status;
        }

        /// <summary>
        /// Four arrays come back from one call, one for each range maximum-to-minimum pairing. All
        /// four are assigned together only on a non-negative status.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchSpectralFlatnessArray(string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum)
        {
            double[] tempRange1MaximumToRange1MinimumData = null, tempRange2MaximumToRange2MinimumData = null, tempRange1MaximumToRange2MinimumData = null, tempRange2MaximumToRange1MinimumData = null;
            int actualArraySize = 0;
            // The four ref arguments are all double[], so their order must follow the generated
            // method exactly, or the pairings would be swapped without any compile error.
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchSpectralFlatnessArray(_grpcSessionInfo, selectorString, timeout, ref tempRange1MaximumToRange1MinimumData, ref tempRange2MaximumToRange2MinimumData, ref tempRange1MaximumToRange2MinimumData, ref tempRange2MaximumToRange1MinimumData, out actualArraySize));
            if (status >= 0)
            {
                range1MaximumToRange1Minimum = tempRange1MaximumToRange1MinimumData;
                range2MaximumToRange2Minimum = tempRange2MaximumToRange2MinimumData;
                range1MaximumToRange2Minimum = tempRange1MaximumToRange2MinimumData;
                range2MaximumToRange1Minimum = tempRange2MaximumToRange1MinimumData;
            }
            return status;
        }

        /// <summary>
        /// Constellation fetch for the SRS points, with the same replace-on-success rule.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchSrsConstellation(string selectorString, double timeout, ref ComplexSingle[] srsConstellation)
        {
            ComplexSingle[] tempSrsConstellationData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchSRSConstellation(_grpcSessionInfo, selectorString, timeout, ref tempSrsConstellationData, out actualArraySize));
            if (status >= 0)
            {
                srsConstellation = tempSrsConstellationData;
            }
            return status;
        }

        /// <summary>
        /// Two-array fetch of the SRS EVM and power values, replaced together.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchSrsEvmArray(string selectorString, double timeout, ref double[] meanRmsSrsEvm, ref double[] meanSrsPower)
        {
            double[] tempMeanRmsSrsEvmData = null, tempMeanSrsPowerData = null;
            int actualArraySize = 0;
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchSRSEVMArray(_grpcSessionInfo, selectorString, timeout, ref tempMeanRmsSrsEvmData, ref tempMeanSrsPowerData, out actualArraySize));
            if (status >= 0)
            {
                meanRmsSrsEvm = tempMeanRmsSrsEvmData;
                meanSrsPower = tempMeanSrsPowerData;
            }
            return status;
        }

        /// <summary>
        /// Despite the Trace name, this returns three plain double arrays instead of waveforms. No
        /// x0 or dx comes back, and the resource-block index array travels alongside the emission
        /// and mask arrays as ordinary data.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ModAccFetchSubblockInBandEmissionTrace(string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices)
        {
            double[] tempSubblockInBandEmissionData = null, tempSubblockInBandEmissionMaskData = null, tempSubblockInBandEmissionRBIndicesData = null;
            int actualArraySize = 0;
            // One call fills all three arrays. Their order in the argument list decides which
            // output each one reaches.
            int status = TestForError(() => RFmxLteGrpc.RFmxLteMXGrpcMethods.ModAccFetchSubblockInBandEmissionTrace(_grpcSessionInfo, selectorString, timeout, ref tempSubblockInBandEmissionData, ref tempSubblockInBandEmissionMaskData, ref tempSubblockInBandEmissionRBIndicesData, out actualArraySize));
            if (status >= 0)
            {
                subblockInBandEmission = tempSubblockInBandEmissionData;
                subblockInBandEmissionMask = tempSubblockInBandEmissionMaskData;
                subblockInBandEmissionRBIndices = tempSubblockInBandEmissionRBIndicesData;
            }
            // Returned unchanged. After a negative value, all three caller arrays still hold what
            // was passed in.
            return status;
        }
    }
}
