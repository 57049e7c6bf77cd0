// Stand-in for the LTE service of the gRPC server that drives instruments: forwards each call to the stand-in driver.
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf.Collections;
using Grpc.Core;
using NationalInstruments;
using NationalInstruments.Grpc.NiRFmxLTE;
using NationalInstruments.RFmx.LteMX.Internal;
using static GrpcServer.NiRFmxInstrService;

namespace GrpcServer
{
    /// <summary>
    /// Serves the LTE service: each procedure calls the library's wrapper of the driver entry point on the session's
    /// handle. A negative status becomes an <see cref="RpcException"/>, any other status goes back in the response.
    /// </summary>
    public class NiRFmxLTEService : NiRFmxLTE.NiRFmxLTEBase
    {
        static T[] ToArrayOrNull<T>(RepeatedField<T> values) => values.Count == 0 ? null : values.ToArray();

        static ComplexSingle[] ToComplex(RepeatedField<NIComplexNumberF32> values) => values.Select(v => new ComplexSingle(v.Real, v.Imaginary)).ToArray();

        static NIComplexNumberF32[] ToMessages(ComplexSingle[] values) => values.Select(v => new NIComplexNumberF32 { Real = v.Real, Imaginary = v.Imaginary }).ToArray();

        /// <inheritdoc/>
        public override Task<AbortMeasurementsResponse> AbortMeasurements(AbortMeasurementsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AbortMeasurements(handle, request.SelectorString));
            return Task.FromResult(new AbortMeasurementsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPCfgAveragingResponse> ACPCfgAveraging(ACPCfgAveragingRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpConfigureAveraging(handle, request.SelectorString, request.AveragingEnabled, request.AveragingCount, request.AveragingType));
            return Task.FromResult(new ACPCfgAveragingResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPCfgConfigurableNumberOfOffsetsEnabledResponse> ACPCfgConfigurableNumberOfOffsetsEnabled(ACPCfgConfigurableNumberOfOffsetsEnabledRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpConfigureConfigurableNumberOfOffsetsEnabled(handle, request.SelectorString, request.ConfigurableNumberOfOffsetsEnabled));
            return Task.FromResult(new ACPCfgConfigurableNumberOfOffsetsEnabledResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPCfgMeasurementMethodResponse> ACPCfgMeasurementMethod(ACPCfgMeasurementMethodRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpConfigureMeasurementMethod(handle, request.SelectorString, request.MeasurementMethod));
            return Task.FromResult(new ACPCfgMeasurementMethodResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPCfgNoiseCompensationEnabledResponse> ACPCfgNoiseCompensationEnabled(ACPCfgNoiseCompensationEnabledRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpConfigureNoiseCompensationEnabled(handle, request.SelectorString, request.NoiseCompensationEnabled));
            return Task.FromResult(new ACPCfgNoiseCompensationEnabledResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPCfgNumberOfEUTRAOffsetsResponse> ACPCfgNumberOfEUTRAOffsets(ACPCfgNumberOfEUTRAOffsetsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpConfigureNumberOfEutraOffsets(handle, request.SelectorString, request.NumberOfEutraOffsets));
            return Task.FromResult(new ACPCfgNumberOfEUTRAOffsetsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPCfgNumberOfGSMOffsetsResponse> ACPCfgNumberOfGSMOffsets(ACPCfgNumberOfGSMOffsetsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpConfigureNumberOfGsmOffsets(handle, request.SelectorString, request.NumberOfGsmOffsets));
            return Task.FromResult(new ACPCfgNumberOfGSMOffsetsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPCfgNumberOfUTRAOffsetsResponse> ACPCfgNumberOfUTRAOffsets(ACPCfgNumberOfUTRAOffsetsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpConfigureNumberOfUtraOffsets(handle, request.SelectorString, request.NumberOfUtraOffsets));
            return Task.FromResult(new ACPCfgNumberOfUTRAOffsetsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPCfgPowerUnitsResponse> ACPCfgPowerUnits(ACPCfgPowerUnitsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpConfigurePowerUnits(handle, request.SelectorString, request.PowerUnits));
            return Task.FromResult(new ACPCfgPowerUnitsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPCfgRBWFilterResponse> ACPCfgRBWFilter(ACPCfgRBWFilterRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpConfigureRbwFilter(handle, request.SelectorString, request.RbwAuto, request.Rbw, request.RbwFilterType));
            return Task.FromResult(new ACPCfgRBWFilterResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPCfgSweepTimeResponse> ACPCfgSweepTime(ACPCfgSweepTimeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpConfigureSweepTime(handle, request.SelectorString, request.SweepTimeAuto, request.SweepTimeInterval));
            return Task.FromResult(new ACPCfgSweepTimeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPCfgUTRAAndEUTRAOffsetsResponse> ACPCfgUTRAAndEUTRAOffsets(ACPCfgUTRAAndEUTRAOffsetsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpConfigureUtraAndEutraOffsets(handle, request.SelectorString, request.NumberOfUtraOffsets, request.NumberOfEutraOffsets));
            return Task.FromResult(new ACPCfgUTRAAndEUTRAOffsetsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ACPFetchAbsolutePowersTraceResponse> ACPFetchAbsolutePowersTrace(ACPFetchAbsolutePowersTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] absolutePowersTrace = null;
            Check(handle, RFmxLteMXNativeMethods.AcpFetchAbsolutePowersTrace(handle, request.SelectorString, request.Timeout, request.TraceIndex, out double x0, out double dx, ref absolutePowersTrace, 0, out int actualArraySize));
            absolutePowersTrace = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.AcpFetchAbsolutePowersTrace(handle, request.SelectorString, request.Timeout, request.TraceIndex, out x0, out dx, ref absolutePowersTrace, actualArraySize, out actualArraySize));
            return Task.FromResult(new ACPFetchAbsolutePowersTraceResponse { Status = status, X0 = x0, Dx = dx, AbsolutePowersTrace = { absolutePowersTrace } });
        }

        /// <inheritdoc/>
        public override Task<ACPFetchComponentCarrierMeasurementResponse> ACPFetchComponentCarrierMeasurement(ACPFetchComponentCarrierMeasurementRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpFetchMeasurement(handle, request.SelectorString, request.Timeout, out double absolutePower, out double relativePower));
            return Task.FromResult(new ACPFetchComponentCarrierMeasurementResponse { Status = status, AbsolutePower = absolutePower, RelativePower = relativePower });
        }

        /// <inheritdoc/>
        public override Task<ACPFetchComponentCarrierMeasurementArrayResponse> ACPFetchComponentCarrierMeasurementArray(ACPFetchComponentCarrierMeasurementArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] absolutePower = null, relativePower = null;
            Check(handle, RFmxLteMXNativeMethods.AcpFetchMeasurementArray(handle, request.SelectorString, request.Timeout, ref absolutePower, ref relativePower, 0, out int actualArraySize));
            absolutePower = new double[actualArraySize];
            relativePower = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.AcpFetchMeasurementArray(handle, request.SelectorString, request.Timeout, ref absolutePower, ref relativePower, actualArraySize, out actualArraySize));
            return Task.FromResult(new ACPFetchComponentCarrierMeasurementArrayResponse { Status = status, AbsolutePower = { absolutePower }, RelativePower = { relativePower } });
        }

        /// <inheritdoc/>
        public override Task<ACPFetchOffsetMeasurementResponse> ACPFetchOffsetMeasurement(ACPFetchOffsetMeasurementRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpFetchOffsetMeasurement(handle, request.SelectorString, request.Timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower));
            return Task.FromResult(new ACPFetchOffsetMeasurementResponse { Status = status, LowerRelativePower = lowerRelativePower, UpperRelativePower = upperRelativePower, LowerAbsolutePower = lowerAbsolutePower, UpperAbsolutePower = upperAbsolutePower });
        }

        /// <inheritdoc/>
        public override Task<ACPFetchOffsetMeasurementArrayResponse> ACPFetchOffsetMeasurementArray(ACPFetchOffsetMeasurementArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] lowerRelativePower = null, upperRelativePower = null, lowerAbsolutePower = null, upperAbsolutePower = null;
            Check(handle, RFmxLteMXNativeMethods.AcpFetchOffsetMeasurementArray(handle, request.SelectorString, request.Timeout, ref lowerRelativePower, ref upperRelativePower, ref lowerAbsolutePower, ref upperAbsolutePower, 0, out int actualArraySize));
            lowerRelativePower = new double[actualArraySize];
            upperRelativePower = new double[actualArraySize];
            lowerAbsolutePower = new double[actualArraySize];
            upperAbsolutePower = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.AcpFetchOffsetMeasurementArray(handle, request.SelectorString, request.Timeout, ref lowerRelativePower, ref upperRelativePower, ref lowerAbsolutePower, ref upperAbsolutePower, actualArraySize, out actualArraySize));
            return Task.FromResult(new ACPFetchOffsetMeasurementArrayResponse { Status = status, LowerRelativePower = { lowerRelativePower }, UpperRelativePower = { upperRelativePower }, LowerAbsolutePower = { lowerAbsolutePower }, UpperAbsolutePower = { upperAbsolutePower } });
        }

        /// <inheritdoc/>
        public override Task<ACPFetchRelativePowersTraceResponse> ACPFetchRelativePowersTrace(ACPFetchRelativePowersTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] relativePowersTrace = null;
            Check(handle, RFmxLteMXNativeMethods.AcpFetchRelativePowersTrace(handle, request.SelectorString, request.Timeout, request.TraceIndex, out double x0, out double dx, ref relativePowersTrace, 0, out int actualArraySize));
            relativePowersTrace = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.AcpFetchRelativePowersTrace(handle, request.SelectorString, request.Timeout, request.TraceIndex, out x0, out dx, ref relativePowersTrace, actualArraySize, out actualArraySize));
            return Task.FromResult(new ACPFetchRelativePowersTraceResponse { Status = status, X0 = x0, Dx = dx, RelativePowersTrace = { relativePowersTrace } });
        }

        /// <inheritdoc/>
        public override Task<ACPFetchSpectrumResponse> ACPFetchSpectrum(ACPFetchSpectrumRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] spectrum = null;
            Check(handle, RFmxLteMXNativeMethods.AcpFetchSpectrum(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref spectrum, 0, out int actualArraySize));
            spectrum = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.AcpFetchSpectrum(handle, request.SelectorString, request.Timeout, out x0, out dx, ref spectrum, actualArraySize, out actualArraySize));
            return Task.FromResult(new ACPFetchSpectrumResponse { Status = status, X0 = x0, Dx = dx, Spectrum = { spectrum } });
        }

        /// <inheritdoc/>
        public override Task<ACPFetchSubblockMeasurementResponse> ACPFetchSubblockMeasurement(ACPFetchSubblockMeasurementRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpFetchSubblockMeasurement(handle, request.SelectorString, request.Timeout, out double subblockPower, out double integrationBandwidth, out double frequency));
            return Task.FromResult(new ACPFetchSubblockMeasurementResponse { Status = status, SubblockPower = subblockPower, IntegrationBandwidth = integrationBandwidth, Frequency = frequency });
        }

        /// <inheritdoc/>
        public override Task<ACPFetchTotalAggregatedPowerResponse> ACPFetchTotalAggregatedPower(ACPFetchTotalAggregatedPowerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpFetchTotalAggregatedPower(handle, request.SelectorString, request.Timeout, out double totalAggregatedPower));
            return Task.FromResult(new ACPFetchTotalAggregatedPowerResponse { Status = status, TotalAggregatedPower = totalAggregatedPower });
        }

        /// <inheritdoc/>
        public override Task<AcpValidateNoiseCalibrationDataResponse> AcpValidateNoiseCalibrationData(AcpValidateNoiseCalibrationDataRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AcpValidateNoiseCalibrationData(handle, request.SelectorString, out int noiseCalibrationDataValid));
            return Task.FromResult(new AcpValidateNoiseCalibrationDataResponse { Status = status, NoiseCalibrationDataValid = noiseCalibrationDataValid });
        }

        /// <inheritdoc/>
        public override Task<AnalyzeIQResponse> AnalyzeIQ(AnalyzeIQRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AnalyzeIQ(handle, request.SelectorString, request.ResultName, request.X0, request.Dx, ToComplex(request.ComplexWaveformData), request.ComplexWaveformData.Count, request.Reset, out bool averagingDone));
            return Task.FromResult(new AnalyzeIQResponse { Status = status, AveragingDone = averagingDone });
        }

        /// <inheritdoc/>
        public override Task<AnalyzeIQ1WaveformResponse> AnalyzeIQ1Waveform(AnalyzeIQ1WaveformRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AnalyzeIQ1Waveform(handle, request.SelectorString, request.ResultName, request.X0, request.Dx, ToComplex(request.ComplexWaveformData), request.ComplexWaveformData.Count, request.Reset, request.Reserved));
            return Task.FromResult(new AnalyzeIQ1WaveformResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<AnalyzeSpectrumResponse> AnalyzeSpectrum(AnalyzeSpectrumRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AnalyzeSpectrum(handle, request.SelectorString, request.ResultName, request.X0, request.Dx, ToArrayOrNull(request.SpectrumData), request.SpectrumData.Count, request.Reset, out bool averagingDone));
            return Task.FromResult(new AnalyzeSpectrumResponse { Status = status, AveragingDone = averagingDone });
        }

        /// <inheritdoc/>
        public override Task<AnalyzeSpectrum1WaveformResponse> AnalyzeSpectrum1Waveform(AnalyzeSpectrum1WaveformRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AnalyzeSpectrum1Waveform(handle, request.SelectorString, request.ResultName, request.X0, request.Dx, ToArrayOrNull(request.SpectrumData), request.SpectrumData.Count, request.Reset, request.Reserved));
            return Task.FromResult(new AnalyzeSpectrum1WaveformResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<AutoLevelResponse> AutoLevel(AutoLevelRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.AutoLevel(handle, request.SelectorString, request.MeasurementInterval, out double referenceLevel));
            return Task.FromResult(new AutoLevelResponse { Status = status, ReferenceLevel = referenceLevel });
        }

        /// <inheritdoc/>
        public override Task<CalculateFrequencyFromEarfcnResponse> CalculateFrequencyFromEarfcn(CalculateFrequencyFromEarfcnRequest request, ServerCallContext context)
        {
            int status = Check(null, RFmxLteMXNativeMethods.CalculateFrequencyFromEarfcn(request.LinkDirection, request.Band, request.Earfcn, out double centerFrequency));
            return Task.FromResult(new CalculateFrequencyFromEarfcnResponse { Status = status, CenterFrequency = centerFrequency });
        }

        /// <inheritdoc/>
        public override Task<CfgAutoDMRSDetectionEnabledResponse> CfgAutoDMRSDetectionEnabled(CfgAutoDMRSDetectionEnabledRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureAutoDmrsDetectionEnabled(handle, request.SelectorString, request.AutoDmrsDetectionEnabled));
            return Task.FromResult(new CfgAutoDMRSDetectionEnabledResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgAutoNPUSCHChannelDetectionEnabledResponse> CfgAutoNPUSCHChannelDetectionEnabled(CfgAutoNPUSCHChannelDetectionEnabledRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureAutoNPuschChannelDetectionEnabled(handle, request.SelectorString, request.AutoNPuschChannelDetectionEnabled));
            return Task.FromResult(new CfgAutoNPUSCHChannelDetectionEnabledResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgAutoResourceBlockDetectionEnabledResponse> CfgAutoResourceBlockDetectionEnabled(CfgAutoResourceBlockDetectionEnabledRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureAutoResourceBlockDetectionEnabled(handle, request.SelectorString, request.AutoResourceBlockDetectionEnabled));
            return Task.FromResult(new CfgAutoResourceBlockDetectionEnabledResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgBandResponse> CfgBand(CfgBandRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureBand(handle, request.SelectorString, request.Band));
            return Task.FromResult(new CfgBandResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgCellSpecificRatioResponse> CfgCellSpecificRatio(CfgCellSpecificRatioRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureCellSpecificRatio(handle, request.SelectorString, request.CellSpecificRatio));
            return Task.FromResult(new CfgCellSpecificRatioResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgComponentCarrierResponse> CfgComponentCarrier(CfgComponentCarrierRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.Configure(handle, request.SelectorString, request.ComponentCarrierBandwidth, request.ComponentCarrierFrequency, request.CellId));
            return Task.FromResult(new CfgComponentCarrierResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgComponentCarrierArrayResponse> CfgComponentCarrierArray(CfgComponentCarrierArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureArray(handle, request.SelectorString, ToArrayOrNull(request.ComponentCarrierBandwidth), ToArrayOrNull(request.ComponentCarrierFrequency), ToArrayOrNull(request.CellId), request.ComponentCarrierBandwidth.Count));
            return Task.FromResult(new CfgComponentCarrierArrayResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgComponentCarrierSpacingResponse> CfgComponentCarrierSpacing(CfgComponentCarrierSpacingRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureSpacing(handle, request.SelectorString, request.ComponentCarrierSpacingType, request.ComponentCarrierAtCenterFrequency));
            return Task.FromResult(new CfgComponentCarrierSpacingResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgDigitalEdgeTriggerResponse> CfgDigitalEdgeTrigger(CfgDigitalEdgeTriggerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureDigitalEdgeTrigger(handle, request.SelectorString, request.DigitalEdgeTriggerSource, request.DigitalEdgeTriggerEdge, request.TriggerDelay, request.EnableTrigger));
            return Task.FromResult(new CfgDigitalEdgeTriggerResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgDownlinkAutoCellIDDetectionEnabledResponse> CfgDownlinkAutoCellIDDetectionEnabled(CfgDownlinkAutoCellIDDetectionEnabledRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureDownlinkAutoCellIDDetectionEnabled(handle, request.SelectorString, request.AutoCellIdDetectionEnabled));
            return Task.FromResult(new CfgDownlinkAutoCellIDDetectionEnabledResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgDownlinkChannelConfigurationModeResponse> CfgDownlinkChannelConfigurationMode(CfgDownlinkChannelConfigurationModeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureDownlinkChannelConfigurationMode(handle, request.SelectorString, request.ChannelConfigurationMode));
            return Task.FromResult(new CfgDownlinkChannelConfigurationModeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgDownlinkNumberOfSubframesResponse> CfgDownlinkNumberOfSubframes(CfgDownlinkNumberOfSubframesRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureDownlinkNumberOfSubframes(handle, request.SelectorString, request.NumberOfSubframes));
            return Task.FromResult(new CfgDownlinkNumberOfSubframesResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgDownlinkSynchronizationSignalResponse> CfgDownlinkSynchronizationSignal(CfgDownlinkSynchronizationSignalRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureDownlinkSynchronizationSignal(handle, request.SelectorString, request.PssPower, request.SssPower));
            return Task.FromResult(new CfgDownlinkSynchronizationSignalResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgDownlinkTestModelResponse> CfgDownlinkTestModel(CfgDownlinkTestModelRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureDownlinkTestModel(handle, request.SelectorString, request.DownlinkTestModel));
            return Task.FromResult(new CfgDownlinkTestModelResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgDownlinkTestModelArrayResponse> CfgDownlinkTestModelArray(CfgDownlinkTestModelArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureDownlinkTestModelArray(handle, request.SelectorString, ToArrayOrNull(request.DownlinkTestModel), request.DownlinkTestModel.Count));
            return Task.FromResult(new CfgDownlinkTestModelArrayResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgDuplexSchemeResponse> CfgDuplexScheme(CfgDuplexSchemeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureDuplexScheme(handle, request.SelectorString, request.DuplexScheme, request.UplinkDownlinkConfiguration));
            return Task.FromResult(new CfgDuplexSchemeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgEMTCAnalysisEnabledResponse> CfgEMTCAnalysisEnabled(CfgEMTCAnalysisEnabledRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureEmtcAnalysisEnabled(handle, request.SelectorString, request.EmtcAnalysisEnabled));
            return Task.FromResult(new CfgEMTCAnalysisEnabledResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgeNodeBCategoryResponse> CfgeNodeBCategory(CfgeNodeBCategoryRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureeNodeBCategory(handle, request.SelectorString, request.ENodeBCategory));
            return Task.FromResult(new CfgeNodeBCategoryResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgExternalAttenuationResponse> CfgExternalAttenuation(CfgExternalAttenuationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureExternalAttenuation(handle, request.SelectorString, request.ExternalAttenuation));
            return Task.FromResult(new CfgExternalAttenuationResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgFrequencyResponse> CfgFrequency(CfgFrequencyRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureFrequency(handle, request.SelectorString, request.CenterFrequency));
            return Task.FromResult(new CfgFrequencyResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgFrequencyEARFCNResponse> CfgFrequencyEARFCN(CfgFrequencyEARFCNRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureFrequencyEarfcn(handle, request.SelectorString, request.LinkDirection, request.Band, request.Earfcn));
            return Task.FromResult(new CfgFrequencyEARFCNResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgIQPowerEdgeTriggerResponse> CfgIQPowerEdgeTrigger(CfgIQPowerEdgeTriggerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureIQPowerEdgeTrigger(handle, request.SelectorString, request.IqPowerEdgeTriggerSource, request.IqPowerEdgeTriggerSlope, request.IqPowerEdgeTriggerLevel, request.TriggerDelay, request.TriggerMinimumQuietTimeMode, request.TriggerMinimumQuietTimeDuration, request.IqPowerEdgeTriggerLevelType, request.EnableTrigger));
            return Task.FromResult(new CfgIQPowerEdgeTriggerResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgLinkDirectionResponse> CfgLinkDirection(CfgLinkDirectionRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureLinkDirection(handle, request.SelectorString, request.LinkDirection));
            return Task.FromResult(new CfgLinkDirectionResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgNBIoTComponentCarrierResponse> CfgNBIoTComponentCarrier(CfgNBIoTComponentCarrierRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureNBIoTComponentCarrier(handle, request.SelectorString, request.NCellId, request.UplinkSubcarrierSpacing));
            return Task.FromResult(new CfgNBIoTComponentCarrierResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgNPUSCHDMRSResponse> CfgNPUSCHDMRS(CfgNPUSCHDMRSRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureNPuschDmrs(handle, request.SelectorString, request.NPuschDmrsBaseSequenceMode, request.NPuschDmrsBaseSequenceIndex, request.NPuschDmrsCyclicShift, request.NPuschDmrsGroupHoppingEnabled, request.NPuschDmrsDeltaSs));
            return Task.FromResult(new CfgNPUSCHDMRSResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgNPUSCHFormatResponse> CfgNPUSCHFormat(CfgNPUSCHFormatRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureNPuschFormat(handle, request.SelectorString, request.Format));
            return Task.FromResult(new CfgNPUSCHFormatResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgNPUSCHStartingSlotResponse> CfgNPUSCHStartingSlot(CfgNPUSCHStartingSlotRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureNPuschStartingSlot(handle, request.SelectorString, request.StartingSlot));
            return Task.FromResult(new CfgNPUSCHStartingSlotResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgNPUSCHTonesResponse> CfgNPUSCHTones(CfgNPUSCHTonesRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureNPuschTones(handle, request.SelectorString, request.ToneOffset, request.NumberOfTones, request.ModulationType));
            return Task.FromResult(new CfgNPUSCHTonesResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgNumberOfComponentCarriersResponse> CfgNumberOfComponentCarriers(CfgNumberOfComponentCarriersRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureNumberOfComponentCarriers(handle, request.SelectorString, request.NumberOfComponentCarriers));
            return Task.FromResult(new CfgNumberOfComponentCarriersResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgNumberOfDUTAntennasResponse> CfgNumberOfDUTAntennas(CfgNumberOfDUTAntennasRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureNumberOfDutAntennas(handle, request.SelectorString, request.NumberOfDutAntennas));
            return Task.FromResult(new CfgNumberOfDUTAntennasResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgNumberOfPDSCHChannelsResponse> CfgNumberOfPDSCHChannels(CfgNumberOfPDSCHChannelsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureNumberOfPdschChannels(handle, request.SelectorString, request.NumberOfPdschChannels));
            return Task.FromResult(new CfgNumberOfPDSCHChannelsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgNumberOfPUSCHResourceBlockClustersResponse> CfgNumberOfPUSCHResourceBlockClusters(CfgNumberOfPUSCHResourceBlockClustersRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureNumberOfPuschResourceBlockClusters(handle, request.SelectorString, request.NumberOfResourceBlockClusters));
            return Task.FromResult(new CfgNumberOfPUSCHResourceBlockClustersResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgNumberOfSubblocksResponse> CfgNumberOfSubblocks(CfgNumberOfSubblocksRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureNumberOfSubblocks(handle, request.SelectorString, request.NumberOfSubblocks));
            return Task.FromResult(new CfgNumberOfSubblocksResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgPBCHResponse> CfgPBCH(CfgPBCHRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigurePbch(handle, request.SelectorString, request.PbchPower));
            return Task.FromResult(new CfgPBCHResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgPCFICHResponse> CfgPCFICH(CfgPCFICHRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigurePcfich(handle, request.SelectorString, request.Cfi, request.Power));
            return Task.FromResult(new CfgPCFICHResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgPDCCHResponse> CfgPDCCH(CfgPDCCHRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigurePdcch(handle, request.SelectorString, request.PdcchPower));
            return Task.FromResult(new CfgPDCCHResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgPDSCHResponse> CfgPDSCH(CfgPDSCHRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigurePdsch(handle, request.SelectorString, request.Cw0ModulationType, request.RecourceBlockAllocation, request.Power));
            return Task.FromResult(new CfgPDSCHResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgPHICHResponse> CfgPHICH(CfgPHICHRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigurePhich(handle, request.SelectorString, request.Resource, request.Duration, request.Power));
            return Task.FromResult(new CfgPHICHResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgPSSCHModulationTypeResponse> CfgPSSCHModulationType(CfgPSSCHModulationTypeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigurePsschModulationType(handle, request.SelectorString, request.ModulationType));
            return Task.FromResult(new CfgPSSCHModulationTypeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgPSSCHResourceBlocksResponse> CfgPSSCHResourceBlocks(CfgPSSCHResourceBlocksRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigurePsschResourceBlocks(handle, request.SelectorString, request.ResourceBlockOffset, request.NumberOfResourceBlocks));
            return Task.FromResult(new CfgPSSCHResourceBlocksResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgPUSCHModulationTypeResponse> CfgPUSCHModulationType(CfgPUSCHModulationTypeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigurePuschModulationType(handle, request.SelectorString, request.ModulationType));
            return Task.FromResult(new CfgPUSCHModulationTypeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgPUSCHResourceBlocksResponse> CfgPUSCHResourceBlocks(CfgPUSCHResourceBlocksRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigurePuschResourceBlocks(handle, request.SelectorString, request.ResourceBlockOffset, request.NumberOfResourceBlocks));
            return Task.FromResult(new CfgPUSCHResourceBlocksResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgReferenceLevelResponse> CfgReferenceLevel(CfgReferenceLevelRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureReferenceLevel(handle, request.SelectorString, request.ReferenceLevel));
            return Task.FromResult(new CfgReferenceLevelResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgReferenceLevelUnitsResponse> CfgReferenceLevelUnits(CfgReferenceLevelUnitsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureReferenceLevelUnits(handle, request.SelectorString, request.ReferenceLevelUnits));
            return Task.FromResult(new CfgReferenceLevelUnitsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgRFResponse> CfgRF(CfgRFRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureRF(handle, request.SelectorString, request.CenterFrequency, request.ReferenceLevel, request.ExternalAttenuation));
            return Task.FromResult(new CfgRFResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgSoftwareEdgeTriggerResponse> CfgSoftwareEdgeTrigger(CfgSoftwareEdgeTriggerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureSoftwareEdgeTrigger(handle, request.SelectorString, request.TriggerDelay, request.EnableTrigger));
            return Task.FromResult(new CfgSoftwareEdgeTriggerResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgSubblockFrequencyDefinitionResponse> CfgSubblockFrequencyDefinition(CfgSubblockFrequencyDefinitionRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureSubblockFrequencyDefinition(handle, request.SelectorString, request.SubblockFrequencyDefinition));
            return Task.FromResult(new CfgSubblockFrequencyDefinitionResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CfgTransmitAntennaToAnalyzeResponse> CfgTransmitAntennaToAnalyze(CfgTransmitAntennaToAnalyzeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureTransmitAntennaToAnalyze(handle, request.SelectorString, request.TransmitAntennaToAnalyze));
            return Task.FromResult(new CfgTransmitAntennaToAnalyzeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CheckMeasurementStatusResponse> CheckMeasurementStatus(CheckMeasurementStatusRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.CheckMeasurementStatus(handle, request.SelectorString, out bool isDone));
            return Task.FromResult(new CheckMeasurementStatusResponse { Status = status, IsDone = isDone });
        }

        /// <inheritdoc/>
        public override Task<CHPCfgAveragingResponse> CHPCfgAveraging(CHPCfgAveragingRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ChpConfigureAveraging(handle, request.SelectorString, request.AveragingEnabled, request.AveragingCount, request.AveragingType));
            return Task.FromResult(new CHPCfgAveragingResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CHPCfgIntegrationBandwidthTypeResponse> CHPCfgIntegrationBandwidthType(CHPCfgIntegrationBandwidthTypeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ChpConfigureIntegrationBandwidthType(handle, request.SelectorString, request.IntegrationBandwidthType));
            return Task.FromResult(new CHPCfgIntegrationBandwidthTypeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CHPCfgRBWFilterResponse> CHPCfgRBWFilter(CHPCfgRBWFilterRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ChpConfigureRbwFilter(handle, request.SelectorString, request.RbwAuto, request.Rbw, request.RbwFilterType));
            return Task.FromResult(new CHPCfgRBWFilterResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CHPCfgSweepTimeResponse> CHPCfgSweepTime(CHPCfgSweepTimeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ChpConfigureSweepTime(handle, request.SelectorString, request.SweepTimeAuto, request.SweepTimeInterval));
            return Task.FromResult(new CHPCfgSweepTimeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CHPFetchComponentCarrierMeasurementResponse> CHPFetchComponentCarrierMeasurement(CHPFetchComponentCarrierMeasurementRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ChpFetchMeasurement(handle, request.SelectorString, request.Timeout, out double absolutePower, out double relativePower));
            return Task.FromResult(new CHPFetchComponentCarrierMeasurementResponse { Status = status, AbsolutePower = absolutePower, RelativePower = relativePower });
        }

        /// <inheritdoc/>
        public override Task<CHPFetchComponentCarrierMeasurementArrayResponse> CHPFetchComponentCarrierMeasurementArray(CHPFetchComponentCarrierMeasurementArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] absolutePower = null, relativePower = null;
            Check(handle, RFmxLteMXNativeMethods.ChpFetchMeasurementArray(handle, request.SelectorString, request.Timeout, ref absolutePower, ref relativePower, 0, out int actualArraySize));
            absolutePower = new double[actualArraySize];
            relativePower = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ChpFetchMeasurementArray(handle, request.SelectorString, request.Timeout, ref absolutePower, ref relativePower, actualArraySize, out actualArraySize));
            return Task.FromResult(new CHPFetchComponentCarrierMeasurementArrayResponse { Status = status, AbsolutePower = { absolutePower }, RelativePower = { relativePower } });
        }

        /// <inheritdoc/>
        public override Task<CHPFetchSpectrumResponse> CHPFetchSpectrum(CHPFetchSpectrumRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] spectrum = null;
            Check(handle, RFmxLteMXNativeMethods.ChpFetchSpectrum(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref spectrum, 0, out int actualArraySize));
            spectrum = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ChpFetchSpectrum(handle, request.SelectorString, request.Timeout, out x0, out dx, ref spectrum, actualArraySize, out actualArraySize));
            return Task.FromResult(new CHPFetchSpectrumResponse { Status = status, X0 = x0, Dx = dx, Spectrum = { spectrum } });
        }

        /// <inheritdoc/>
        public override Task<CHPFetchSubblockMeasurementResponse> CHPFetchSubblockMeasurement(CHPFetchSubblockMeasurementRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ChpFetchSubblockMeasurement(handle, request.SelectorString, request.Timeout, out double subblockPower, out double integrationBandwidth, out double frequency));
            return Task.FromResult(new CHPFetchSubblockMeasurementResponse { Status = status, SubblockPower = subblockPower, IntegrationBandwidth = integrationBandwidth, Frequency = frequency });
        }

        /// <inheritdoc/>
        public override Task<CHPFetchTotalAggregatedPowerResponse> CHPFetchTotalAggregatedPower(CHPFetchTotalAggregatedPowerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ChpFetchTotalAggregatedPower(handle, request.SelectorString, request.Timeout, out double totalAggregatedPower));
            return Task.FromResult(new CHPFetchTotalAggregatedPowerResponse { Status = status, TotalAggregatedPower = totalAggregatedPower });
        }

        /// <inheritdoc/>
        public override Task<ChpValidateNoiseCalibrationDataResponse> ChpValidateNoiseCalibrationData(ChpValidateNoiseCalibrationDataRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ChpValidateNoiseCalibrationData(handle, request.SelectorString, out int noiseCalibrationDataValid));
            return Task.FromResult(new ChpValidateNoiseCalibrationDataResponse { Status = status, NoiseCalibrationDataValid = noiseCalibrationDataValid });
        }

        /// <inheritdoc/>
        public override Task<ClearAllNamedResultsResponse> ClearAllNamedResults(ClearAllNamedResultsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ClearAllNamedResults(handle, request.SelectorString));
            return Task.FromResult(new ClearAllNamedResultsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ClearNamedResultResponse> ClearNamedResult(ClearNamedResultRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ClearNamedResult(handle, request.SelectorString));
            return Task.FromResult(new ClearNamedResultResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ClearNoiseCalibrationDatabaseResponse> ClearNoiseCalibrationDatabase(ClearNoiseCalibrationDatabaseRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ClearNoiseCalibrationDatabase(handle, request.SelectorString));
            return Task.FromResult(new ClearNoiseCalibrationDatabaseResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CloneSignalConfigurationResponse> CloneSignalConfiguration(CloneSignalConfigurationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.CloneSignalConfiguration(handle, request.OldSignalName, request.NewSignalName));
            return Task.FromResult(new CloneSignalConfigurationResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CommitResponse> Commit(CommitRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.Commit(handle, request.SelectorString));
            return Task.FromResult(new CommitResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ConfigureDownlinkAutoChannelDetectionResponse> ConfigureDownlinkAutoChannelDetection(ConfigureDownlinkAutoChannelDetectionRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ConfigureDownlinkAutoChannelDetection(handle, request.SelectorString, request.AutoPdschChannelDetectionEnabled, request.AutoControlChannelPowerDetectionEnabled, request.AutoPcfichCfiDetectionEnabled, 0));
            return Task.FromResult(new ConfigureDownlinkAutoChannelDetectionResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<CreateSignalConfigurationResponse> CreateSignalConfiguration(CreateSignalConfigurationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.CreateSignalConfiguration(handle, request.SelectorString));
            return Task.FromResult(new CreateSignalConfigurationResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<DeleteSignalConfigurationResponse> DeleteSignalConfiguration(DeleteSignalConfigurationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.DeleteSignalConfiguration(handle, request.SignalName));
            return Task.FromResult(new DeleteSignalConfigurationResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<DisableTriggerResponse> DisableTrigger(DisableTriggerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.DisableTrigger(handle, request.SelectorString));
            return Task.FromResult(new DisableTriggerResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<GetAllNamedResultNamesResponse> GetAllNamedResultNames(GetAllNamedResultNamesRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.GetAllNamedResultNames(handle, request.SelectorString, out string resultNamesConcatenatedString, out int defaultResultExistsPtr));
            return Task.FromResult(new GetAllNamedResultNamesResponse { Status = status, CommaSeparatedResultNames = resultNamesConcatenatedString ?? "", DefaultResultExists = defaultResultExistsPtr });
        }

        /// <inheritdoc/>
        public override Task<GetAttributeF64Response> GetAttributeF64(GetAttributeF64Request request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.GetAttributeF64(handle, request.SelectorString, request.AttributeId, out double attrVal));
            return Task.FromResult(new GetAttributeF64Response { Status = status, AttrVal = attrVal });
        }

        /// <inheritdoc/>
        public override Task<GetAttributeI32Response> GetAttributeI32(GetAttributeI32Request request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.GetAttributeI32(handle, request.SelectorString, request.AttributeId, out int attrVal));
            return Task.FromResult(new GetAttributeI32Response { Status = status, AttrVal = attrVal });
        }

        /// <inheritdoc/>
        public override Task<GetAttributeStringResponse> GetAttributeString(GetAttributeStringRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.GetAttributeString(handle, request.SelectorString, request.AttributeId, out string attrVal));
            return Task.FromResult(new GetAttributeStringResponse { Status = status, AttrVal = attrVal ?? "" });
        }

        /// <inheritdoc/>
        public override Task<GetErrorResponse> GetError(GetErrorRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.GetError(handle, out int errorCode, out string errorDescription));
            return Task.FromResult(new GetErrorResponse { Status = status, ErrorCode = errorCode, ErrorDescription = errorDescription ?? "" });
        }

        /// <inheritdoc/>
        public override Task<GetErrorStringResponse> GetErrorString(GetErrorStringRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.GetErrorString(handle, request.ErrorCode, out string errorDescription));
            return Task.FromResult(new GetErrorStringResponse { Status = status, ErrorDescription = errorDescription ?? "" });
        }

        /// <inheritdoc/>
        public override Task<InitiateResponse> Initiate(InitiateRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.Initiate(handle, request.SelectorString, request.ResultName));
            return Task.FromResult(new InitiateResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ModAccCfgAveragingResponse> ModAccCfgAveraging(ModAccCfgAveragingRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccConfigureAveraging(handle, request.SelectorString, request.AveragingEnabled, request.AveragingCount));
            return Task.FromResult(new ModAccCfgAveragingResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ModAccCfgCommonClockSourceEnabledResponse> ModAccCfgCommonClockSourceEnabled(ModAccCfgCommonClockSourceEnabledRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccConfigureCommonClockSourceEnabled(handle, request.SelectorString, request.CommonClockSourceEnabled));
            return Task.FromResult(new ModAccCfgCommonClockSourceEnabledResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ModAccCfgEVMUnitResponse> ModAccCfgEVMUnit(ModAccCfgEVMUnitRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccConfigureEvmUnit(handle, request.SelectorString, request.EvmUnit));
            return Task.FromResult(new ModAccCfgEVMUnitResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ModAccCfgFFTWindowOffsetResponse> ModAccCfgFFTWindowOffset(ModAccCfgFFTWindowOffsetRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccConfigureFftWindowOffset(handle, request.SelectorString, request.FftWindowOffset));
            return Task.FromResult(new ModAccCfgFFTWindowOffsetResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ModAccCfgFFTWindowPositionResponse> ModAccCfgFFTWindowPosition(ModAccCfgFFTWindowPositionRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccConfigureFftWindowPosition(handle, request.SelectorString, request.FftWindowType, request.FftWindowOffset, request.FftWindowLength));
            return Task.FromResult(new ModAccCfgFFTWindowPositionResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ModAccCfgInBandEmissionMaskTypeResponse> ModAccCfgInBandEmissionMaskType(ModAccCfgInBandEmissionMaskTypeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccConfigureInBandEmissionMaskType(handle, request.SelectorString, request.InBandEmissionMaskType));
            return Task.FromResult(new ModAccCfgInBandEmissionMaskTypeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ModAccCfgSynchronizationModeAndIntervalResponse> ModAccCfgSynchronizationModeAndInterval(ModAccCfgSynchronizationModeAndIntervalRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccConfigureSynchronizationModeAndInterval(handle, request.SelectorString, request.SynchronizationMode, request.MeasurementOffset, request.MeasurementLength));
            return Task.FromResult(new ModAccCfgSynchronizationModeAndIntervalResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchCompositeEVMResponse> ModAccFetchCompositeEVM(ModAccFetchCompositeEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchCompositeEvm(handle, request.SelectorString, request.Timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out int peakCompositeEvmSymbolIndex, out int peakCompositeEvmSubcarrierIndex, out int peakCompositeEvmSlotIndex));
            return Task.FromResult(new ModAccFetchCompositeEVMResponse { Status = status, MeanRmsCompositeEvm = meanRmsCompositeEvm, MaximumPeakCompositeEvm = maximumPeakCompositeEvm, MeanFrequencyError = meanFrequencyError, PeakCompositeEvmSymbolIndex = peakCompositeEvmSymbolIndex, PeakCompositeEvmSubcarrierIndex = peakCompositeEvmSubcarrierIndex, PeakCompositeEvmSlotIndex = peakCompositeEvmSlotIndex });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchCompositeEVMArrayResponse> ModAccFetchCompositeEVMArray(ModAccFetchCompositeEVMArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] meanRmsCompositeEvm = null, maximumPeakCompositeEvm = null, meanFrequencyError = null;
            int[] peakCompositeEvmSymbolIndex = null, peakCompositeEvmSubcarrierIndex = null, peakCompositeEvmSlotIndex = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchCompositeEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsCompositeEvm, ref maximumPeakCompositeEvm, ref meanFrequencyError, ref peakCompositeEvmSymbolIndex, ref peakCompositeEvmSubcarrierIndex, ref peakCompositeEvmSlotIndex, 0, out int actualArraySize));
            meanRmsCompositeEvm = new double[actualArraySize];
            maximumPeakCompositeEvm = new double[actualArraySize];
            meanFrequencyError = new double[actualArraySize];
            peakCompositeEvmSymbolIndex = new int[actualArraySize];
            peakCompositeEvmSubcarrierIndex = new int[actualArraySize];
            peakCompositeEvmSlotIndex = new int[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchCompositeEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsCompositeEvm, ref maximumPeakCompositeEvm, ref meanFrequencyError, ref peakCompositeEvmSymbolIndex, ref peakCompositeEvmSubcarrierIndex, ref peakCompositeEvmSlotIndex, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchCompositeEVMArrayResponse { Status = status, MeanRmsCompositeEvm = { meanRmsCompositeEvm }, MaximumPeakCompositeEvm = { maximumPeakCompositeEvm }, MeanFrequencyError = { meanFrequencyError }, PeakCompositeEvmSymbolIndex = { peakCompositeEvmSymbolIndex }, PeakCompositeEvmSubcarrierIndex = { peakCompositeEvmSubcarrierIndex }, PeakCompositeEvmSlotIndex = { peakCompositeEvmSlotIndex } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchCompositeMagnitudeAndPhaseErrorResponse> ModAccFetchCompositeMagnitudeAndPhaseError(ModAccFetchCompositeMagnitudeAndPhaseErrorRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseError(handle, request.SelectorString, request.Timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError));
            return Task.FromResult(new ModAccFetchCompositeMagnitudeAndPhaseErrorResponse { Status = status, MeanRmsCompositeMagnitudeError = meanRmsCompositeMagnitudeError, MaximumPeakCompositeMagnitudeError = maximumPeakCompositeMagnitudeError, MeanRmsCompositePhaseError = meanRmsCompositePhaseError, MaximumPeakCompositePhaseError = maximumPeakCompositePhaseError });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchCompositeMagnitudeAndPhaseErrorArrayResponse> ModAccFetchCompositeMagnitudeAndPhaseErrorArray(ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] meanRmsCompositeMagnitudeError = null, maximumPeakCompositeMagnitudeError = null, meanRmsCompositePhaseError = null, maximumPeakCompositePhaseError = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseErrorArray(handle, request.SelectorString, request.Timeout, ref meanRmsCompositeMagnitudeError, ref maximumPeakCompositeMagnitudeError, ref meanRmsCompositePhaseError, ref maximumPeakCompositePhaseError, 0, out int actualArraySize));
            meanRmsCompositeMagnitudeError = new double[actualArraySize];
            maximumPeakCompositeMagnitudeError = new double[actualArraySize];
            meanRmsCompositePhaseError = new double[actualArraySize];
            maximumPeakCompositePhaseError = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseErrorArray(handle, request.SelectorString, request.Timeout, ref meanRmsCompositeMagnitudeError, ref maximumPeakCompositeMagnitudeError, ref meanRmsCompositePhaseError, ref maximumPeakCompositePhaseError, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchCompositeMagnitudeAndPhaseErrorArrayResponse { Status = status, MeanRmsCompositeMagnitudeError = { meanRmsCompositeMagnitudeError }, MaximumPeakCompositeMagnitudeError = { maximumPeakCompositeMagnitudeError }, MeanRmsCompositePhaseError = { meanRmsCompositePhaseError }, MaximumPeakCompositePhaseError = { maximumPeakCompositePhaseError } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchCSRSConstellationResponse> ModAccFetchCSRSConstellation(ModAccFetchCSRSConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] csrsConstellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchCsrsConstellation(handle, request.SelectorString, request.Timeout, ref csrsConstellation, 0, out int actualArraySize));
            csrsConstellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchCsrsConstellation(handle, request.SelectorString, request.Timeout, ref csrsConstellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchCSRSConstellationResponse { Status = status, CsrsConstellation = { ToMessages(csrsConstellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchCSRSEVMResponse> ModAccFetchCSRSEVM(ModAccFetchCSRSEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchCsrsEvm(handle, request.SelectorString, request.Timeout, out double meanRmsCsrsEvm));
            return Task.FromResult(new ModAccFetchCSRSEVMResponse { Status = status, MeanRmsCsrsEvm = meanRmsCsrsEvm });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchCSRSEVMArrayResponse> ModAccFetchCSRSEVMArray(ModAccFetchCSRSEVMArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] meanRmsCsrsEvm = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchCsrsEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsCsrsEvm, 0, out int actualArraySize));
            meanRmsCsrsEvm = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchCsrsEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsCsrsEvm, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchCSRSEVMArrayResponse { Status = status, MeanRmsCsrsEvm = { meanRmsCsrsEvm } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchDownlinkDetectedCellIDResponse> ModAccFetchDownlinkDetectedCellID(ModAccFetchDownlinkDetectedCellIDRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkDetectedCellID(handle, request.SelectorString, request.Timeout, out int detectedCellID));
            return Task.FromResult(new ModAccFetchDownlinkDetectedCellIDResponse { Status = status, DetectedCellId = detectedCellID });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchDownlinkDetectedCellIDArrayResponse> ModAccFetchDownlinkDetectedCellIDArray(ModAccFetchDownlinkDetectedCellIDArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int[] detectedCellID = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkDetectedCellIDArray(handle, request.SelectorString, request.Timeout, ref detectedCellID, 0, out int actualArraySize));
            detectedCellID = new int[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkDetectedCellIDArray(handle, request.SelectorString, request.Timeout, ref detectedCellID, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchDownlinkDetectedCellIDArrayResponse { Status = status, DetectedCellId = { detectedCellID } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchDownlinkPBCHConstellationResponse> ModAccFetchDownlinkPBCHConstellation(ModAccFetchDownlinkPBCHConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] pbchConstellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkPbchConstellation(handle, request.SelectorString, request.Timeout, ref pbchConstellation, 0, out int actualArraySize));
            pbchConstellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkPbchConstellation(handle, request.SelectorString, request.Timeout, ref pbchConstellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchDownlinkPBCHConstellationResponse { Status = status, PbchConstellation = { ToMessages(pbchConstellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchDownlinkPCFICHConstellationResponse> ModAccFetchDownlinkPCFICHConstellation(ModAccFetchDownlinkPCFICHConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] pcfichConstellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkPcfichConstellation(handle, request.SelectorString, request.Timeout, ref pcfichConstellation, 0, out int actualArraySize));
            pcfichConstellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkPcfichConstellation(handle, request.SelectorString, request.Timeout, ref pcfichConstellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchDownlinkPCFICHConstellationResponse { Status = status, PcfichConstellation = { ToMessages(pcfichConstellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchDownlinkPDCCHConstellationResponse> ModAccFetchDownlinkPDCCHConstellation(ModAccFetchDownlinkPDCCHConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] pdcchConstellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkPdcchConstellation(handle, request.SelectorString, request.Timeout, ref pdcchConstellation, 0, out int actualArraySize));
            pdcchConstellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkPdcchConstellation(handle, request.SelectorString, request.Timeout, ref pdcchConstellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchDownlinkPDCCHConstellationResponse { Status = status, PdcchConstellation = { ToMessages(pdcchConstellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchDownlinkPHICHConstellationResponse> ModAccFetchDownlinkPHICHConstellation(ModAccFetchDownlinkPHICHConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] phichConstellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkPhichConstellation(handle, request.SelectorString, request.Timeout, ref phichConstellation, 0, out int actualArraySize));
            phichConstellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkPhichConstellation(handle, request.SelectorString, request.Timeout, ref phichConstellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchDownlinkPHICHConstellationResponse { Status = status, PhichConstellation = { ToMessages(phichConstellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchDownlinkTransmitPowerResponse> ModAccFetchDownlinkTransmitPower(ModAccFetchDownlinkTransmitPowerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkTransmitPower(handle, request.SelectorString, request.Timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1, out double reserved2));
            return Task.FromResult(new ModAccFetchDownlinkTransmitPowerResponse { Status = status, RsTransmitPower = RSTransmitPower, OfdmSymbolTransmitPower = ofdmSymbolTransmitPower, Reserved1 = reserved1, Reserved2 = reserved2 });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchDownlinkTransmitPowerArrayResponse> ModAccFetchDownlinkTransmitPowerArray(ModAccFetchDownlinkTransmitPowerArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] RSTransmitPower = null, ofdmSymbolTransmitPower = null, reserved1 = null, reserved2 = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkTransmitPowerArray(handle, request.SelectorString, request.Timeout, ref RSTransmitPower, ref ofdmSymbolTransmitPower, ref reserved1, ref reserved2, 0, out int actualArraySize));
            RSTransmitPower = new double[actualArraySize];
            ofdmSymbolTransmitPower = new double[actualArraySize];
            reserved1 = new double[actualArraySize];
            reserved2 = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchDownlinkTransmitPowerArray(handle, request.SelectorString, request.Timeout, ref RSTransmitPower, ref ofdmSymbolTransmitPower, ref reserved1, ref reserved2, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchDownlinkTransmitPowerArrayResponse { Status = status, RsTransmitPower = { RSTransmitPower }, OfdmSymbolTransmitPower = { ofdmSymbolTransmitPower }, Reserved1 = { reserved1 }, Reserved2 = { reserved2 } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchEVMHighPerSymbolTraceResponse> ModAccFetchEVMHighPerSymbolTrace(ModAccFetchEVMHighPerSymbolTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] evmHighPerSymbol = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchEvmHighPerSymbolTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref evmHighPerSymbol, 0, out int actualArraySize));
            evmHighPerSymbol = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchEvmHighPerSymbolTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref evmHighPerSymbol, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchEVMHighPerSymbolTraceResponse { Status = status, X0 = x0, Dx = dx, EvmHighPerSymbol = { evmHighPerSymbol } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchEVMLowPerSymbolTraceResponse> ModAccFetchEVMLowPerSymbolTrace(ModAccFetchEVMLowPerSymbolTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] evmLowPerSymbol = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchEvmLowPerSymbolTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref evmLowPerSymbol, 0, out int actualArraySize));
            evmLowPerSymbol = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchEvmLowPerSymbolTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref evmLowPerSymbol, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchEVMLowPerSymbolTraceResponse { Status = status, X0 = x0, Dx = dx, EvmLowPerSymbol = { evmLowPerSymbol } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchEVMPerSlotTraceResponse> ModAccFetchEVMPerSlotTrace(ModAccFetchEVMPerSlotTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] rmsEvmPerSlot = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchEvmPerSlotTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref rmsEvmPerSlot, 0, out int actualArraySize));
            rmsEvmPerSlot = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchEvmPerSlotTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref rmsEvmPerSlot, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchEVMPerSlotTraceResponse { Status = status, X0 = x0, Dx = dx, RmsEvmPerSlot = { rmsEvmPerSlot } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchEVMPerSubcarrierTraceResponse> ModAccFetchEVMPerSubcarrierTrace(ModAccFetchEVMPerSubcarrierTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] meanRmsEvmPerSubcarrier = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchEvmPerSubcarrierTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref meanRmsEvmPerSubcarrier, 0, out int actualArraySize));
            meanRmsEvmPerSubcarrier = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchEvmPerSubcarrierTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref meanRmsEvmPerSubcarrier, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchEVMPerSubcarrierTraceResponse { Status = status, X0 = x0, Dx = dx, MeanRmsEvmPerSubcarrier = { meanRmsEvmPerSubcarrier } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchEVMPerSymbolTraceResponse> ModAccFetchEVMPerSymbolTrace(ModAccFetchEVMPerSymbolTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] rmsEvmPerSymbol = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchEvmPerSymbolTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref rmsEvmPerSymbol, 0, out int actualArraySize));
            rmsEvmPerSymbol = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchEvmPerSymbolTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref rmsEvmPerSymbol, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchEVMPerSymbolTraceResponse { Status = status, X0 = x0, Dx = dx, RmsEvmPerSymbol = { rmsEvmPerSymbol } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchInBandEmissionMarginResponse> ModAccFetchInBandEmissionMargin(ModAccFetchInBandEmissionMarginRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchInBandEmissionMargin(handle, request.SelectorString, request.Timeout, out double inBandEmissionMargin));
            return Task.FromResult(new ModAccFetchInBandEmissionMarginResponse { Status = status, InBandEmissionMargin = inBandEmissionMargin });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchInBandEmissionMarginArrayResponse> ModAccFetchInBandEmissionMarginArray(ModAccFetchInBandEmissionMarginArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] inBandEmissionMargin = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchInBandEmissionMarginArray(handle, request.SelectorString, request.Timeout, ref inBandEmissionMargin, 0, out int actualArraySize));
            inBandEmissionMargin = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchInBandEmissionMarginArray(handle, request.SelectorString, request.Timeout, ref inBandEmissionMargin, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchInBandEmissionMarginArrayResponse { Status = status, InBandEmissionMargin = { inBandEmissionMargin } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchInBandEmissionTraceResponse> ModAccFetchInBandEmissionTrace(ModAccFetchInBandEmissionTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] inBandEmission = null, inBandEmissionMask = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchInBandEmissionTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref inBandEmission, ref inBandEmissionMask, 0, out int actualArraySize));
            inBandEmission = new float[actualArraySize];
            inBandEmissionMask = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchInBandEmissionTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref inBandEmission, ref inBandEmissionMask, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchInBandEmissionTraceResponse { Status = status, X0 = x0, Dx = dx, InBandEmission = { inBandEmission }, InBandEmissionMask = { inBandEmissionMask } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchIQImpairmentsResponse> ModAccFetchIQImpairments(ModAccFetchIQImpairmentsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchIQImpairments(handle, request.SelectorString, request.Timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError));
            return Task.FromResult(new ModAccFetchIQImpairmentsResponse { Status = status, MeanIqOriginOffset = meanIQOriginOffset, MeanIqGainImbalance = meanIQGainImbalance, MeanIqQuadratureError = meanIQQuadratureError });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchIQImpairmentsArrayResponse> ModAccFetchIQImpairmentsArray(ModAccFetchIQImpairmentsArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] meanIQOriginOffset = null, meanIQGainImbalance = null, meanIQQuadratureError = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchIQImpairmentsArray(handle, request.SelectorString, request.Timeout, ref meanIQOriginOffset, ref meanIQGainImbalance, ref meanIQQuadratureError, 0, out int actualArraySize));
            meanIQOriginOffset = new double[actualArraySize];
            meanIQGainImbalance = new double[actualArraySize];
            meanIQQuadratureError = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchIQImpairmentsArray(handle, request.SelectorString, request.Timeout, ref meanIQOriginOffset, ref meanIQGainImbalance, ref meanIQQuadratureError, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchIQImpairmentsArrayResponse { Status = status, MeanIqOriginOffset = { meanIQOriginOffset }, MeanIqGainImbalance = { meanIQGainImbalance }, MeanIqQuadratureError = { meanIQQuadratureError } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchMaximumEVMPerSlotTraceResponse> ModAccFetchMaximumEVMPerSlotTrace(ModAccFetchMaximumEVMPerSlotTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] maximumEvmPerSlot = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSlotTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref maximumEvmPerSlot, 0, out int actualArraySize));
            maximumEvmPerSlot = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSlotTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref maximumEvmPerSlot, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchMaximumEVMPerSlotTraceResponse { Status = status, X0 = x0, Dx = dx, MaximumEvmPerSlot = { maximumEvmPerSlot } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchMaximumEVMPerSubcarrierTraceResponse> ModAccFetchMaximumEVMPerSubcarrierTrace(ModAccFetchMaximumEVMPerSubcarrierTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] maximumEvmPerSubcarrier = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSubcarrierTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref maximumEvmPerSubcarrier, 0, out int actualArraySize));
            maximumEvmPerSubcarrier = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSubcarrierTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref maximumEvmPerSubcarrier, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchMaximumEVMPerSubcarrierTraceResponse { Status = status, X0 = x0, Dx = dx, MaximumEvmPerSubcarrier = { maximumEvmPerSubcarrier } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchMaximumEVMPerSymbolTraceResponse> ModAccFetchMaximumEVMPerSymbolTrace(ModAccFetchMaximumEVMPerSymbolTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] maximumEvmPerSymbol = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSymbolTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref maximumEvmPerSymbol, 0, out int actualArraySize));
            maximumEvmPerSymbol = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSymbolTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref maximumEvmPerSymbol, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchMaximumEVMPerSymbolTraceResponse { Status = status, X0 = x0, Dx = dx, MaximumEvmPerSymbol = { maximumEvmPerSymbol } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchMaximumFrequencyErrorPerSlotTraceResponse> ModAccFetchMaximumFrequencyErrorPerSlotTrace(ModAccFetchMaximumFrequencyErrorPerSlotTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] maximumFrequencyErrorPerSlot = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumFrequencyErrorPerSlotTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref maximumFrequencyErrorPerSlot, 0, out int actualArraySize));
            maximumFrequencyErrorPerSlot = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumFrequencyErrorPerSlotTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref maximumFrequencyErrorPerSlot, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchMaximumFrequencyErrorPerSlotTraceResponse { Status = status, X0 = x0, Dx = dx, MaximumFrequencyErrorPerSlot = { maximumFrequencyErrorPerSlot } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchMaximumMagnitudeErrorPerSymbolTraceResponse> ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(ModAccFetchMaximumMagnitudeErrorPerSymbolTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] maximumMagnitudeErrorPerSymbol = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref maximumMagnitudeErrorPerSymbol, 0, out int actualArraySize));
            maximumMagnitudeErrorPerSymbol = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref maximumMagnitudeErrorPerSymbol, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchMaximumMagnitudeErrorPerSymbolTraceResponse { Status = status, X0 = x0, Dx = dx, MaximumMagnitudeErrorPerSymbol = { maximumMagnitudeErrorPerSymbol } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchMaximumPhaseErrorPerSymbolTraceResponse> ModAccFetchMaximumPhaseErrorPerSymbolTrace(ModAccFetchMaximumPhaseErrorPerSymbolTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] maximumPhaseErrorPerSymbol = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumPhaseErrorPerSymbolTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref maximumPhaseErrorPerSymbol, 0, out int actualArraySize));
            maximumPhaseErrorPerSymbol = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchMaximumPhaseErrorPerSymbolTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref maximumPhaseErrorPerSymbol, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchMaximumPhaseErrorPerSymbolTraceResponse { Status = status, X0 = x0, Dx = dx, MaximumPhaseErrorPerSymbol = { maximumPhaseErrorPerSymbol } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchNPuschConstellationTraceResponse> ModAccFetchNPuschConstellationTrace(ModAccFetchNPuschConstellationTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] dataConstellation = null, dmrsConstellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchNPuschConstellationTrace(handle, request.SelectorString, request.Timeout, ref dataConstellation, 0, out int dataConstellationActualArraySize, ref dmrsConstellation, 0, out int dmrsConstellationActualArraySize));
            dataConstellation = new ComplexSingle[dataConstellationActualArraySize];
            dmrsConstellation = new ComplexSingle[dmrsConstellationActualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchNPuschConstellationTrace(handle, request.SelectorString, request.Timeout, ref dataConstellation, dataConstellationActualArraySize, out dataConstellationActualArraySize, ref dmrsConstellation, dmrsConstellationActualArraySize, out dmrsConstellationActualArraySize));
            return Task.FromResult(new ModAccFetchNPuschConstellationTraceResponse { Status = status, DataConstellation = { ToMessages(dataConstellation) }, DmrsConstellation = { ToMessages(dmrsConstellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchNPUSCHDataEVMResponse> ModAccFetchNPUSCHDataEVM(ModAccFetchNPUSCHDataEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchNPuschDataEvm(handle, request.SelectorString, request.Timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm));
            return Task.FromResult(new ModAccFetchNPUSCHDataEVMResponse { Status = status, NPuschMeanRmsDataEvm = nPuschMeanRmsDataEvm, NPuschMaximumPeakDataEvm = nPuschMaximumPeakDataEvm });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchNPUSCHDMRSEVMResponse> ModAccFetchNPUSCHDMRSEVM(ModAccFetchNPUSCHDMRSEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchNPuschDmrsEvm(handle, request.SelectorString, request.Timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm));
            return Task.FromResult(new ModAccFetchNPUSCHDMRSEVMResponse { Status = status, NPuschMeanRmsDmrsEvm = nPuschMeanRMSDmrsEvm, NPuschMaximumPeakDmrsEvm = nPuschMaximumPeakDmrsEvm });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchNPUSCHSymbolPowerResponse> ModAccFetchNPUSCHSymbolPower(ModAccFetchNPUSCHSymbolPowerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchNPuschSymbolPower(handle, request.SelectorString, request.Timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower));
            return Task.FromResult(new ModAccFetchNPUSCHSymbolPowerResponse { Status = status, NPuschMeanDataPower = nPuschMeanDataPower, NPuschMeanDmrsPower = nPuschMeanDmrsPower });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPDSCH1024QAMConstellationResponse> ModAccFetchPDSCH1024QAMConstellation(ModAccFetchPDSCH1024QAMConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] qam1024Constellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamConstellation(handle, request.SelectorString, request.Timeout, ref qam1024Constellation, 0, out int actualArraySize));
            qam1024Constellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamConstellation(handle, request.SelectorString, request.Timeout, ref qam1024Constellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPDSCH1024QAMConstellationResponse { Status = status, Qam1024Constellation = { ToMessages(qam1024Constellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPDSCH1024QAMEVMResponse> ModAccFetchPDSCH1024QAMEVM(ModAccFetchPDSCH1024QAMEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamEvm(handle, request.SelectorString, request.Timeout, out double meanRms1024QamEvm));
            return Task.FromResult(new ModAccFetchPDSCH1024QAMEVMResponse { Status = status, MeanRms1024QamEvm = meanRms1024QamEvm });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPDSCH1024QAMEVMArrayResponse> ModAccFetchPDSCH1024QAMEVMArray(ModAccFetchPDSCH1024QAMEVMArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] meanRms1024QamEvm = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamEvmArray(handle, request.SelectorString, request.Timeout, ref meanRms1024QamEvm, 0, out int actualArraySize));
            meanRms1024QamEvm = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamEvmArray(handle, request.SelectorString, request.Timeout, ref meanRms1024QamEvm, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPDSCH1024QAMEVMArrayResponse { Status = status, MeanRms1024QamEvm = { meanRms1024QamEvm } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPDSCH16QAMConstellationResponse> ModAccFetchPDSCH16QAMConstellation(ModAccFetchPDSCH16QAMConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] qam16Constellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdsch16QamConstellation(handle, request.SelectorString, request.Timeout, ref qam16Constellation, 0, out int actualArraySize));
            qam16Constellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdsch16QamConstellation(handle, request.SelectorString, request.Timeout, ref qam16Constellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPDSCH16QAMConstellationResponse { Status = status, Qam16Constellation = { ToMessages(qam16Constellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPDSCH256QAMConstellationResponse> ModAccFetchPDSCH256QAMConstellation(ModAccFetchPDSCH256QAMConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] qam256Constellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdsch256QamConstellation(handle, request.SelectorString, request.Timeout, ref qam256Constellation, 0, out int actualArraySize));
            qam256Constellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdsch256QamConstellation(handle, request.SelectorString, request.Timeout, ref qam256Constellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPDSCH256QAMConstellationResponse { Status = status, Qam256Constellation = { ToMessages(qam256Constellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPDSCH64QAMConstellationResponse> ModAccFetchPDSCH64QAMConstellation(ModAccFetchPDSCH64QAMConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] qam64Constellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdsch64QamConstellation(handle, request.SelectorString, request.Timeout, ref qam64Constellation, 0, out int actualArraySize));
            qam64Constellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdsch64QamConstellation(handle, request.SelectorString, request.Timeout, ref qam64Constellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPDSCH64QAMConstellationResponse { Status = status, Qam64Constellation = { ToMessages(qam64Constellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPDSCHEVMResponse> ModAccFetchPDSCHEVM(ModAccFetchPDSCHEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdschEvm(handle, request.SelectorString, request.Timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm));
            return Task.FromResult(new ModAccFetchPDSCHEVMResponse { Status = status, MeanRmsEvm = meanRmsEvm, MeanRmsQpskEvm = meanRmsQpskEvm, MeanRms16QamEvm = meanRms16QamEvm, MeanRms64QamEvm = meanRms64QamEvm, MeanRms256QamEvm = meanRms256QamEvm });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPDSCHEVMArrayResponse> ModAccFetchPDSCHEVMArray(ModAccFetchPDSCHEVMArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] meanRmsEvm = null, meanRmsQpskEvm = null, meanRms16QamEvm = null, meanRms64QamEvm = null, meanRms256QamEvm = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdschEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsEvm, ref meanRmsQpskEvm, ref meanRms16QamEvm, ref meanRms64QamEvm, ref meanRms256QamEvm, 0, out int actualArraySize));
            meanRmsEvm = new double[actualArraySize];
            meanRmsQpskEvm = new double[actualArraySize];
            meanRms16QamEvm = new double[actualArraySize];
            meanRms64QamEvm = new double[actualArraySize];
            meanRms256QamEvm = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdschEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsEvm, ref meanRmsQpskEvm, ref meanRms16QamEvm, ref meanRms64QamEvm, ref meanRms256QamEvm, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPDSCHEVMArrayResponse { Status = status, MeanRmsEvm = { meanRmsEvm }, MeanRmsQpskEvm = { meanRmsQpskEvm }, MeanRms16QamEvm = { meanRms16QamEvm }, MeanRms64QamEvm = { meanRms64QamEvm }, MeanRms256QamEvm = { meanRms256QamEvm } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPDSCHQPSKConstellationResponse> ModAccFetchPDSCHQPSKConstellation(ModAccFetchPDSCHQPSKConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] qpskConstellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdschQpskConstellation(handle, request.SelectorString, request.Timeout, ref qpskConstellation, 0, out int actualArraySize));
            qpskConstellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPdschQpskConstellation(handle, request.SelectorString, request.Timeout, ref qpskConstellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPDSCHQPSKConstellationResponse { Status = status, QpskConstellation = { ToMessages(qpskConstellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPsschConstellationTraceResponse> ModAccFetchPsschConstellationTrace(ModAccFetchPsschConstellationTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] dataConstellation = null, dmrsConstellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPsschConstellationTrace(handle, request.SelectorString, request.Timeout, ref dataConstellation, 0, out int dataConstellationActualArraySize, ref dmrsConstellation, 0, out int dmrsConstellationActualArraySize));
            dataConstellation = new ComplexSingle[dataConstellationActualArraySize];
            dmrsConstellation = new ComplexSingle[dmrsConstellationActualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPsschConstellationTrace(handle, request.SelectorString, request.Timeout, ref dataConstellation, dataConstellationActualArraySize, out dataConstellationActualArraySize, ref dmrsConstellation, dmrsConstellationActualArraySize, out dmrsConstellationActualArraySize));
            return Task.FromResult(new ModAccFetchPsschConstellationTraceResponse { Status = status, DataConstellation = { ToMessages(dataConstellation) }, DmrsConstellation = { ToMessages(dmrsConstellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPSSCHDataEVMResponse> ModAccFetchPSSCHDataEVM(ModAccFetchPSSCHDataEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPsschDataEvm(handle, request.SelectorString, request.Timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm));
            return Task.FromResult(new ModAccFetchPSSCHDataEVMResponse { Status = status, PsschMeanRmsDataEvm = psschMeanRmsDataEvm, PsschMaximumPeakDataEvm = psschMaximumPeakDataEvm });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPSSCHDataEVMArrayResponse> ModAccFetchPSSCHDataEVMArray(ModAccFetchPSSCHDataEVMArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] psschMeanRmsDataEvm = null, psschMaximumPeakDataEvm = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPsschDataEvmArray(handle, request.SelectorString, request.Timeout, ref psschMeanRmsDataEvm, ref psschMaximumPeakDataEvm, 0, out int actualArraySize));
            psschMeanRmsDataEvm = new double[actualArraySize];
            psschMaximumPeakDataEvm = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPsschDataEvmArray(handle, request.SelectorString, request.Timeout, ref psschMeanRmsDataEvm, ref psschMaximumPeakDataEvm, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPSSCHDataEVMArrayResponse { Status = status, PsschMeanRmsDataEvm = { psschMeanRmsDataEvm }, PsschMaximumPeakDataEvm = { psschMaximumPeakDataEvm } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPSSCHDMRSEVMResponse> ModAccFetchPSSCHDMRSEVM(ModAccFetchPSSCHDMRSEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPsschDmrsEvm(handle, request.SelectorString, request.Timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm));
            return Task.FromResult(new ModAccFetchPSSCHDMRSEVMResponse { Status = status, PsschMeanRmsDmrsEvm = psschMeanRmsDmrsEvm, PsschMaximumPeakDmrsEvm = psschMaximumPeakDmrsEvm });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPSSCHDMRSEVMArrayResponse> ModAccFetchPSSCHDMRSEVMArray(ModAccFetchPSSCHDMRSEVMArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] psschMeanRmsDmrsEvm = null, psschMaximumPeakDmrsEvm = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPsschDmrsEvmArray(handle, request.SelectorString, request.Timeout, ref psschMeanRmsDmrsEvm, ref psschMaximumPeakDmrsEvm, 0, out int actualArraySize));
            psschMeanRmsDmrsEvm = new double[actualArraySize];
            psschMaximumPeakDmrsEvm = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPsschDmrsEvmArray(handle, request.SelectorString, request.Timeout, ref psschMeanRmsDmrsEvm, ref psschMaximumPeakDmrsEvm, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPSSCHDMRSEVMArrayResponse { Status = status, PsschMeanRmsDmrsEvm = { psschMeanRmsDmrsEvm }, PsschMaximumPeakDmrsEvm = { psschMaximumPeakDmrsEvm } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPSSCHSymbolPowerResponse> ModAccFetchPSSCHSymbolPower(ModAccFetchPSSCHSymbolPowerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPsschSymbolPower(handle, request.SelectorString, request.Timeout, out double psschMeanDataPower, out double psschMeanDmrsPower));
            return Task.FromResult(new ModAccFetchPSSCHSymbolPowerResponse { Status = status, PsschMeanDataPower = psschMeanDataPower, PsschMeanDmrsPower = psschMeanDmrsPower });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPSSCHSymbolPowerArrayResponse> ModAccFetchPSSCHSymbolPowerArray(ModAccFetchPSSCHSymbolPowerArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] psschMeanDataPower = null, psschMeanDmrsPower = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPsschSymbolPowerArray(handle, request.SelectorString, request.Timeout, ref psschMeanDataPower, ref psschMeanDmrsPower, 0, out int actualArraySize));
            psschMeanDataPower = new double[actualArraySize];
            psschMeanDmrsPower = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPsschSymbolPowerArray(handle, request.SelectorString, request.Timeout, ref psschMeanDataPower, ref psschMeanDmrsPower, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPSSCHSymbolPowerArrayResponse { Status = status, PsschMeanDataPower = { psschMeanDataPower }, PsschMeanDmrsPower = { psschMeanDmrsPower } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPuschConstellationTraceResponse> ModAccFetchPuschConstellationTrace(ModAccFetchPuschConstellationTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] dataConstellation = null, dmrsConstellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschConstellationTrace(handle, request.SelectorString, request.Timeout, ref dataConstellation, 0, out int dataConstellationActualArraySize, ref dmrsConstellation, 0, out int dmrsConstellationActualArraySize));
            dataConstellation = new ComplexSingle[dataConstellationActualArraySize];
            dmrsConstellation = new ComplexSingle[dmrsConstellationActualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschConstellationTrace(handle, request.SelectorString, request.Timeout, ref dataConstellation, dataConstellationActualArraySize, out dataConstellationActualArraySize, ref dmrsConstellation, dmrsConstellationActualArraySize, out dmrsConstellationActualArraySize));
            return Task.FromResult(new ModAccFetchPuschConstellationTraceResponse { Status = status, DataConstellation = { ToMessages(dataConstellation) }, DmrsConstellation = { ToMessages(dmrsConstellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPUSCHDataEVMResponse> ModAccFetchPUSCHDataEVM(ModAccFetchPUSCHDataEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschDataEvm(handle, request.SelectorString, request.Timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm));
            return Task.FromResult(new ModAccFetchPUSCHDataEVMResponse { Status = status, MeanRmsDataEvm = meanRmsDataEvm, MaximumPeakDataEvm = maximumPeakDataEvm });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPUSCHDataEVMArrayResponse> ModAccFetchPUSCHDataEVMArray(ModAccFetchPUSCHDataEVMArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] meanRmsDataEvm = null, maximumPeakDataEvm = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschDataEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsDataEvm, ref maximumPeakDataEvm, 0, out int actualArraySize));
            meanRmsDataEvm = new double[actualArraySize];
            maximumPeakDataEvm = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschDataEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsDataEvm, ref maximumPeakDataEvm, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPUSCHDataEVMArrayResponse { Status = status, MeanRmsDataEvm = { meanRmsDataEvm }, MaximumPeakDataEvm = { maximumPeakDataEvm } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPUSCHDemodulatedBitsResponse> ModAccFetchPUSCHDemodulatedBits(ModAccFetchPUSCHDemodulatedBitsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            sbyte[] bits = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschDemodulatedBits(handle, request.SelectorString, request.Timeout, ref bits, 0, out int actualArraySize));
            bits = new sbyte[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschDemodulatedBits(handle, request.SelectorString, request.Timeout, ref bits, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPUSCHDemodulatedBitsResponse { Status = status, Bits = { bits.Select(b => (int)b) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPUSCHDMRSEVMResponse> ModAccFetchPUSCHDMRSEVM(ModAccFetchPUSCHDMRSEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschDmrsEvm(handle, request.SelectorString, request.Timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm));
            return Task.FromResult(new ModAccFetchPUSCHDMRSEVMResponse { Status = status, MeanRmsDmrsEvm = meanRmsDmrsEvm, MaximumPeakDmrsEvm = maximumPeakDmrsEvm });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPUSCHDMRSEVMArrayResponse> ModAccFetchPUSCHDMRSEVMArray(ModAccFetchPUSCHDMRSEVMArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] meanRmsDmrsEvm = null, maximumPeakDmrsEvm = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschDmrsEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsDmrsEvm, ref maximumPeakDmrsEvm, 0, out int actualArraySize));
            meanRmsDmrsEvm = new double[actualArraySize];
            maximumPeakDmrsEvm = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschDmrsEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsDmrsEvm, ref maximumPeakDmrsEvm, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPUSCHDMRSEVMArrayResponse { Status = status, MeanRmsDmrsEvm = { meanRmsDmrsEvm }, MaximumPeakDmrsEvm = { maximumPeakDmrsEvm } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPUSCHSymbolPowerResponse> ModAccFetchPUSCHSymbolPower(ModAccFetchPUSCHSymbolPowerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschSymbolPower(handle, request.SelectorString, request.Timeout, out double puschMeanDataPower, out double puschMeanDmrsPower));
            return Task.FromResult(new ModAccFetchPUSCHSymbolPowerResponse { Status = status, PuschMeanDataPower = puschMeanDataPower, PuschMeanDmrsPower = puschMeanDmrsPower });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchPUSCHSymbolPowerArrayResponse> ModAccFetchPUSCHSymbolPowerArray(ModAccFetchPUSCHSymbolPowerArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] puschMeanDataPower = null, puschMeanDmrsPower = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschSymbolPowerArray(handle, request.SelectorString, request.Timeout, ref puschMeanDataPower, ref puschMeanDmrsPower, 0, out int actualArraySize));
            puschMeanDataPower = new double[actualArraySize];
            puschMeanDmrsPower = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchPuschSymbolPowerArray(handle, request.SelectorString, request.Timeout, ref puschMeanDataPower, ref puschMeanDmrsPower, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchPUSCHSymbolPowerArrayResponse { Status = status, PuschMeanDataPower = { puschMeanDataPower }, PuschMeanDmrsPower = { puschMeanDmrsPower } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchRMSMagnitudeErrorPerSymbolTraceResponse> ModAccFetchRMSMagnitudeErrorPerSymbolTrace(ModAccFetchRMSMagnitudeErrorPerSymbolTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] rmsMagnitudeErrorPerSymbol = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchRmsMagnitudeErrorPerSymbolTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref rmsMagnitudeErrorPerSymbol, 0, out int actualArraySize));
            rmsMagnitudeErrorPerSymbol = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchRmsMagnitudeErrorPerSymbolTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref rmsMagnitudeErrorPerSymbol, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchRMSMagnitudeErrorPerSymbolTraceResponse { Status = status, X0 = x0, Dx = dx, RmsMagnitudeErrorPerSymbol = { rmsMagnitudeErrorPerSymbol } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchRMSPhaseErrorPerSymbolTraceResponse> ModAccFetchRMSPhaseErrorPerSymbolTrace(ModAccFetchRMSPhaseErrorPerSymbolTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] rmsPhaseErrorPerSymbol = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchRmsPhaseErrorPerSymbolTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref rmsPhaseErrorPerSymbol, 0, out int actualArraySize));
            rmsPhaseErrorPerSymbol = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchRmsPhaseErrorPerSymbolTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref rmsPhaseErrorPerSymbol, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchRMSPhaseErrorPerSymbolTraceResponse { Status = status, X0 = x0, Dx = dx, RmsPhaseErrorPerSymbol = { rmsPhaseErrorPerSymbol } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSpectralFlatnessResponse> ModAccFetchSpectralFlatness(ModAccFetchSpectralFlatnessRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSpectralFlatness(handle, request.SelectorString, request.Timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum));
            return Task.FromResult(new ModAccFetchSpectralFlatnessResponse { Status = status, Range1MaximumToRange1Minimum = range1MaximumToRange1Minimum, Range2MaximumToRange2Minimum = range2MaximumToRange2Minimum, Range1MaximumToRange2Minimum = range1MaximumToRange2Minimum, Range2MaximumToRange1Minimum = range2MaximumToRange1Minimum });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSpectralFlatnessArrayResponse> ModAccFetchSpectralFlatnessArray(ModAccFetchSpectralFlatnessArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] range1MaximumToRange1Minimum = null, range2MaximumToRange2Minimum = null, range1MaximumToRange2Minimum = null, range2MaximumToRange1Minimum = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessArray(handle, request.SelectorString, request.Timeout, ref range1MaximumToRange1Minimum, ref range2MaximumToRange2Minimum, ref range1MaximumToRange2Minimum, ref range2MaximumToRange1Minimum, 0, out int actualArraySize));
            range1MaximumToRange1Minimum = new double[actualArraySize];
            range2MaximumToRange2Minimum = new double[actualArraySize];
            range1MaximumToRange2Minimum = new double[actualArraySize];
            range2MaximumToRange1Minimum = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessArray(handle, request.SelectorString, request.Timeout, ref range1MaximumToRange1Minimum, ref range2MaximumToRange2Minimum, ref range1MaximumToRange2Minimum, ref range2MaximumToRange1Minimum, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchSpectralFlatnessArrayResponse { Status = status, Range1MaximumToRange1Minimum = { range1MaximumToRange1Minimum }, Range2MaximumToRange2Minimum = { range2MaximumToRange2Minimum }, Range1MaximumToRange2Minimum = { range1MaximumToRange2Minimum }, Range2MaximumToRange1Minimum = { range2MaximumToRange1Minimum } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSpectralFlatnessTraceResponse> ModAccFetchSpectralFlatnessTrace(ModAccFetchSpectralFlatnessTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] spectralFlatness = null, spectralFlatnessLowerMask = null, spectralFlatnessUpperMask = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref spectralFlatness, ref spectralFlatnessLowerMask, ref spectralFlatnessUpperMask, 0, out int actualArraySize));
            spectralFlatness = new float[actualArraySize];
            spectralFlatnessLowerMask = new float[actualArraySize];
            spectralFlatnessUpperMask = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref spectralFlatness, ref spectralFlatnessLowerMask, ref spectralFlatnessUpperMask, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchSpectralFlatnessTraceResponse { Status = status, X0 = x0, Dx = dx, SpectralFlatness = { spectralFlatness }, SpectralFlatnessLowerMask = { spectralFlatnessLowerMask }, SpectralFlatnessUpperMask = { spectralFlatnessUpperMask } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSRSConstellationResponse> ModAccFetchSRSConstellation(ModAccFetchSRSConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] srsConstellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchSrsConstellation(handle, request.SelectorString, request.Timeout, ref srsConstellation, 0, out int actualArraySize));
            srsConstellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSrsConstellation(handle, request.SelectorString, request.Timeout, ref srsConstellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchSRSConstellationResponse { Status = status, SrsConstellation = { ToMessages(srsConstellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSRSEVMResponse> ModAccFetchSRSEVM(ModAccFetchSRSEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSrsEvm(handle, request.SelectorString, request.Timeout, out double meanRmsSrsEvm, out double meanSrsPower));
            return Task.FromResult(new ModAccFetchSRSEVMResponse { Status = status, MeanRmsSrsEvm = meanRmsSrsEvm, MeanSrsPower = meanSrsPower });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSRSEVMArrayResponse> ModAccFetchSRSEVMArray(ModAccFetchSRSEVMArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] meanRmsSrsEvm = null, meanSrsPower = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchSrsEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsSrsEvm, ref meanSrsPower, 0, out int actualArraySize));
            meanRmsSrsEvm = new double[actualArraySize];
            meanSrsPower = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSrsEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsSrsEvm, ref meanSrsPower, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchSRSEVMArrayResponse { Status = status, MeanRmsSrsEvm = { meanRmsSrsEvm }, MeanSrsPower = { meanSrsPower } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSubblockInBandEmissionMarginResponse> ModAccFetchSubblockInBandEmissionMargin(ModAccFetchSubblockInBandEmissionMarginRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSubblockInBandEmissionMargin(handle, request.SelectorString, request.Timeout, out double subblockInBandEmissionMargin));
            return Task.FromResult(new ModAccFetchSubblockInBandEmissionMarginResponse { Status = status, SubblockInBandEmissionMargin = subblockInBandEmissionMargin });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSubblockInBandEmissionTraceResponse> ModAccFetchSubblockInBandEmissionTrace(ModAccFetchSubblockInBandEmissionTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] subblockInBandEmission = null, subblockInBandEmissionMask = null, subblockInBandEmissionRBIndices = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchSubblockInBandEmissionTrace(handle, request.SelectorString, request.Timeout, ref subblockInBandEmission, ref subblockInBandEmissionMask, ref subblockInBandEmissionRBIndices, 0, out int actualArraySize));
            subblockInBandEmission = new double[actualArraySize];
            subblockInBandEmissionMask = new double[actualArraySize];
            subblockInBandEmissionRBIndices = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSubblockInBandEmissionTrace(handle, request.SelectorString, request.Timeout, ref subblockInBandEmission, ref subblockInBandEmissionMask, ref subblockInBandEmissionRBIndices, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchSubblockInBandEmissionTraceResponse { Status = status, SubblockInBandEmission = { subblockInBandEmission }, SubblockInBandEmissionMask = { subblockInBandEmissionMask }, SubblockInBandEmissionRbIndices = { subblockInBandEmissionRBIndices } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSubblockIQImpairmentsResponse> ModAccFetchSubblockIQImpairments(ModAccFetchSubblockIQImpairmentsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSubblockIQImpairments(handle, request.SelectorString, request.Timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError));
            return Task.FromResult(new ModAccFetchSubblockIQImpairmentsResponse { Status = status, SubblockMeanIqOriginOffset = subblockMeanIQOriginOffset, SubblockMeanIqGainImbalance = subblockMeanIQGainImbalance, SubblockMeanIqQuadratureError = subblockMeanIQQuadratureError });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSynchronizationSignalConstellationResponse> ModAccFetchSynchronizationSignalConstellation(ModAccFetchSynchronizationSignalConstellationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            ComplexSingle[] sssConstellation = null, pssConstellation = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalConstellation(handle, request.SelectorString, request.Timeout, ref sssConstellation, ref pssConstellation, 0, out int actualArraySize));
            sssConstellation = new ComplexSingle[actualArraySize];
            pssConstellation = new ComplexSingle[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalConstellation(handle, request.SelectorString, request.Timeout, ref sssConstellation, ref pssConstellation, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchSynchronizationSignalConstellationResponse { Status = status, SssConstellation = { ToMessages(sssConstellation) }, PssConstellation = { ToMessages(pssConstellation) } });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSynchronizationSignalEVMResponse> ModAccFetchSynchronizationSignalEVM(ModAccFetchSynchronizationSignalEVMRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalEvm(handle, request.SelectorString, request.Timeout, out double meanRmsPssEvm, out double meanRmsSssEvm));
            return Task.FromResult(new ModAccFetchSynchronizationSignalEVMResponse { Status = status, MeanRmsPssEvm = meanRmsPssEvm, MeanRmsSssEvm = meanRmsSssEvm });
        }

        /// <inheritdoc/>
        public override Task<ModAccFetchSynchronizationSignalEVMArrayResponse> ModAccFetchSynchronizationSignalEVMArray(ModAccFetchSynchronizationSignalEVMArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] meanRmsPssEvm = null, meanRmsSssEvm = null;
            Check(handle, RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsPssEvm, ref meanRmsSssEvm, 0, out int actualArraySize));
            meanRmsPssEvm = new double[actualArraySize];
            meanRmsSssEvm = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalEvmArray(handle, request.SelectorString, request.Timeout, ref meanRmsPssEvm, ref meanRmsSssEvm, actualArraySize, out actualArraySize));
            return Task.FromResult(new ModAccFetchSynchronizationSignalEVMArrayResponse { Status = status, MeanRmsPssEvm = { meanRmsPssEvm }, MeanRmsSssEvm = { meanRmsSssEvm } });
        }

        /// <inheritdoc/>
        public override Task<OBWCfgAveragingResponse> OBWCfgAveraging(OBWCfgAveragingRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ObwConfigureAveraging(handle, request.SelectorString, request.AveragingEnabled, request.AveragingCount, request.AveragingType));
            return Task.FromResult(new OBWCfgAveragingResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<OBWCfgRBWFilterResponse> OBWCfgRBWFilter(OBWCfgRBWFilterRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ObwConfigureRbwFilter(handle, request.SelectorString, request.RbwAuto, request.Rbw, request.RbwFilterType));
            return Task.FromResult(new OBWCfgRBWFilterResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<OBWCfgSweepTimeResponse> OBWCfgSweepTime(OBWCfgSweepTimeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ObwConfigureSweepTime(handle, request.SelectorString, request.SweepTimeAuto, request.SweepTimeInterval));
            return Task.FromResult(new OBWCfgSweepTimeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<OBWFetchMeasurementResponse> OBWFetchMeasurement(OBWFetchMeasurementRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ObwFetchMeasurement(handle, request.SelectorString, request.Timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency));
            return Task.FromResult(new OBWFetchMeasurementResponse { Status = status, OccupiedBandwidth = occupiedBandwidth, AbsolutePower = absolutePower, StartFrequency = startFrequency, StopFrequency = stopFrequency });
        }

        /// <inheritdoc/>
        public override Task<OBWFetchSpectrumResponse> OBWFetchSpectrum(OBWFetchSpectrumRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] spectrum = null;
            Check(handle, RFmxLteMXNativeMethods.ObwFetchSpectrum(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref spectrum, 0, out int actualArraySize));
            spectrum = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.ObwFetchSpectrum(handle, request.SelectorString, request.Timeout, out x0, out dx, ref spectrum, actualArraySize, out actualArraySize));
            return Task.FromResult(new OBWFetchSpectrumResponse { Status = status, X0 = x0, Dx = dx, Spectrum = { spectrum } });
        }

        /// <inheritdoc/>
        public override Task<PVTCfgAveragingResponse> PVTCfgAveraging(PVTCfgAveragingRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.PvtConfigureAveraging(handle, request.SelectorString, request.AveragingEnabled, request.AveragingCount, request.AveragingType));
            return Task.FromResult(new PVTCfgAveragingResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<PVTCfgMeasurementMethodResponse> PVTCfgMeasurementMethod(PVTCfgMeasurementMethodRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.PvtConfigureMeasurementMethod(handle, request.SelectorString, request.MeasurementMethod));
            return Task.FromResult(new PVTCfgMeasurementMethodResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<PVTCfgOFFPowerExclusionPeriodsResponse> PVTCfgOFFPowerExclusionPeriods(PVTCfgOFFPowerExclusionPeriodsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.PvtConfigureOffPowerExclusionPeriods(handle, request.SelectorString, request.OffPowerExclusionBefore, request.OffPowerExclusionAfter));
            return Task.FromResult(new PVTCfgOFFPowerExclusionPeriodsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<PVTFetchMeasurementResponse> PVTFetchMeasurement(PVTFetchMeasurementRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.PvtFetchMeasurement(handle, request.SelectorString, request.Timeout, out int measurementStatus, out double meanAbsoluteOffPowerBefore, out double meanAbsoluteOffPowerAfter, out double meanAbsoluteOnPower, out double burstWidth));
            return Task.FromResult(new PVTFetchMeasurementResponse { Status = status, MeasurementStatus = measurementStatus, MeanAbsoluteOffPowerBefore = meanAbsoluteOffPowerBefore, MeanAbsoluteOffPowerAfter = meanAbsoluteOffPowerAfter, MeanAbsoluteOnPower = meanAbsoluteOnPower, BurstWidth = burstWidth });
        }

        /// <inheritdoc/>
        public override Task<PVTFetchMeasurementArrayResponse> PVTFetchMeasurementArray(PVTFetchMeasurementArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int[] measurementStatus = null;
            double[] meanAbsoluteOffPowerBefore = null, meanAbsoluteOffPowerAfter = null, meanAbsoluteOnPower = null, burstWidth = null;
            Check(handle, RFmxLteMXNativeMethods.PvtFetchMeasurementArray(handle, request.SelectorString, request.Timeout, ref measurementStatus, ref meanAbsoluteOffPowerBefore, ref meanAbsoluteOffPowerAfter, ref meanAbsoluteOnPower, ref burstWidth, 0, out int actualArraySize));
            measurementStatus = new int[actualArraySize];
            meanAbsoluteOffPowerBefore = new double[actualArraySize];
            meanAbsoluteOffPowerAfter = new double[actualArraySize];
            meanAbsoluteOnPower = new double[actualArraySize];
            burstWidth = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.PvtFetchMeasurementArray(handle, request.SelectorString, request.Timeout, ref measurementStatus, ref meanAbsoluteOffPowerBefore, ref meanAbsoluteOffPowerAfter, ref meanAbsoluteOnPower, ref burstWidth, actualArraySize, out actualArraySize));
            return Task.FromResult(new PVTFetchMeasurementArrayResponse { Status = status, MeasurementStatus = { measurementStatus }, MeanAbsoluteOffPowerBefore = { meanAbsoluteOffPowerBefore }, MeanAbsoluteOffPowerAfter = { meanAbsoluteOffPowerAfter }, MeanAbsoluteOnPower = { meanAbsoluteOnPower }, BurstWidth = { burstWidth } });
        }

        /// <inheritdoc/>
        public override Task<PVTFetchSignalPowerTraceResponse> PVTFetchSignalPowerTrace(PVTFetchSignalPowerTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] signalPower = null, absoluteLimit = null;
            Check(handle, RFmxLteMXNativeMethods.PvtFetchSignalPowerTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref signalPower, ref absoluteLimit, 0, out int actualArraySize));
            signalPower = new float[actualArraySize];
            absoluteLimit = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.PvtFetchSignalPowerTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref signalPower, ref absoluteLimit, actualArraySize, out actualArraySize));
            return Task.FromResult(new PVTFetchSignalPowerTraceResponse { Status = status, X0 = x0, Dx = dx, SignalPower = { signalPower }, AbsoluteLimit = { absoluteLimit } });
        }

        /// <inheritdoc/>
        public override Task<ResetAttributeResponse> ResetAttribute(ResetAttributeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ResetAttribute(handle, request.SelectorString, request.AttributeIdentifier));
            return Task.FromResult(new ResetAttributeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<ResetToDefaultResponse> ResetToDefault(ResetToDefaultRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.ResetToDefault(handle, request.SelectorString));
            return Task.FromResult(new ResetToDefaultResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SelectMeasurementsResponse> SelectMeasurements(SelectMeasurementsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SelectMeasurements(handle, request.SelectorString, request.Measurement, request.EnableAllTraces));
            return Task.FromResult(new SelectMeasurementsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgAveragingResponse> SEMCfgAveraging(SEMCfgAveragingRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureAveraging(handle, request.SelectorString, request.AveragingEnabled, request.AveragingCount, request.AveragingType));
            return Task.FromResult(new SEMCfgAveragingResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgComponentCarrierMaximumOutputPowerResponse> SEMCfgComponentCarrierMaximumOutputPower(SEMCfgComponentCarrierMaximumOutputPowerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureMaximumOutputPower(handle, request.SelectorString, request.ComponentCarrierMaximumOutputPower));
            return Task.FromResult(new SEMCfgComponentCarrierMaximumOutputPowerResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgComponentCarrierMaximumOutputPowerArrayResponse> SEMCfgComponentCarrierMaximumOutputPowerArray(SEMCfgComponentCarrierMaximumOutputPowerArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureMaximumOutputPowerArray(handle, request.SelectorString, ToArrayOrNull(request.ComponentCarrierMaximumOutputPower), request.ComponentCarrierMaximumOutputPower.Count));
            return Task.FromResult(new SEMCfgComponentCarrierMaximumOutputPowerArrayResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgDownlinkMaskResponse> SEMCfgDownlinkMask(SEMCfgDownlinkMaskRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureDownlinkMask(handle, request.SelectorString, request.DownlinkMaskType, request.DeltaFMaximum, request.AggregatedMaximumPower));
            return Task.FromResult(new SEMCfgDownlinkMaskResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgNumberOfOffsetsResponse> SEMCfgNumberOfOffsets(SEMCfgNumberOfOffsetsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureNumberOfOffsets(handle, request.SelectorString, request.NumberOfOffsets));
            return Task.FromResult(new SEMCfgNumberOfOffsetsResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetAbsoluteLimitResponse> SEMCfgOffsetAbsoluteLimit(SEMCfgOffsetAbsoluteLimitRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetAbsoluteLimit(handle, request.SelectorString, request.OffsetAbsoluteLimitStart, request.OffsetAbsoluteLimitStop));
            return Task.FromResult(new SEMCfgOffsetAbsoluteLimitResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetAbsoluteLimitArrayResponse> SEMCfgOffsetAbsoluteLimitArray(SEMCfgOffsetAbsoluteLimitArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetAbsoluteLimitArray(handle, request.SelectorString, ToArrayOrNull(request.OffsetAbsoluteLimitStart), ToArrayOrNull(request.OffsetAbsoluteLimitStop), request.OffsetAbsoluteLimitStart.Count));
            return Task.FromResult(new SEMCfgOffsetAbsoluteLimitArrayResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetBandwidthIntegralResponse> SEMCfgOffsetBandwidthIntegral(SEMCfgOffsetBandwidthIntegralRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetBandwidthIntegral(handle, request.SelectorString, request.OffsetBandwidthIntegral));
            return Task.FromResult(new SEMCfgOffsetBandwidthIntegralResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetBandwidthIntegralArrayResponse> SEMCfgOffsetBandwidthIntegralArray(SEMCfgOffsetBandwidthIntegralArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetBandwidthIntegralArray(handle, request.SelectorString, ToArrayOrNull(request.OffsetBandwidthIntegral), request.OffsetBandwidthIntegral.Count));
            return Task.FromResult(new SEMCfgOffsetBandwidthIntegralArrayResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetFrequencyResponse> SEMCfgOffsetFrequency(SEMCfgOffsetFrequencyRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetFrequency(handle, request.SelectorString, request.OffsetStartFrequency, request.OffsetStopFrequency, request.OffsetSideband));
            return Task.FromResult(new SEMCfgOffsetFrequencyResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetFrequencyArrayResponse> SEMCfgOffsetFrequencyArray(SEMCfgOffsetFrequencyArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetFrequencyArray(handle, request.SelectorString, ToArrayOrNull(request.OffsetStartFrequency), ToArrayOrNull(request.OffsetStopFrequency), ToArrayOrNull(request.OffsetSideband), request.OffsetStartFrequency.Count));
            return Task.FromResult(new SEMCfgOffsetFrequencyArrayResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetLimitFailMaskResponse> SEMCfgOffsetLimitFailMask(SEMCfgOffsetLimitFailMaskRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetLimitFailMask(handle, request.SelectorString, request.LimitFailMask));
            return Task.FromResult(new SEMCfgOffsetLimitFailMaskResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetLimitFailMaskArrayResponse> SEMCfgOffsetLimitFailMaskArray(SEMCfgOffsetLimitFailMaskArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetLimitFailMaskArray(handle, request.SelectorString, ToArrayOrNull(request.LimitFailMask), request.LimitFailMask.Count));
            return Task.FromResult(new SEMCfgOffsetLimitFailMaskArrayResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetRBWFilterResponse> SEMCfgOffsetRBWFilter(SEMCfgOffsetRBWFilterRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetRbwFilter(handle, request.SelectorString, request.OffsetRbw, request.OffsetRbwFilterType));
            return Task.FromResult(new SEMCfgOffsetRBWFilterResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetRBWFilterArrayResponse> SEMCfgOffsetRBWFilterArray(SEMCfgOffsetRBWFilterArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetRbwFilterArray(handle, request.SelectorString, ToArrayOrNull(request.OffsetRbw), ToArrayOrNull(request.OffsetRbwFilterType), request.OffsetRbw.Count));
            return Task.FromResult(new SEMCfgOffsetRBWFilterArrayResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetRelativeLimitResponse> SEMCfgOffsetRelativeLimit(SEMCfgOffsetRelativeLimitRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetRelativeLimit(handle, request.SelectorString, request.RelativeLimitStart, request.RelativeLimitStop));
            return Task.FromResult(new SEMCfgOffsetRelativeLimitResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgOffsetRelativeLimitArrayResponse> SEMCfgOffsetRelativeLimitArray(SEMCfgOffsetRelativeLimitArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureOffsetRelativeLimitArray(handle, request.SelectorString, ToArrayOrNull(request.RelativeLimitStart), ToArrayOrNull(request.RelativeLimitStop), request.RelativeLimitStart.Count));
            return Task.FromResult(new SEMCfgOffsetRelativeLimitArrayResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgStandardMaskTypeResponse> SEMCfgStandardMaskType(SEMCfgStandardMaskTypeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureStandardMaskType(handle, request.SelectorString, request.StandardMaskType));
            return Task.FromResult(new SEMCfgStandardMaskTypeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgSweepTimeResponse> SEMCfgSweepTime(SEMCfgSweepTimeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureSweepTime(handle, request.SelectorString, request.SweepTimeAuto, request.SweepTimeInterval));
            return Task.FromResult(new SEMCfgSweepTimeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMCfgUplinkMaskTypeResponse> SEMCfgUplinkMaskType(SEMCfgUplinkMaskTypeRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemConfigureUplinkMaskType(handle, request.SelectorString, request.UplinkMaskType));
            return Task.FromResult(new SEMCfgUplinkMaskTypeResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchComponentCarrierMeasurementResponse> SEMFetchComponentCarrierMeasurement(SEMFetchComponentCarrierMeasurementRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchMeasurement(handle, request.SelectorString, request.Timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower));
            return Task.FromResult(new SEMFetchComponentCarrierMeasurementResponse { Status = status, AbsoluteIntegratedPower = absoluteIntegratedPower, RelativeIntegratedPower = relativeIntegratedPower });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchComponentCarrierMeasurementArrayResponse> SEMFetchComponentCarrierMeasurementArray(SEMFetchComponentCarrierMeasurementArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] absoluteIntegratedPower = null, relativeIntegratedPower = null;
            Check(handle, RFmxLteMXNativeMethods.SemFetchMeasurementArray(handle, request.SelectorString, request.Timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, 0, out int actualArraySize));
            absoluteIntegratedPower = new double[actualArraySize];
            relativeIntegratedPower = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchMeasurementArray(handle, request.SelectorString, request.Timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, actualArraySize, out actualArraySize));
            return Task.FromResult(new SEMFetchComponentCarrierMeasurementArrayResponse { Status = status, AbsoluteIntegratedPower = { absoluteIntegratedPower }, RelativeIntegratedPower = { relativeIntegratedPower } });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchLowerOffsetMarginResponse> SEMFetchLowerOffsetMargin(SEMFetchLowerOffsetMarginRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchLowerOffsetMargin(handle, request.SelectorString, request.Timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower));
            return Task.FromResult(new SEMFetchLowerOffsetMarginResponse { Status = status, MeasurementStatus = measurementStatus, Margin = margin, MarginFrequency = marginFrequency, MarginAbsolutePower = marginAbsolutePower, MarginRelativePower = marginRelativePower });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchLowerOffsetMarginArrayResponse> SEMFetchLowerOffsetMarginArray(SEMFetchLowerOffsetMarginArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int[] measurementStatus = null;
            double[] margin = null, marginFrequency = null, marginAbsolutePower = null, marginRelativePower = null;
            Check(handle, RFmxLteMXNativeMethods.SemFetchLowerOffsetMarginArray(handle, request.SelectorString, request.Timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, 0, out int actualArraySize));
            measurementStatus = new int[actualArraySize];
            margin = new double[actualArraySize];
            marginFrequency = new double[actualArraySize];
            marginAbsolutePower = new double[actualArraySize];
            marginRelativePower = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchLowerOffsetMarginArray(handle, request.SelectorString, request.Timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, actualArraySize, out actualArraySize));
            return Task.FromResult(new SEMFetchLowerOffsetMarginArrayResponse { Status = status, MeasurementStatus = { measurementStatus }, Margin = { margin }, MarginFrequency = { marginFrequency }, MarginAbsolutePower = { marginAbsolutePower }, MarginRelativePower = { marginRelativePower } });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchLowerOffsetPowerResponse> SEMFetchLowerOffsetPower(SEMFetchLowerOffsetPowerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchLowerOffsetPower(handle, request.SelectorString, request.Timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower));
            return Task.FromResult(new SEMFetchLowerOffsetPowerResponse { Status = status, AbsoluteIntegratedPower = absoluteIntegratedPower, RelativeIntegratedPower = relativeIntegratedPower, AbsolutePeakPower = absolutePeakPower, PeakFrequency = peakFrequency, RelativePeakPower = relativePeakPower });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchLowerOffsetPowerArrayResponse> SEMFetchLowerOffsetPowerArray(SEMFetchLowerOffsetPowerArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] absoluteIntegratedPower = null, relativeIntegratedPower = null, absolutePeakPower = null, peakFrequency = null, relativePeakPower = null;
            Check(handle, RFmxLteMXNativeMethods.SemFetchLowerOffsetPowerArray(handle, request.SelectorString, request.Timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower, 0, out int actualArraySize));
            absoluteIntegratedPower = new double[actualArraySize];
            relativeIntegratedPower = new double[actualArraySize];
            absolutePeakPower = new double[actualArraySize];
            peakFrequency = new double[actualArraySize];
            relativePeakPower = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchLowerOffsetPowerArray(handle, request.SelectorString, request.Timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower, actualArraySize, out actualArraySize));
            return Task.FromResult(new SEMFetchLowerOffsetPowerArrayResponse { Status = status, AbsoluteIntegratedPower = { absoluteIntegratedPower }, RelativeIntegratedPower = { relativeIntegratedPower }, AbsolutePeakPower = { absolutePeakPower }, PeakFrequency = { peakFrequency }, RelativePeakPower = { relativePeakPower } });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchMeasurementStatusResponse> SEMFetchMeasurementStatus(SEMFetchMeasurementStatusRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchMeasurementStatus(handle, request.SelectorString, request.Timeout, out int measurementStatus));
            return Task.FromResult(new SEMFetchMeasurementStatusResponse { Status = status, MeasurementStatus = measurementStatus });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchSpectrumResponse> SEMFetchSpectrum(SEMFetchSpectrumRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] spectrum = null, compositeMask = null;
            Check(handle, RFmxLteMXNativeMethods.SemFetchSpectrum(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref spectrum, ref compositeMask, 0, out int actualArraySize));
            spectrum = new float[actualArraySize];
            compositeMask = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchSpectrum(handle, request.SelectorString, request.Timeout, out x0, out dx, ref spectrum, ref compositeMask, actualArraySize, out actualArraySize));
            return Task.FromResult(new SEMFetchSpectrumResponse { Status = status, X0 = x0, Dx = dx, Spectrum = { spectrum }, CompositeMask = { compositeMask } });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchSubblockMeasurementResponse> SEMFetchSubblockMeasurement(SEMFetchSubblockMeasurementRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchSubblockMeasurement(handle, request.SelectorString, request.Timeout, out double subblockPower, out double integrationBandwidth, out double frequency));
            return Task.FromResult(new SEMFetchSubblockMeasurementResponse { Status = status, SubblockPower = subblockPower, IntegrationBandwidth = integrationBandwidth, Frequency = frequency });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchTotalAggregatedPowerResponse> SEMFetchTotalAggregatedPower(SEMFetchTotalAggregatedPowerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchTotalAggregatedPower(handle, request.SelectorString, request.Timeout, out double totalAggregatedPower));
            return Task.FromResult(new SEMFetchTotalAggregatedPowerResponse { Status = status, TotalAggregatedPower = totalAggregatedPower });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchUpperOffsetMarginResponse> SEMFetchUpperOffsetMargin(SEMFetchUpperOffsetMarginRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchUpperOffsetMargin(handle, request.SelectorString, request.Timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower));
            return Task.FromResult(new SEMFetchUpperOffsetMarginResponse { Status = status, MeasurementStatus = measurementStatus, Margin = margin, MarginFrequency = marginFrequency, MarginAbsolutePower = marginAbsolutePower, MarginRelativePower = marginRelativePower });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchUpperOffsetMarginArrayResponse> SEMFetchUpperOffsetMarginArray(SEMFetchUpperOffsetMarginArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int[] measurementStatus = null;
            double[] margin = null, marginFrequency = null, marginAbsolutePower = null, marginRelativePower = null;
            Check(handle, RFmxLteMXNativeMethods.SemFetchUpperOffsetMarginArray(handle, request.SelectorString, request.Timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, 0, out int actualArraySize));
            measurementStatus = new int[actualArraySize];
            margin = new double[actualArraySize];
            marginFrequency = new double[actualArraySize];
            marginAbsolutePower = new double[actualArraySize];
            marginRelativePower = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchUpperOffsetMarginArray(handle, request.SelectorString, request.Timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, actualArraySize, out actualArraySize));
            return Task.FromResult(new SEMFetchUpperOffsetMarginArrayResponse { Status = status, MeasurementStatus = { measurementStatus }, Margin = { margin }, MarginFrequency = { marginFrequency }, MarginAbsolutePower = { marginAbsolutePower }, MarginRelativePower = { marginRelativePower } });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchUpperOffsetPowerResponse> SEMFetchUpperOffsetPower(SEMFetchUpperOffsetPowerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchUpperOffsetPower(handle, request.SelectorString, request.Timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower));
            return Task.FromResult(new SEMFetchUpperOffsetPowerResponse { Status = status, AbsoluteIntegratedPower = absoluteIntegratedPower, RelativeIntegratedPower = relativeIntegratedPower, AbsolutePeakPower = absolutePeakPower, PeakFrequency = peakFrequency, RelativePeakPower = relativePeakPower });
        }

        /// <inheritdoc/>
        public override Task<SEMFetchUpperOffsetPowerArrayResponse> SEMFetchUpperOffsetPowerArray(SEMFetchUpperOffsetPowerArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] absoluteIntegratedPower = null, relativeIntegratedPower = null, absolutePeakPower = null, peakFrequency = null, relativePeakPower = null;
            Check(handle, RFmxLteMXNativeMethods.SemFetchUpperOffsetPowerArray(handle, request.SelectorString, request.Timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower, 0, out int actualArraySize));
            absoluteIntegratedPower = new double[actualArraySize];
            relativeIntegratedPower = new double[actualArraySize];
            absolutePeakPower = new double[actualArraySize];
            peakFrequency = new double[actualArraySize];
            relativePeakPower = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.SemFetchUpperOffsetPowerArray(handle, request.SelectorString, request.Timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower, actualArraySize, out actualArraySize));
            return Task.FromResult(new SEMFetchUpperOffsetPowerArrayResponse { Status = status, AbsoluteIntegratedPower = { absoluteIntegratedPower }, RelativeIntegratedPower = { relativeIntegratedPower }, AbsolutePeakPower = { absolutePeakPower }, PeakFrequency = { peakFrequency }, RelativePeakPower = { relativePeakPower } });
        }

        /// <inheritdoc/>
        public override Task<SendSoftwareEdgeTriggerResponse> SendSoftwareEdgeTrigger(SendSoftwareEdgeTriggerRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SendSoftwareEdgeTrigger(handle));
            return Task.FromResult(new SendSoftwareEdgeTriggerResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SetAttributeF64Response> SetAttributeF64(SetAttributeF64Request request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SetAttributeF64(handle, request.SelectorString, request.AttributeId, request.AttrVal));
            return Task.FromResult(new SetAttributeF64Response { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SetAttributeI32Response> SetAttributeI32(SetAttributeI32Request request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SetAttributeI32(handle, request.SelectorString, request.AttributeId, request.AttrVal));
            return Task.FromResult(new SetAttributeI32Response { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SetAttributeStringResponse> SetAttributeString(SetAttributeStringRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SetAttributeString(handle, request.SelectorString, request.AttributeId, request.AttrVal));
            return Task.FromResult(new SetAttributeStringResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SlotPhaseCfgSynchronizationModeAndIntervalResponse> SlotPhaseCfgSynchronizationModeAndInterval(SlotPhaseCfgSynchronizationModeAndIntervalRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SlotPhaseConfigureSynchronizationModeAndInterval(handle, request.SelectorString, request.SynchronizationMode, request.MeasurementOffset, request.MeasurementLength));
            return Task.FromResult(new SlotPhaseCfgSynchronizationModeAndIntervalResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SlotPhaseFetchMaximumPhaseDiscontinuityResponse> SlotPhaseFetchMaximumPhaseDiscontinuity(SlotPhaseFetchMaximumPhaseDiscontinuityRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SlotPhaseFetchMaximumPhaseDiscontinuity(handle, request.SelectorString, request.Timeout, out double maximumPhaseDiscontinuity));
            return Task.FromResult(new SlotPhaseFetchMaximumPhaseDiscontinuityResponse { Status = status, MaximumPhaseDiscontinuity = maximumPhaseDiscontinuity });
        }

        /// <inheritdoc/>
        public override Task<SlotPhaseFetchMaximumPhaseDiscontinuityArrayResponse> SlotPhaseFetchMaximumPhaseDiscontinuityArray(SlotPhaseFetchMaximumPhaseDiscontinuityArrayRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] maximumPhaseDiscontinuity = null;
            Check(handle, RFmxLteMXNativeMethods.SlotPhaseFetchMaximumPhaseDiscontinuityArray(handle, request.SelectorString, request.Timeout, ref maximumPhaseDiscontinuity, 0, out int actualArraySize));
            maximumPhaseDiscontinuity = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.SlotPhaseFetchMaximumPhaseDiscontinuityArray(handle, request.SelectorString, request.Timeout, ref maximumPhaseDiscontinuity, actualArraySize, out actualArraySize));
            return Task.FromResult(new SlotPhaseFetchMaximumPhaseDiscontinuityArrayResponse { Status = status, MaximumPhaseDiscontinuity = { maximumPhaseDiscontinuity } });
        }

        /// <inheritdoc/>
        public override Task<SlotPhaseFetchPhaseDiscontinuitiesResponse> SlotPhaseFetchPhaseDiscontinuities(SlotPhaseFetchPhaseDiscontinuitiesRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] slotPhaseDiscontinuity = null;
            Check(handle, RFmxLteMXNativeMethods.SlotPhaseFetchPhaseDiscontinuities(handle, request.SelectorString, request.Timeout, ref slotPhaseDiscontinuity, 0, out int actualArraySize));
            slotPhaseDiscontinuity = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.SlotPhaseFetchPhaseDiscontinuities(handle, request.SelectorString, request.Timeout, ref slotPhaseDiscontinuity, actualArraySize, out actualArraySize));
            return Task.FromResult(new SlotPhaseFetchPhaseDiscontinuitiesResponse { Status = status, SlotPhaseDiscontinuity = { slotPhaseDiscontinuity } });
        }

        /// <inheritdoc/>
        public override Task<SlotPhaseFetchSamplePhaseErrorResponse> SlotPhaseFetchSamplePhaseError(SlotPhaseFetchSamplePhaseErrorRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] samplePhaseError = null;
            Check(handle, RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseError(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref samplePhaseError, 0, out int actualArraySize));
            samplePhaseError = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseError(handle, request.SelectorString, request.Timeout, out x0, out dx, ref samplePhaseError, actualArraySize, out actualArraySize));
            return Task.FromResult(new SlotPhaseFetchSamplePhaseErrorResponse { Status = status, X0 = x0, Dx = dx, SamplePhaseError = { samplePhaseError } });
        }

        /// <inheritdoc/>
        public override Task<SlotPhaseFetchSamplePhaseErrorLinearFitTraceResponse> SlotPhaseFetchSamplePhaseErrorLinearFitTrace(SlotPhaseFetchSamplePhaseErrorLinearFitTraceRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            float[] samplePhaseErrorLinearFit = null;
            Check(handle, RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseErrorLinearFitTrace(handle, request.SelectorString, request.Timeout, out double x0, out double dx, ref samplePhaseErrorLinearFit, 0, out int actualArraySize));
            samplePhaseErrorLinearFit = new float[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseErrorLinearFitTrace(handle, request.SelectorString, request.Timeout, out x0, out dx, ref samplePhaseErrorLinearFit, actualArraySize, out actualArraySize));
            return Task.FromResult(new SlotPhaseFetchSamplePhaseErrorLinearFitTraceResponse { Status = status, X0 = x0, Dx = dx, SamplePhaseErrorLinearFit = { samplePhaseErrorLinearFit } });
        }

        /// <inheritdoc/>
        public override Task<SlotPowerCfgMeasurementIntervalResponse> SlotPowerCfgMeasurementInterval(SlotPowerCfgMeasurementIntervalRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.SlotPowerConfigureMeasurementInterval(handle, request.SelectorString, request.MeasurementOffset, request.MeasurementLength));
            return Task.FromResult(new SlotPowerCfgMeasurementIntervalResponse { Status = status });
        }

        /// <inheritdoc/>
        public override Task<SlotPowerFetchPowersResponse> SlotPowerFetchPowers(SlotPowerFetchPowersRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            double[] subframePower = null, subframePowerDelta = null;
            Check(handle, RFmxLteMXNativeMethods.SlotPowerFetchPowers(handle, request.SelectorString, request.Timeout, ref subframePower, ref subframePowerDelta, 0, out int actualArraySize));
            subframePower = new double[actualArraySize];
            subframePowerDelta = new double[actualArraySize];
            int status = Check(handle, RFmxLteMXNativeMethods.SlotPowerFetchPowers(handle, request.SelectorString, request.Timeout, ref subframePower, ref subframePowerDelta, actualArraySize, out actualArraySize));
            return Task.FromResult(new SlotPowerFetchPowersResponse { Status = status, SubframePower = { subframePower }, SubframePowerDelta = { subframePowerDelta } });
        }

        /// <inheritdoc/>
        public override Task<WaitForMeasurementCompleteResponse> WaitForMeasurementComplete(WaitForMeasurementCompleteRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxLteMXNativeMethods.WaitForMeasurementComplete(handle, request.SelectorString, request.Timeout));
            return Task.FromResult(new WaitForMeasurementCompleteResponse { Status = status });
        }
    }
}
