/*
 * Fetches LTE measurement results (constellations, EVM, SEM, PVT, slot phase and slot power) and
 * runs a few utility operations by forwarding each call over a gRPC session to
 * RFmxLteMXGrpcMethods. Each method passes its remote call as a lambda to TestForError, or
 * StaticTestForError for the static frequency helper, and returns the resulting Int32 status.
 * Array fetches receive data into local temporaries and copy it into the caller's ref arguments
 * only when the status is non-negative, so a failed fetch leaves the caller's arrays as they were.
 * Trace and spectrum fetches also receive a start value and a spacing, which are loaded into
 * waveform or spectrum objects, reusing the caller's object when one is supplied. Every instance
 * method uses the shared _grpcSessionInfo.
 */
using System;
using NationalInstruments;
using NationalInstruments.Restricted;
using System.Security;
using Grpc.Core;
using RFmxLteGrpc = NationalInstruments.RFmx.LteGrpc;
using RFmxInstrGrpc = NationalInstruments.RFmx.InstrGrpc;
using RFmxInstrMX = NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal sealed partial class RFmxLteMXGrpcImpl : RFmxLteMXSubObject, IRFmxLteMXImpl, IDisposable, RFmxInstrMX.Internal.IGrpcConnectionObserver
    {
        #region IRFmxLteMX

        /// <summary>
        /// Fetches SSS and PSS constellation points in one remote call. On a negative status
        /// sssConstellation and pssConstellation keep whatever the caller passed in, so callers
        /// should check the return value before reading them.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchSynchronizationSignalConstellation(string selectorString, double timeout, ref ComplexSingle[] sssConstellation, ref ComplexSingle[] pssConstellation)
        {
            // Temporaries start null and are filled by reference by the gRPC helper; writing into
            // them instead of the caller's arrays keeps the caller's data untouched if the call
            // fails.
            ComplexSingle[] tempSssConstellationData = null;
            ComplexSingle[] tempPssConstellationData = null;
            
            Int32 actualArraySize = 0;
            // The lambda's return value becomes __result, and only non-negative values count as
            // success below.
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.ModAccFetchSynchronizationSignalConstellation(_grpcSessionInfo, selectorString, timeout, ref tempSssConstellationData, ref tempPssConstellationData, out actualArraySize); });
            if (__result >= 0)
            {
                // Both outputs are assigned together, so a caller never sees a new SSS array next
                // to a stale PSS array.
                sssConstellation = tempSssConstellationData;
                pssConstellation = tempPssConstellationData;
            }
            return __result;
        }

        /// <summary>
        /// Same pattern as the constellation fetch, for the mean RMS PSS and SSS EVM arrays. Here
        /// the PSS array comes first in both the method's parameters and the remote call, whereas
        /// the constellation method lists SSS first.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchSynchronizationSignalEvmArray(string selectorString, double timeout, ref double[] meanRmsPssEvm, ref double[] meanRmsSssEvm)
        {
            double[] tempMeanRmsPssEvmData = null;
            double[] tempMeanRmsSssEvmData = null;
            
            Int32 actualArraySize = 0;
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.ModAccFetchSynchronizationSignalEVMArray(_grpcSessionInfo, selectorString, timeout, ref tempMeanRmsPssEvmData, ref tempMeanRmsSssEvmData, out actualArraySize); });
            if (__result >= 0)
            {
                meanRmsPssEvm = tempMeanRmsPssEvmData;
                meanRmsSssEvm = tempMeanRmsSssEvmData;
            }
            return __result;
        }

        /// <summary>
        /// Fetches the per-slot maximum frequency error as a waveform. Besides the samples, the
        /// remote call returns x0, the position of the first sample, and dx, the spacing, which
        /// become the waveform's regular timing.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchMaximumFrequencyErrorPerSlotTrace(string selectorString, double timeout, ref AnalogWaveform<float> maximumFrequencyErrorPerSlot)
        {
            float[] maximumFrequencyErrorPerSlotData = null;
            Int32 actualArraySize = 0;
            // x0 and dx are written by the remote call inside a lambda; the zero initialisers are
            // needed because code after the lambda reads them, and the compiler cannot prove the
            // lambda ran.
            Double x0 = 0;
            Double dx = 0;
            
            int __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.ModAccFetchMaximumFrequencyErrorPerSlotTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref maximumFrequencyErrorPerSlotData, out actualArraySize); });
            if (__result >= 0)
            {
                // A caller-supplied waveform is reused and overwritten; a new one with capacity
                // actualArraySize is created only when the caller passed null.
                maximumFrequencyErrorPerSlot = maximumFrequencyErrorPerSlot ?? new AnalogWaveform<float>(actualArraySize);
                // The waveform is asked, through IServiceProvider, for a service that can replace
                // data and timing without raising a change notification for each step.
                var waveformService = (maximumFrequencyErrorPerSlot as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                waveformService.LoadDataNoChangedEvent(maximumFrequencyErrorPerSlotData);
                // Timing is regular, so sample k sits at x0 + k·dx; for example, x0 = 0 and dx =
                // 0.001 put sample 2 at 0.002. Both values are wrapped in PrecisionTimeSpan.
                waveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                // A single OnChanged call covering samples 0 to SampleCount reports data and
                // timing together, after both are set, so listeners never see new samples paired
                // with old timing.
                waveformService.OnChanged(0, maximumFrequencyErrorPerSlot.SampleCount, WaveformChangeType.All);
            }
            return __result;
        }

        /// <summary>
        /// Fetches the OBW spectrum. x0 is the start frequency and dx the bin spacing, so bin k
        /// lies at x0 + k·dx; for example, x0 = -5e6 and dx = 1e3 put bin 3 at -4.997e6.
        /// </summary>
        [SecurityCritical]
        public int ObwFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            float[] spectrumData = null;
            Int32 actualArraySize = 0;
            Double x0 = 0;
            Double dx = 0;
            
            int __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.OBWFetchSpectrum(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref spectrumData, out actualArraySize); });
            if (__result >= 0)
            {
                // Same reuse rule as the waveform fetches: a supplied Spectrum is filled in place,
                // otherwise one sized to actualArraySize is created.
                spectrum = spectrum ?? new Spectrum<float>(actualArraySize);
                var spectrumService = (spectrum as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumService.LoadDataNoChangedEvent(spectrumData);
                spectrumService.SetStartFrequencyNoChangedEvent(x0);
                spectrumService.SetFrequencyIncrementNoChangedEvent(dx);
                // The notification is raised once, after the data, the start frequency and the
                // increment are all loaded.
                spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.All);
            }
            return __result;
        }

        /// <summary>
        /// Fetches absolute and relative integrated power. The public method is named a measurement
        /// array, while the remote call is the component-carrier array variant. Both outputs are
        /// replaced only on a non-negative status.
        /// </summary>
        [SecurityCritical]
        public int SemFetchMeasurementArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower)
        {
            double[] tempAbsoluteIntegratedPowerData = null;
            double[] tempRelativeIntegratedPowerData = null;
            
            Int32 actualArraySize = 0;
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SEMFetchComponentCarrierMeasurementArray(_grpcSessionInfo, selectorString, timeout, ref tempAbsoluteIntegratedPowerData, ref tempRelativeIntegratedPowerData, out actualArraySize); });
            if (__result >= 0)
            {
                absoluteIntegratedPower = tempAbsoluteIntegratedPowerData;
                relativeIntegratedPower = tempRelativeIntegratedPowerData;
            }
            return __result;
        }

        /// <summary>
        /// Fetches the lower-offset SEM margin results. All five arrays come from one remote call
        /// and are published together on success. The status is converted to its enum type last.
        /// </summary>
        [SecurityCritical]
        public int SemFetchLowerOffsetMarginArray(string selectorString, double timeout, ref RFmxLteMXSemLowerOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            // Status values travel as Int32 over gRPC and are converted to the enum type only
            // after a successful call.
            Int32[] tempMeasurementStatusData = null;
            double[] tempMarginData = null;
            double[] tempMarginFrequencyData = null;
            double[] tempMarginAbsolutePowerData = null;
            double[] tempMarginRelativePowerData = null;
            
            Int32 actualArraySize = 0;
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SEMFetchLowerOffsetMarginArray(_grpcSessionInfo, selectorString, timeout, ref tempMeasurementStatusData, ref tempMarginData, ref tempMarginFrequencyData, ref tempMarginAbsolutePowerData, ref tempMarginRelativePowerData, out actualArraySize); });
            if (__result >= 0)
            {
                margin = tempMarginData;
                marginFrequency = tempMarginFrequencyData;
                marginAbsolutePower = tempMarginAbsolutePowerData;
                marginRelativePower = tempMarginRelativePowerData;
                // Array.ConvertAll casts each Int32 with no range check, so a code that has no
                // named enum member is kept as an unnamed enum value rather than rejected.
                measurementStatus = Array.ConvertAll(tempMeasurementStatusData, value => (RFmxLteMXSemLowerOffsetMeasurementStatus)value);
            }
            return __result;
        }

        /// <summary>
        /// Fetches lower-offset SEM power results: absolute and relative integrated power, absolute
        /// and relative peak power, and the peak frequency. Each is a separate array filled by one
        /// remote call.
        /// </summary>
        [SecurityCritical]
        public int SemFetchLowerOffsetPowerArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower)
        {
            double[] tempAbsoluteIntegratedPowerData = null;
            double[] tempRelativeIntegratedPowerData = null;
            double[] tempAbsolutePeakPowerData = null;
            double[] tempPeakFrequencyData = null;
            double[] tempRelativePeakPowerData = null;
            
            Int32 actualArraySize = 0;
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SEMFetchLowerOffsetPowerArray(_grpcSessionInfo, selectorString, timeout, ref tempAbsoluteIntegratedPowerData, ref tempRelativeIntegratedPowerData, ref tempAbsolutePeakPowerData, ref tempPeakFrequencyData, ref tempRelativePeakPowerData, out actualArraySize); });
            if (__result >= 0)
            {
                absoluteIntegratedPower = tempAbsoluteIntegratedPowerData;
                relativeIntegratedPower = tempRelativeIntegratedPowerData;
                absolutePeakPower = tempAbsolutePeakPowerData;
                peakFrequency = tempPeakFrequencyData;
                relativePeakPower = tempRelativePeakPowerData;
            }
            return __result;
        }

        /// <summary>
        /// Fetches the SEM spectrum and its composite mask in one call. Both share x0, dx and
        /// actualArraySize, so mask point k and spectrum bin k both refer to frequency x0 + k·dx.
        /// </summary>
        [SecurityCritical]
        public int SemFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum, ref Spectrum<float> compositeMask)
        {
            float[] spectrumData = null;
            float[] compositeMaskData = null;
            Int32 actualArraySize = 0;
            Double x0 = 0;
            Double dx = 0;
            
            int __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SEMFetchSpectrum(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref spectrumData, ref compositeMaskData, out actualArraySize); });
            if (__result >= 0)
            {
                // The caller's spectrum is reused when given; otherwise a new one sized to
                // actualArraySize is created, exactly as for the mask below.
                spectrum = spectrum ?? new Spectrum<float>(actualArraySize);
                var spectrumService = (spectrum as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectrumService.LoadDataNoChangedEvent(spectrumData);
                spectrumService.SetStartFrequencyNoChangedEvent(x0);
                spectrumService.SetFrequencyIncrementNoChangedEvent(dx);
                spectrumService.OnChanged(0, spectrum.SampleCount, SpectrumChangeType.All);

                // The mask is a separate Spectrum object, so it gets its own service instance and
                // its own change notification, raised after the spectrum's.
                compositeMask = compositeMask ?? new Spectrum<float>(actualArraySize);
                var compositeMaskSpectrumService = (compositeMask as IServiceProvider).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                compositeMaskSpectrumService.LoadDataNoChangedEvent(compositeMaskData);
                compositeMaskSpectrumService.SetStartFrequencyNoChangedEvent(x0);
                compositeMaskSpectrumService.SetFrequencyIncrementNoChangedEvent(dx);
                compositeMaskSpectrumService.OnChanged(0, compositeMask.SampleCount, SpectrumChangeType.All);
            }
            return __result;
        }

        /// <summary>
        /// Upper-offset counterpart of SemFetchLowerOffsetMarginArray, converting status to the
        /// upper-offset enum. The same success gate and unchecked cast apply.
        /// </summary>
        [SecurityCritical]
        public int SemFetchUpperOffsetMarginArray(string selectorString, double timeout, ref RFmxLteMXSemUpperOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            Int32[] tempMeasurementStatusData = null;
            double[] tempMarginData = null;
            double[] tempMarginFrequencyData = null;
            double[] tempMarginAbsolutePowerData = null;
            double[] tempMarginRelativePowerData = null;
            
            Int32 actualArraySize = 0;
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SEMFetchUpperOffsetMarginArray(_grpcSessionInfo, selectorString, timeout, ref tempMeasurementStatusData, ref tempMarginData, ref tempMarginFrequencyData, ref tempMarginAbsolutePowerData, ref tempMarginRelativePowerData, out actualArraySize); });
            if (__result >= 0)
            {
                margin = tempMarginData;
                marginFrequency = tempMarginFrequencyData;
                marginAbsolutePower = tempMarginAbsolutePowerData;
                marginRelativePower = tempMarginRelativePowerData;
                measurementStatus = Array.ConvertAll(tempMeasurementStatusData, value => (RFmxLteMXSemUpperOffsetMeasurementStatus)value);
            }
            return __result;
        }

        /// <summary>
        /// Upper-offset counterpart of the lower-offset power fetch. All five arrays are replaced
        /// together, and only on a non-negative status.
        /// </summary>
        [SecurityCritical]
        public int SemFetchUpperOffsetPowerArray(string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower)
        {
            double[] tempAbsoluteIntegratedPowerData = null;
            double[] tempRelativeIntegratedPowerData = null;
            double[] tempAbsolutePeakPowerData = null;
            double[] tempPeakFrequencyData = null;
            double[] tempRelativePeakPowerData = null;
            
            Int32 actualArraySize = 0;
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SEMFetchUpperOffsetPowerArray(_grpcSessionInfo, selectorString, timeout, ref tempAbsoluteIntegratedPowerData, ref tempRelativeIntegratedPowerData, ref tempAbsolutePeakPowerData, ref tempPeakFrequencyData, ref tempRelativePeakPowerData, out actualArraySize); });
            if (__result >= 0)
            {
                absoluteIntegratedPower = tempAbsoluteIntegratedPowerData;
                relativeIntegratedPower = tempRelativeIntegratedPowerData;
                absolutePeakPower = tempAbsolutePeakPowerData;
                peakFrequency = tempPeakFrequencyData;
                relativePeakPower = tempRelativePeakPowerData;
            }
            return __result;
        }

        /// <summary>
        /// Fetches PVT results: a status per entry, mean absolute off power before and after, mean
        /// absolute on power, and burst width. The Int32 status codes are cast to
        /// RFmxLteMXPvtMeasurementStatus after the four double arrays are published.
        /// </summary>
        [SecurityCritical]
        public int PvtFetchMeasurementArray(string selectorString, double timeout, ref RFmxLteMXPvtMeasurementStatus[] measurementStatus, ref double[] meanAbsoluteOffPowerBefore, ref double[] meanAbsoluteOffPowerAfter, ref double[] meanAbsoluteOnPower, ref double[] burstWidth)
        {
            Int32[] tempMeasurementStatusData = null;
            double[] tempMeanAbsoluteOffPowerBeforeData = null;
            double[] tempMeanAbsoluteOffPowerAfterData = null;
            double[] tempMeanAbsoluteOnPowerData = null;
            double[] tempBurstWidthData = null;
            
            Int32 actualArraySize = 0;
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.PVTFetchMeasurementArray(_grpcSessionInfo, selectorString, timeout, ref tempMeasurementStatusData, ref tempMeanAbsoluteOffPowerBeforeData, ref tempMeanAbsoluteOffPowerAfterData, ref tempMeanAbsoluteOnPowerData, ref tempBurstWidthData, out actualArraySize); });
            if (__result >= 0)
            {
                meanAbsoluteOffPowerBefore = tempMeanAbsoluteOffPowerBeforeData;
                meanAbsoluteOffPowerAfter = tempMeanAbsoluteOffPowerAfterData;
                meanAbsoluteOnPower = tempMeanAbsoluteOnPowerData;
                burstWidth = tempBurstWidthData;
                measurementStatus = Array.ConvertAll(tempMeasurementStatusData, value => (RFmxLteMXPvtMeasurementStatus)value);
            }
            return __result;
        }

        /// <summary>
        /// Fetches the PVT signal power trace and its absolute limit. As with the SEM spectrum,
        /// both waveforms get the same x0 and dx, so limit sample k lines up in time with power
        /// sample k.
        /// </summary>
        [SecurityCritical]
        public int PvtFetchSignalPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> signalPower, ref AnalogWaveform<float> absoluteLimit)
        {
            float[] signalPowerData = null;
            float[] absoluteLimitData = null;
            Int32 actualArraySize = 0;
            Double x0 = 0;
            Double dx = 0;
            
            int __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.PVTFetchSignalPowerTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref signalPowerData, ref absoluteLimitData, out actualArraySize); });
            if (__result >= 0)
            {
                // The caller's signal waveform is reused if given; otherwise it is created with
                // actualArraySize capacity, and the limit waveform follows the same rule.
                signalPower = signalPower ?? new AnalogWaveform<float>(actualArraySize);
                var signalPowerWaveformService = (signalPower as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                signalPowerWaveformService.LoadDataNoChangedEvent(signalPowerData);
                signalPowerWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                signalPowerWaveformService.OnChanged(0, signalPower.SampleCount, WaveformChangeType.All);

                // The limit waveform is handled exactly like the signal waveform, with its own
                // service and its own change notification.
                absoluteLimit = absoluteLimit ?? new AnalogWaveform<float>(actualArraySize);
                var absoluteLimitWaveformService = (absoluteLimit as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                absoluteLimitWaveformService.LoadDataNoChangedEvent(absoluteLimitData);
                absoluteLimitWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                absoluteLimitWaveformService.OnChanged(0, absoluteLimit.SampleCount, WaveformChangeType.All);
            }
            return __result;
        }

        /// <summary>
        /// Returns the maximum phase discontinuity values as a plain array; the caller's array is
        /// replaced only on success.
        /// </summary>
        [SecurityCritical]
        public int SlotPhaseFetchMaximumPhaseDiscontinuityArray(string selectorString, double timeout, ref double[] maximumPhaseDiscontinuity)
        {
            double[] tempMaximumPhaseDiscontinuityData = null;
            
            Int32 actualArraySize = 0;
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SlotPhaseFetchMaximumPhaseDiscontinuityArray(_grpcSessionInfo, selectorString, timeout, ref tempMaximumPhaseDiscontinuityData, out actualArraySize); });
            if (__result >= 0)
            {
                maximumPhaseDiscontinuity = tempMaximumPhaseDiscontinuityData;
            }
            return __result;
        }

        /// <summary>
        /// Returns the slot phase discontinuities, gated on the status in the same way.
        /// </summary>
        [SecurityCritical]
        public int SlotPhaseFetchPhaseDiscontinuities(string selectorString, double timeout, ref double[] slotPhaseDiscontinuity)
        {
            double[] tempSlotPhaseDiscontinuityData = null;
            
            Int32 actualArraySize = 0;
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SlotPhaseFetchPhaseDiscontinuities(_grpcSessionInfo, selectorString, timeout, ref tempSlotPhaseDiscontinuityData, out actualArraySize); });
            if (__result >= 0)
            {
                slotPhaseDiscontinuity = tempSlotPhaseDiscontinuityData;
            }
            return __result;
        }

        /// <summary>
        /// Fetches the linear-fit phase error trace as a waveform with timing x0 + k·dx, reusing
        /// the caller's waveform when one is passed.
        /// </summary>
        [SecurityCritical]
        public int SlotPhaseFetchSamplePhaseErrorLinearFitTrace(string selectorString, double timeout, ref AnalogWaveform<float> samplePhaseErrorLinearFit)
        {
            float[] samplePhaseErrorLinearFitData = null;
            Int32 actualArraySize = 0;
            Double x0 = 0;
            Double dx = 0;
            
            int __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SlotPhaseFetchSamplePhaseErrorLinearFitTrace(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref samplePhaseErrorLinearFitData, out actualArraySize); });
            if (__result >= 0)
            {
                // Skipping the allocation when a waveform is supplied lets repeated fetches refill
                // the same object.
                samplePhaseErrorLinearFit = samplePhaseErrorLinearFit ?? new AnalogWaveform<float>(actualArraySize);
                var samplePhaseErrorLinearFitWaveformService = (samplePhaseErrorLinearFit as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                samplePhaseErrorLinearFitWaveformService.LoadDataNoChangedEvent(samplePhaseErrorLinearFitData);
                samplePhaseErrorLinearFitWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                samplePhaseErrorLinearFitWaveformService.OnChanged(0, samplePhaseErrorLinearFit.SampleCount, WaveformChangeType.All);
            }
            return __result;
        }

        /// <summary>
        /// Fetches the sample phase error trace. The handling is identical to the linear-fit trace;
        /// only the remote method differs.
        /// </summary>
        [SecurityCritical]
        public int SlotPhaseFetchSamplePhaseError(string selectorString, double timeout, ref AnalogWaveform<float> samplePhaseError)
        {
            float[] samplePhaseErrorData = null;
            Int32 actualArraySize = 0;
            Double x0 = 0;
            Double dx = 0;
            
            int __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SlotPhaseFetchSamplePhaseError(_grpcSessionInfo, selectorString, timeout, out x0, out dx, ref samplePhaseErrorData, out actualArraySize); });
            if (__result >= 0)
            {
                samplePhaseError = samplePhaseError ?? new AnalogWaveform<float>(actualArraySize);
                var samplePhaseErrorWaveformService = (samplePhaseError as IServiceProvider).GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                samplePhaseErrorWaveformService.LoadDataNoChangedEvent(samplePhaseErrorData);
                samplePhaseErrorWaveformService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dx), new PrecisionTimeSpan(x0)));
                samplePhaseErrorWaveformService.OnChanged(0, samplePhaseError.SampleCount, WaveformChangeType.All);
            }
            return __result;
        }

        /// <summary>
        /// Fetches subframe power and subframe power delta in one call and publishes both together
        /// on success.
        /// </summary>
        [SecurityCritical]
        public int SlotPowerFetchPowers(string selectorString, double timeout, ref double[] subframePower, ref double[] subframePowerDelta)
        {
            double[] tempSubframePowerData = null;
            double[] tempSubframePowerDeltaData = null;
            
            Int32 actualArraySize = 0;
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SlotPowerFetchPowers(_grpcSessionInfo, selectorString, timeout, ref tempSubframePowerData, ref tempSubframePowerDeltaData, out actualArraySize); });
            if (__result >= 0)
            {
                subframePower = tempSubframePowerData;
                subframePowerDelta = tempSubframePowerDeltaData;
            }
            return __result;
        }

        /// <summary>
        /// Sends a software edge trigger over the session. There is no output, so the status is the
        /// whole result.
        /// </summary>
        [SecurityCritical]
        public int SendSoftwareEdgeTrigger()
        {
            return TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.SendSoftwareEdgeTrigger(_grpcSessionInfo); });
        }

        /// <summary>
        /// Resets one attribute for the given selector; the enum identifier is sent as its
        /// underlying Int32 value.
        /// </summary>
        [SecurityCritical]
        public int ResetAttribute(string selectorString, RFmxLteMXPropertyId attributeIdentifier)
        {
            return TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.ResetAttribute(_grpcSessionInfo, selectorString, (Int32)attributeIdentifier); });
        }

        /// <summary>
        /// Unlike the fetch methods, both outputs are assigned whatever the status, because out
        /// parameters must be set before returning.
        /// </summary>
        [SecurityCritical]
        public int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists)
        {
            // The initial values satisfy definite assignment, because the out arguments are
            // written inside a lambda.
            string commaSeparatedResultNames = "";
            Int32 tempDefaultResultExists = 0;
            
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.GetAllNamedResultNames(_grpcSessionInfo, selectorString, out commaSeparatedResultNames, out tempDefaultResultExists); });
            // The remote call returns all names as one comma-separated string; for example,
            // "r1,r2" becomes ["r1", "r2"].
            resultNames = SplitStringByComma(commaSeparatedResultNames);
            // Convert.ToBoolean maps 0 to false and any other value to true.
            defaultResultExists = Convert.ToBoolean(tempDefaultResultExists);
            return __result;
        }

        /// <summary>
        /// Splits on commas and drops empty entries, so "a,,b," yields ["a", "b"]. Whitespace is
        /// kept, so "a, b" yields ["a", " b"]. The argument must not be null, since Split is called
        /// on it directly.
        /// </summary>
        internal static string[] SplitStringByComma(string commaSeparatedString)
        {
            return commaSeparatedString.Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Converts a link direction, band and EARFCN to a center frequency. It is static and uses
        /// no session, so it goes through StaticTestForError. centerFrequency is assigned whatever
        /// the status.
        /// </summary>
        internal static Int32 CalculateFrequencyFromEarfcn(Int32 linkDirection, Int32 band, Int32 earfcn, out double centerFrequency)
        {
            double tempCenterFrequency = 0;
            
            Int32 __result = StaticTestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.CalculateFrequencyFromEarfcn(linkDirection, band, earfcn, out tempCenterFrequency); });
            centerFrequency = tempCenterFrequency;
            return __result;
        }

        #endregion

        /// <summary>
        /// Forwards the three detection flags as Int32 values unchanged, together with the
        /// selector.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDownlinkAutoChannelDetection(string selectorString, Int32 autoPdschChannelDetectionEnabled, Int32 autoControlChannelPowerDetectionEnabled, Int32 autoPcfichCfiDetectionEnabled, Int32 reserved)
        {
            return TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.ConfigureDownlinkAutoChannelDetection(_grpcSessionInfo, selectorString, autoPdschChannelDetectionEnabled, autoControlChannelPowerDetectionEnabled, autoPcfichCfiDetectionEnabled); });
        }

        /// <summary>
        /// Clears the noise calibration database for the selector and returns the status directly.
        /// </summary>
        [SecurityCritical]
        public int ClearNoiseCalibrationDatabase(string selectorString)
        {
            return TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.ClearNoiseCalibrationDatabase(_grpcSessionInfo, selectorString); });
        }

        /// <summary>
        /// Asks whether stored ACP noise calibration data is valid. The Int32 reply is cast to the
        /// enum even when the status is negative, so check the return value before trusting it.
        /// </summary>
        [SecurityCritical]
        public int AcpValidateNoiseCalibrationData(string selectorString, out RFmxLteMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            Int32 tempNoiseCalibrationDataValid = 0; 
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.AcpValidateNoiseCalibrationData(_grpcSessionInfo, selectorString, out tempNoiseCalibrationDataValid); });
            noiseCalibrationDataValid = (RFmxLteMXAcpNoiseCalibrationDataValid)tempNoiseCalibrationDataValid;
            return __result;
        }

        /// <summary>
        /// CHP counterpart of the ACP validity check, with the same behaviour of casting regardless
        /// of status.
        /// </summary>
        [SecurityCritical]
        public int ChpValidateNoiseCalibrationData(string selectorString, out RFmxLteMXChpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            Int32 tempVal = 0; 
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.ChpValidateNoiseCalibrationData(_grpcSessionInfo, selectorString, out tempVal); });
            noiseCalibrationDataValid = (RFmxLteMXChpNoiseCalibrationDataValid)tempVal;
            return __result;
        }



    /// <summary>
    /// Fetches PUSCH data and DMRS constellations in one call. Each array has its own size out
    /// value because the two sets are counted separately, and both arrays are published only on
    /// success.
    /// </summary>
    [SecurityCritical]
    public int ModAccFetchPuschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation)
    {
        Int32 dataConstellationArraySize = 0;
        Int32 dmrsConstellationArraySize = 0;
        ComplexSingle[] dataConstellationTemp = null;
        ComplexSingle[] dmrsConstellationTemp = null;
        Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.ModAccFetchPuschConstellationTrace(_grpcSessionInfo, selectorString, timeout, ref dataConstellationTemp, out dataConstellationArraySize,
                                                                          ref dmrsConstellationTemp, out dmrsConstellationArraySize); });
        if (__result >= 0)
        {
            dataConstellation = dataConstellationTemp;
            dmrsConstellation = dmrsConstellationTemp;
                }
        return __result;
    }

        /// <summary>
        /// NPUSCH counterpart of the PUSCH constellation fetch, with identical temporaries, size
        /// outputs and success gate.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchNPuschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation)
        {
            Int32 dataConstellationArraySize = 0;
            Int32 dmrsConstellationArraySize = 0;
            ComplexSingle[] dataConstellationTemp = null;
            ComplexSingle[] dmrsConstellationTemp = null;
            Int32 __result = TestForError(() => { return RFmxLteGrpc.Internal.RFmxLteMXGrpcMethods.ModAccFetchNPuschConstellationTrace(_grpcSessionInfo, selectorString, timeout, ref dataConstellationTemp, out dataConstellationArraySize,
                                                                              ref dmrsConstellationTemp, out dmrsConstellationArraySize); });
            if (__result >= 0)
            {
                dataConstellation = dataConstellationTemp;
                dmrsConstellation = dmrsConstellationTemp;
            }
            return __result;
        }

}
}
