/*
 * Maps each LTE measurement call onto a single gRPC request and turns the response back into the
 * driver's out and ref parameter style. All methods but one build a request carrying
 * sessionInfo.Session and the selector, send it through Client, copy every output field and return
 * response.Status unchanged. Outputs are assigned whatever the status holds, because no method
 * inspects it. Array outputs are always replaced by new arrays sized from the response, and
 * actualArraySize reports the length of one of them. Nothing is stored between calls, so their
 * order matters only to the server.
 */
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf.Collections;
using NationalInstruments.Grpc.NiRFmxLTE;
using NationalInstruments.RFmx.InstrGrpc.Internal;

namespace NationalInstruments.RFmx.LteGrpc.Internal
{
    /// <summary>
    /// Calls the LTE gRPC service, one method per remote procedure. Each method builds the request from the session and
    /// its inputs, calls the procedure on the session's connection, copies the response's outputs and returns the
    /// response's status. A driver error arrives as an <c>RpcException</c> from the call.
    /// </summary>
    internal static class RFmxLteMXGrpcMethods
    {
        /// <summary>The LTE client of the session's connection.</summary>
        private static NiRFmxLTE.NiRFmxLTEClient Client(RFmxInstrMXGrpcSessionInfo sessionInfo)
        {
            // The client is requested from the session's connection on every call. If sessionInfo
            // or its GrpcConnection is null, this line throws before any request is built.
            return sessionInfo.GrpcConnection.GetClient<NiRFmxLTE.NiRFmxLTEClient>();
        }

        /// <summary>The complex values as request messages; null gives none.</summary>
        private static IEnumerable<NIComplexNumberF32> ToMessages(ComplexSingle[] values)
        {
            // A null array becomes an empty one, so the request carries zero samples instead of
            // failing. Select is lazy and runs when the repeated field consumes it during request
            // construction. For example, (1, 0) and (0, 1) become two messages: Real 1 with
            // Imaginary 0, then Real 0 with Imaginary 1.
            return (values ?? new ComplexSingle[0]).Select(v => new NIComplexNumberF32 { Real = v.Real, Imaginary = v.Imaginary });
        }

        /// <summary>The complex values of a response.</summary>
        private static ComplexSingle[] ToComplex(RepeatedField<NIComplexNumberF32> values)
        {
            // Builds a new array in response order with one ComplexSingle per message. An empty
            // field gives a zero-length array, never null, so callers can index by Count without a
            // null check.
            return values.Select(v => new ComplexSingle(v.Real, v.Imaginary)).ToArray();
        }

        /// <summary>
        /// Sends only the session and selector; the status is the whole result, and nothing is read
        /// back.
        /// </summary>
        internal static int AbortMeasurements(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var response = Client(sessionInfo).AbortMeasurements(new AbortMeasurementsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            return response.Status;
        }

        /// <summary>
        /// Enable flag, count and type travel as plain integers with no range check here, so a
        /// count of zero or an unknown type is judged only by the server.
        /// </summary>
        internal static int ACPCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var response = Client(sessionInfo).ACPCfgAveraging(new ACPCfgAveragingRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AveragingEnabled = averagingEnabled, AveragingCount = averagingCount, AveragingType = averagingType });
            return response.Status;
        }

        /// <summary>
        /// The flag is forwarded unchanged as an int; nothing here limits it to 0 or 1.
        /// </summary>
        internal static int ACPCfgConfigurableNumberOfOffsetsEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int configurableNumberOfOffsetsEnabled)
        {
            var response = Client(sessionInfo).ACPCfgConfigurableNumberOfOffsetsEnabled(new ACPCfgConfigurableNumberOfOffsetsEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ConfigurableNumberOfOffsetsEnabled = configurableNumberOfOffsetsEnabled });
            return response.Status;
        }

        /// <summary>
        /// The method code is copied straight into the request, with no mapping on this side.
        /// </summary>
        internal static int ACPCfgMeasurementMethod(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurementMethod)
        {
            var response = Client(sessionInfo).ACPCfgMeasurementMethod(new ACPCfgMeasurementMethodRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, MeasurementMethod = measurementMethod });
            return response.Status;
        }

        /// <summary>
        /// Sets one integer field on the request; the returned status is the only feedback.
        /// </summary>
        internal static int ACPCfgNoiseCompensationEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int noiseCompensationEnabled)
        {
            var response = Client(sessionInfo).ACPCfgNoiseCompensationEnabled(new ACPCfgNoiseCompensationEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NoiseCompensationEnabled = noiseCompensationEnabled });
            return response.Status;
        }

        /// <summary>
        /// The count is sent as given; zero or negative values are not filtered before the call.
        /// </summary>
        internal static int ACPCfgNumberOfEUTRAOffsets(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfEutraOffsets)
        {
            var response = Client(sessionInfo).ACPCfgNumberOfEUTRAOffsets(new ACPCfgNumberOfEUTRAOffsetsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfEutraOffsets = numberOfEutraOffsets });
            return response.Status;
        }

        /// <summary>
        /// Same pattern as the E-UTRA count: one integer field, passed through untouched.
        /// </summary>
        internal static int ACPCfgNumberOfGSMOffsets(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfGsmOffsets)
        {
            var response = Client(sessionInfo).ACPCfgNumberOfGSMOffsets(new ACPCfgNumberOfGSMOffsetsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfGsmOffsets = numberOfGsmOffsets });
            return response.Status;
        }

        /// <summary>
        /// Sets the UTRA offset count alone; ACPCfgUTRAAndEUTRAOffsets sets it together with the
        /// E-UTRA count in one request.
        /// </summary>
        internal static int ACPCfgNumberOfUTRAOffsets(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfUtraOffsets)
        {
            var response = Client(sessionInfo).ACPCfgNumberOfUTRAOffsets(new ACPCfgNumberOfUTRAOffsetsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfUtraOffsets = numberOfUtraOffsets });
            return response.Status;
        }

        /// <summary>
        /// The units are an integer code with no translation between caller and wire.
        /// </summary>
        internal static int ACPCfgPowerUnits(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int powerUnits)
        {
            var response = Client(sessionInfo).ACPCfgPowerUnits(new ACPCfgPowerUnitsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, PowerUnits = powerUnits });
            return response.Status;
        }

        /// <summary>
        /// The bandwidth travels with the auto flag and filter type in one request, so rbw is sent
        /// whatever rbwAuto holds.
        /// </summary>
        internal static int ACPCfgRBWFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            var response = Client(sessionInfo).ACPCfgRBWFilter(new ACPCfgRBWFilterRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, RbwAuto = rbwAuto, Rbw = rbw, RbwFilterType = rbwFilterType });
            return response.Status;
        }

        /// <summary>
        /// sweepTimeInterval is sent alongside the auto flag whether or not that flag is set.
        /// </summary>
        internal static int ACPCfgSweepTime(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var response = Client(sessionInfo).ACPCfgSweepTime(new ACPCfgSweepTimeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SweepTimeAuto = sweepTimeAuto, SweepTimeInterval = sweepTimeInterval });
            return response.Status;
        }

        /// <summary>
        /// Writes both offset counts in a single remote call, where the two single-count methods
        /// would take two round trips.
        /// </summary>
        internal static int ACPCfgUTRAAndEUTRAOffsets(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfUtraOffsets, int numberOfEutraOffsets)
        {
            var response = Client(sessionInfo).ACPCfgUTRAAndEUTRAOffsets(new ACPCfgUTRAAndEUTRAOffsetsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfUtraOffsets = numberOfUtraOffsets, NumberOfEutraOffsets = numberOfEutraOffsets });
            return response.Status;
        }

        /// <summary>
        /// x0 and dx are copied as scalars before the values. The caller's array is not read; its
        /// reference is overwritten with a copy of the response, so 1001 returned values give a new
        /// 1001-element array and actualArraySize 1001.
        /// </summary>
        internal static int ACPFetchAbsolutePowersTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] absolutePowersTrace, out int actualArraySize)
        {
            var response = Client(sessionInfo).ACPFetchAbsolutePowersTrace(new ACPFetchAbsolutePowersTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout, TraceIndex = traceIndex });
            x0 = response.X0;
            dx = response.Dx;
            absolutePowersTrace = response.AbsolutePowersTrace.ToArray();
            actualArraySize = response.AbsolutePowersTrace.Count;
            return response.Status;
        }

        /// <summary>
        /// Both powers are assigned straight from the response. If the call throws, neither out
        /// parameter is written, because the exception leaves the method first.
        /// </summary>
        internal static int ACPFetchComponentCarrierMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absolutePower, out double relativePower)
        {
            var response = Client(sessionInfo).ACPFetchComponentCarrierMeasurement(new ACPFetchComponentCarrierMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            absolutePower = response.AbsolutePower;
            relativePower = response.RelativePower;
            return response.Status;
        }

        /// <summary>
        /// The two arrays are copied independently, and actualArraySize is RelativePower.Count.
        /// With five relative values, it is 5 whatever AbsolutePower's length.
        /// </summary>
        internal static int ACPFetchComponentCarrierMeasurementArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower, out int actualArraySize)
        {
            var response = Client(sessionInfo).ACPFetchComponentCarrierMeasurementArray(new ACPFetchComponentCarrierMeasurementArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            absolutePower = response.AbsolutePower.ToArray();
            relativePower = response.RelativePower.ToArray();
            actualArraySize = response.RelativePower.Count;
            return response.Status;
        }

        /// <summary>
        /// Four scalars are copied one to one by name. The lower and upper pairs and the relative
        /// and absolute pairs are never combined here.
        /// </summary>
        internal static int ACPFetchOffsetMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
        {
            var response = Client(sessionInfo).ACPFetchOffsetMeasurement(new ACPFetchOffsetMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            lowerRelativePower = response.LowerRelativePower;
            upperRelativePower = response.UpperRelativePower;
            lowerAbsolutePower = response.LowerAbsolutePower;
            upperAbsolutePower = response.UpperAbsolutePower;
            return response.Status;
        }

        /// <summary>
        /// Each of the four arrays is a fresh copy. actualArraySize follows
        /// UpperAbsolutePower.Count, the last one copied.
        /// </summary>
        internal static int ACPFetchOffsetMeasurementArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower, out int actualArraySize)
        {
            var response = Client(sessionInfo).ACPFetchOffsetMeasurementArray(new ACPFetchOffsetMeasurementArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            lowerRelativePower = response.LowerRelativePower.ToArray();
            upperRelativePower = response.UpperRelativePower.ToArray();
            lowerAbsolutePower = response.LowerAbsolutePower.ToArray();
            upperAbsolutePower = response.UpperAbsolutePower.ToArray();
            actualArraySize = response.UpperAbsolutePower.Count;
            return response.Status;
        }

        /// <summary>
        /// traceIndex goes to the server to choose which relative trace comes back. The returned
        /// values replace the caller's array reference.
        /// </summary>
        internal static int ACPFetchRelativePowersTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] relativePowersTrace, out int actualArraySize)
        {
            var response = Client(sessionInfo).ACPFetchRelativePowersTrace(new ACPFetchRelativePowersTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout, TraceIndex = traceIndex });
            x0 = response.X0;
            dx = response.Dx;
            relativePowersTrace = response.RelativePowersTrace.ToArray();
            actualArraySize = response.RelativePowersTrace.Count;
            return response.Status;
        }

        /// <summary>
        /// Returns the spectrum with its x0 and dx. An empty response gives a zero-length array and
        /// actualArraySize 0, not null.
        /// </summary>
        internal static int ACPFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, out int actualArraySize)
        {
            var response = Client(sessionInfo).ACPFetchSpectrum(new ACPFetchSpectrumRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            spectrum = response.Spectrum.ToArray();
            actualArraySize = response.Spectrum.Count;
            return response.Status;
        }

        /// <summary>
        /// Copies three scalars for the subblock named by the selector: power, integration
        /// bandwidth and frequency.
        /// </summary>
        internal static int ACPFetchSubblockMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            var response = Client(sessionInfo).ACPFetchSubblockMeasurement(new ACPFetchSubblockMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            subblockPower = response.SubblockPower;
            integrationBandwidth = response.IntegrationBandwidth;
            frequency = response.Frequency;
            return response.Status;
        }

        /// <summary>
        /// One scalar result; the value is copied even when the status is not zero.
        /// </summary>
        internal static int ACPFetchTotalAggregatedPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalAggregatedPower)
        {
            var response = Client(sessionInfo).ACPFetchTotalAggregatedPower(new ACPFetchTotalAggregatedPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            totalAggregatedPower = response.TotalAggregatedPower;
            return response.Status;
        }

        /// <summary>
        /// Validity comes back as an int rather than a bool and is passed on unchanged, so the
        /// caller decides what counts as valid.
        /// </summary>
        internal static int AcpValidateNoiseCalibrationData(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int noiseCalibrationDataValid)
        {
            var response = Client(sessionInfo).AcpValidateNoiseCalibrationData(new AcpValidateNoiseCalibrationDataRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            noiseCalibrationDataValid = response.NoiseCalibrationDataValid;
            return response.Status;
        }

        /// <summary>
        /// Flattens a waveform into x0, dx and a sample list for one request. A null resultName is
        /// sent as an empty string, because protobuf string setters reject null. averagingDone
        /// carries the server's answer back.
        /// </summary>
        internal static int AnalyzeIQ(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, bool reset, out bool averagingDone)
        {
            // The collection-initializer braces add the converted samples to the request's
            // read-only repeated field, which cannot be assigned directly.
            var response = Client(sessionInfo).AnalyzeIQ(new AnalyzeIQRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ResultName = resultName ?? "", X0 = x0, Dx = dx, ComplexWaveformData = { ToMessages(complexWaveformData) }, Reset = reset });
            averagingDone = response.AveragingDone;
            return response.Status;
        }

        /// <summary>
        /// Same request shape as AnalyzeIQ plus reserved, which is sent as given. No averaging flag
        /// comes back, only the status.
        /// </summary>
        internal static int AnalyzeIQ1Waveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, bool reset, long reserved)
        {
            var response = Client(sessionInfo).AnalyzeIQ1Waveform(new AnalyzeIQ1WaveformRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ResultName = resultName ?? "", X0 = x0, Dx = dx, ComplexWaveformData = { ToMessages(complexWaveformData) }, Reset = reset, Reserved = reserved });
            return response.Status;
        }

        /// <summary>
        /// A null spectrumData becomes an empty float array before it is added to the repeated
        /// field, so the request always has a list, possibly of length zero.
        /// </summary>
        internal static int AnalyzeSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double x0, double dx, float[] spectrumData, bool reset, out bool averagingDone)
        {
            var response = Client(sessionInfo).AnalyzeSpectrum(new AnalyzeSpectrumRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ResultName = resultName ?? "", X0 = x0, Dx = dx, SpectrumData = { spectrumData ?? new float[0] }, Reset = reset });
            averagingDone = response.AveragingDone;
            return response.Status;
        }

        /// <summary>
        /// Spectrum counterpart of AnalyzeIQ1Waveform: samples, x0, dx, reset and reserved go out,
        /// and only the status returns.
        /// </summary>
        internal static int AnalyzeSpectrum1Waveform(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double x0, double dx, float[] spectrumData, bool reset, long reserved)
        {
            var response = Client(sessionInfo).AnalyzeSpectrum1Waveform(new AnalyzeSpectrum1WaveformRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ResultName = resultName ?? "", X0 = x0, Dx = dx, SpectrumData = { spectrumData ?? new float[0] }, Reset = reset, Reserved = reserved });
            return response.Status;
        }

        /// <summary>
        /// measurementInterval goes out, and the server's chosen referenceLevel comes back in the
        /// out parameter.
        /// </summary>
        internal static int AutoLevel(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementInterval, out double referenceLevel)
        {
            var response = Client(sessionInfo).AutoLevel(new AutoLevelRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, MeasurementInterval = measurementInterval });
            referenceLevel = response.ReferenceLevel;
            return response.Status;
        }

        /// <summary>
        /// Works without a session. No Instrument field is set, so the result depends only on link
        /// direction, band and EARFCN.
        /// </summary>
        internal static int CalculateFrequencyFromEarfcn(int linkDirection, int band, int earfcn, out double centerFrequency)
        {
            // Takes whatever open connection the shared connections instance returns, since there
            // is no session to name one.
            var connection = RFmxInstrMXGrpcConnections.GetInstance().GetOpenConnection();
            // Builds a fresh client on that connection's channel rather than going through Client,
            // which needs session info.
            var response = new NiRFmxLTE.NiRFmxLTEClient(connection.GrpcChannel).CalculateFrequencyFromEarfcn(new CalculateFrequencyFromEarfcnRequest { LinkDirection = linkDirection, Band = band, Earfcn = earfcn });
            centerFrequency = response.CenterFrequency;
            return response.Status;
        }

        /// <summary>
        /// The DMRS auto-detection flag is sent as an int, unchanged.
        /// </summary>
        internal static int CfgAutoDMRSDetectionEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoDmrsDetectionEnabled)
        {
            var response = Client(sessionInfo).CfgAutoDMRSDetectionEnabled(new CfgAutoDMRSDetectionEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AutoDmrsDetectionEnabled = autoDmrsDetectionEnabled });
            return response.Status;
        }

        /// <summary>
        /// The parameter autoNPuschChannelDetectionEnabled maps to the field
        /// AutoNPuschChannelDetectionEnabled; the value is passed through.
        /// </summary>
        internal static int CfgAutoNPUSCHChannelDetectionEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoNPuschChannelDetectionEnabled)
        {
            var response = Client(sessionInfo).CfgAutoNPUSCHChannelDetectionEnabled(new CfgAutoNPUSCHChannelDetectionEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AutoNPuschChannelDetectionEnabled = autoNPuschChannelDetectionEnabled });
            return response.Status;
        }

        /// <summary>
        /// The resource-block auto-detection flag is forwarded as one integer field.
        /// </summary>
        internal static int CfgAutoResourceBlockDetectionEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoResourceBlockDetectionEnabled)
        {
            var response = Client(sessionInfo).CfgAutoResourceBlockDetectionEnabled(new CfgAutoResourceBlockDetectionEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AutoResourceBlockDetectionEnabled = autoResourceBlockDetectionEnabled });
            return response.Status;
        }

        /// <summary>
        /// The band number is sent raw; no band table is consulted on this side.
        /// </summary>
        internal static int CfgBand(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int band)
        {
            var response = Client(sessionInfo).CfgBand(new CfgBandRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Band = band });
            return response.Status;
        }

        /// <summary>
        /// One integer setting, with the status as the only result.
        /// </summary>
        internal static int CfgCellSpecificRatio(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int cellSpecificRatio)
        {
            var response = Client(sessionInfo).CfgCellSpecificRatio(new CfgCellSpecificRatioRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, CellSpecificRatio = cellSpecificRatio });
            return response.Status;
        }

        /// <summary>
        /// Bandwidth, frequency and cell ID go in one request for the carrier the selector names.
        /// </summary>
        internal static int CfgComponentCarrier(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId)
        {
            var response = Client(sessionInfo).CfgComponentCarrier(new CfgComponentCarrierRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ComponentCarrierBandwidth = componentCarrierBandwidth, ComponentCarrierFrequency = componentCarrierFrequency, CellId = cellId });
            return response.Status;
        }

        /// <summary>
        /// Three parallel arrays, each null replaced by an empty array. Their lengths are not
        /// matched against each other here, so the server receives exactly what was passed.
        /// </summary>
        internal static int CfgComponentCarrierArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] componentCarrierBandwidth, double[] componentCarrierFrequency, int[] cellId)
        {
            var response = Client(sessionInfo).CfgComponentCarrierArray(new CfgComponentCarrierArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ComponentCarrierBandwidth = { componentCarrierBandwidth ?? new double[0] }, ComponentCarrierFrequency = { componentCarrierFrequency ?? new double[0] }, CellId = { cellId ?? new int[0] } });
            return response.Status;
        }

        /// <summary>
        /// Spacing type and the index of the carrier at center frequency travel together as two
        /// integers.
        /// </summary>
        internal static int CfgComponentCarrierSpacing(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int componentCarrierSpacingType, int componentCarrierAtCenterFrequency)
        {
            var response = Client(sessionInfo).CfgComponentCarrierSpacing(new CfgComponentCarrierSpacingRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ComponentCarrierSpacingType = componentCarrierSpacingType, ComponentCarrierAtCenterFrequency = componentCarrierAtCenterFrequency });
            return response.Status;
        }

        /// <summary>
        /// A null trigger source is sent as an empty string. selectorString gets no such
        /// substitution and must be non-null, because the message setter rejects null.
        /// </summary>
        internal static int CfgDigitalEdgeTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            var response = Client(sessionInfo).CfgDigitalEdgeTrigger(new CfgDigitalEdgeTriggerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, DigitalEdgeTriggerSource = digitalEdgeTriggerSource ?? "", DigitalEdgeTriggerEdge = digitalEdgeTriggerEdge, TriggerDelay = triggerDelay, EnableTrigger = enableTrigger });
            return response.Status;
        }

        /// <summary>
        /// The parameter autoCellIDDetectionEnabled fills AutoCellIdDetectionEnabled; only the
        /// casing differs.
        /// </summary>
        internal static int CfgDownlinkAutoCellIDDetectionEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoCellIDDetectionEnabled)
        {
            var response = Client(sessionInfo).CfgDownlinkAutoCellIDDetectionEnabled(new CfgDownlinkAutoCellIDDetectionEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AutoCellIdDetectionEnabled = autoCellIDDetectionEnabled });
            return response.Status;
        }

        /// <summary>
        /// The channel configuration mode is forwarded as an integer code.
        /// </summary>
        internal static int CfgDownlinkChannelConfigurationMode(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int channelConfigurationMode)
        {
            var response = Client(sessionInfo).CfgDownlinkChannelConfigurationMode(new CfgDownlinkChannelConfigurationModeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ChannelConfigurationMode = channelConfigurationMode });
            return response.Status;
        }

        /// <summary>
        /// The subframe count is sent as given, with no lower or upper bound applied here.
        /// </summary>
        internal static int CfgDownlinkNumberOfSubframes(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfSubframes)
        {
            var response = Client(sessionInfo).CfgDownlinkNumberOfSubframes(new CfgDownlinkNumberOfSubframesRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfSubframes = numberOfSubframes });
            return response.Status;
        }

        /// <summary>
        /// Both synchronization signal powers are sent in one request.
        /// </summary>
        internal static int CfgDownlinkSynchronizationSignal(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double pssPower, double sssPower)
        {
            var response = Client(sessionInfo).CfgDownlinkSynchronizationSignal(new CfgDownlinkSynchronizationSignalRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, PssPower = pssPower, SssPower = sssPower });
            return response.Status;
        }

        /// <summary>
        /// Sets a single test model code for the selector's carrier.
        /// </summary>
        internal static int CfgDownlinkTestModel(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int downlinkTestModel)
        {
            var response = Client(sessionInfo).CfgDownlinkTestModel(new CfgDownlinkTestModelRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, DownlinkTestModel = downlinkTestModel });
            return response.Status;
        }

        /// <summary>
        /// Array form of CfgDownlinkTestModel; a null array is sent as an empty list.
        /// </summary>
        internal static int CfgDownlinkTestModelArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] downlinkTestModel)
        {
            var response = Client(sessionInfo).CfgDownlinkTestModelArray(new CfgDownlinkTestModelArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, DownlinkTestModel = { downlinkTestModel ?? new int[0] } });
            return response.Status;
        }

        /// <summary>
        /// The duplex scheme and uplink-downlink configuration go together, so one call sets both.
        /// </summary>
        internal static int CfgDuplexScheme(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int duplexScheme, int uplinkDownlinkConfiguration)
        {
            var response = Client(sessionInfo).CfgDuplexScheme(new CfgDuplexSchemeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, DuplexScheme = duplexScheme, UplinkDownlinkConfiguration = uplinkDownlinkConfiguration });
            return response.Status;
        }

        /// <summary>
        /// The eMTC analysis flag is forwarded as an int.
        /// </summary>
        internal static int CfgEMTCAnalysisEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int emtcAnalysisEnabled)
        {
            var response = Client(sessionInfo).CfgEMTCAnalysisEnabled(new CfgEMTCAnalysisEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, EmtcAnalysisEnabled = emtcAnalysisEnabled });
            return response.Status;
        }

        /// <summary>
        /// The parameter eNodeBCategory fills the field ENodeBCategory; only the generated property
        /// name changes case.
        /// </summary>
        internal static int CfgeNodeBCategory(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int eNodeBCategory)
        {
            var response = Client(sessionInfo).CfgeNodeBCategory(new CfgeNodeBCategoryRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ENodeBCategory = eNodeBCategory });
            return response.Status;
        }

        /// <summary>
        /// The attenuation value is copied to the request; CfgRF can set it alongside frequency and
        /// reference level.
        /// </summary>
        internal static int CfgExternalAttenuation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double externalAttenuation)
        {
            var response = Client(sessionInfo).CfgExternalAttenuation(new CfgExternalAttenuationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ExternalAttenuation = externalAttenuation });
            return response.Status;
        }

        /// <summary>
        /// Sets only the center frequency. CfgFrequencyEARFCN reaches the same setting from a
        /// channel number instead.
        /// </summary>
        internal static int CfgFrequency(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double centerFrequency)
        {
            var response = Client(sessionInfo).CfgFrequency(new CfgFrequencyRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, CenterFrequency = centerFrequency });
            return response.Status;
        }

        /// <summary>
        /// Link direction, band and EARFCN are sent for the server to convert. Compare
        /// CalculateFrequencyFromEarfcn, which only returns the frequency and applies nothing to a
        /// session.
        /// </summary>
        internal static int CfgFrequencyEARFCN(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int linkDirection, int band, int earfcn)
        {
            var response = Client(sessionInfo).CfgFrequencyEARFCN(new CfgFrequencyEARFCNRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, LinkDirection = linkDirection, Band = band, Earfcn = earfcn });
            return response.Status;
        }

        /// <summary>
        /// Eight trigger settings go in one request, with a null source sent as an empty string.
        /// Level, slope, delay and quiet-time values reach the server without local checks.
        /// </summary>
        internal static int CfgIQPowerEdgeTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger)
        {
            var response = Client(sessionInfo).CfgIQPowerEdgeTrigger(new CfgIQPowerEdgeTriggerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, IqPowerEdgeTriggerSource = iqPowerEdgeTriggerSource ?? "", IqPowerEdgeTriggerSlope = iqPowerEdgeTriggerSlope, IqPowerEdgeTriggerLevel = iqPowerEdgeTriggerLevel, TriggerDelay = triggerDelay, TriggerMinimumQuietTimeMode = triggerMinimumQuietTimeMode, TriggerMinimumQuietTimeDuration = triggerMinimumQuietTimeDuration, IqPowerEdgeTriggerLevelType = iqPowerEdgeTriggerLevelType, EnableTrigger = enableTrigger });
            return response.Status;
        }

        /// <summary>
        /// The link direction is forwarded as an integer code.
        /// </summary>
        internal static int CfgLinkDirection(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int linkDirection)
        {
            var response = Client(sessionInfo).CfgLinkDirection(new CfgLinkDirectionRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, LinkDirection = linkDirection });
            return response.Status;
        }

        /// <summary>
        /// The parameter nCellID fills NCellId. The subcarrier spacing code is passed through with
        /// it.
        /// </summary>
        internal static int CfgNBIoTComponentCarrier(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int nCellID, int uplinkSubcarrierSpacing)
        {
            var response = Client(sessionInfo).CfgNBIoTComponentCarrier(new CfgNBIoTComponentCarrierRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NCellId = nCellID, UplinkSubcarrierSpacing = uplinkSubcarrierSpacing });
            return response.Status;
        }

        /// <summary>
        /// Five NPUSCH DMRS settings travel in one call. nPuschDmrsDeltaSS fills the field
        /// NPuschDmrsDeltaSs.
        /// </summary>
        internal static int CfgNPUSCHDMRS(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, int nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS)
        {
            var response = Client(sessionInfo).CfgNPUSCHDMRS(new CfgNPUSCHDMRSRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NPuschDmrsBaseSequenceMode = nPuschDmrsBaseSequenceMode, NPuschDmrsBaseSequenceIndex = nPuschDmrsBaseSequenceIndex, NPuschDmrsCyclicShift = nPuschDmrsCyclicShift, NPuschDmrsGroupHoppingEnabled = nPuschDmrsGroupHoppingEnabled, NPuschDmrsDeltaSs = nPuschDmrsDeltaSS });
            return response.Status;
        }

        /// <summary>
        /// The format number is copied into the request unchanged.
        /// </summary>
        internal static int CfgNPUSCHFormat(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int format)
        {
            var response = Client(sessionInfo).CfgNPUSCHFormat(new CfgNPUSCHFormatRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Format = format });
            return response.Status;
        }

        /// <summary>
        /// The starting slot is sent as given.
        /// </summary>
        internal static int CfgNPUSCHStartingSlot(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int startingSlot)
        {
            var response = Client(sessionInfo).CfgNPUSCHStartingSlot(new CfgNPUSCHStartingSlotRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, StartingSlot = startingSlot });
            return response.Status;
        }

        /// <summary>
        /// Tone offset, tone count and modulation code go together in one request.
        /// </summary>
        internal static int CfgNPUSCHTones(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int toneOffset, int numberOfTones, int modulationType)
        {
            var response = Client(sessionInfo).CfgNPUSCHTones(new CfgNPUSCHTonesRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ToneOffset = toneOffset, NumberOfTones = numberOfTones, ModulationType = modulationType });
            return response.Status;
        }

        /// <summary>
        /// The carrier count is sent raw. Array setters such as CfgComponentCarrierArray send their
        /// own lengths, which are not compared with it here.
        /// </summary>
        internal static int CfgNumberOfComponentCarriers(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfComponentCarriers)
        {
            var response = Client(sessionInfo).CfgNumberOfComponentCarriers(new CfgNumberOfComponentCarriersRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfComponentCarriers = numberOfComponentCarriers });
            return response.Status;
        }

        /// <summary>
        /// The antenna count is forwarded as one integer.
        /// </summary>
        internal static int CfgNumberOfDUTAntennas(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfDutAntennas)
        {
            var response = Client(sessionInfo).CfgNumberOfDUTAntennas(new CfgNumberOfDUTAntennasRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfDutAntennas = numberOfDutAntennas });
            return response.Status;
        }

        /// <summary>
        /// The PDSCH channel count is sent unchanged.
        /// </summary>
        internal static int CfgNumberOfPDSCHChannels(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfPdschChannels)
        {
            var response = Client(sessionInfo).CfgNumberOfPDSCHChannels(new CfgNumberOfPDSCHChannelsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfPdschChannels = numberOfPdschChannels });
            return response.Status;
        }

        /// <summary>
        /// The cluster count is forwarded as an integer field.
        /// </summary>
        internal static int CfgNumberOfPUSCHResourceBlockClusters(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfResourceBlockClusters)
        {
            var response = Client(sessionInfo).CfgNumberOfPUSCHResourceBlockClusters(new CfgNumberOfPUSCHResourceBlockClustersRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfResourceBlockClusters = numberOfResourceBlockClusters });
            return response.Status;
        }

        /// <summary>
        /// The subblock count is sent as given.
        /// </summary>
        internal static int CfgNumberOfSubblocks(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfSubblocks)
        {
            var response = Client(sessionInfo).CfgNumberOfSubblocks(new CfgNumberOfSubblocksRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfSubblocks = numberOfSubblocks });
            return response.Status;
        }

        /// <summary>
        /// One power value for PBCH, copied straight into the request.
        /// </summary>
        internal static int CfgPBCH(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double pbchPower)
        {
            var response = Client(sessionInfo).CfgPBCH(new CfgPBCHRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, PbchPower = pbchPower });
            return response.Status;
        }

        /// <summary>
        /// The CFI and its power are sent together.
        /// </summary>
        internal static int CfgPCFICH(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int cfi, double power)
        {
            var response = Client(sessionInfo).CfgPCFICH(new CfgPCFICHRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Cfi = cfi, Power = power });
            return response.Status;
        }

        /// <summary>
        /// The PDCCH power is forwarded unchanged.
        /// </summary>
        internal static int CfgPDCCH(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double pdcchPower)
        {
            var response = Client(sessionInfo).CfgPDCCH(new CfgPDCCHRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, PdcchPower = pdcchPower });
            return response.Status;
        }

        /// <summary>
        /// A null recourceBlockAllocation string is sent as empty, while the modulation code and
        /// power pass through unchanged. The field name RecourceBlockAllocation is kept as the
        /// request defines it.
        /// </summary>
        internal static int CfgPDSCH(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int cw0ModulationType, string recourceBlockAllocation, double power)
        {
            var response = Client(sessionInfo).CfgPDSCH(new CfgPDSCHRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Cw0ModulationType = cw0ModulationType, RecourceBlockAllocation = recourceBlockAllocation ?? "", Power = power });
            return response.Status;
        }

        /// <summary>
        /// Resource, duration and power for PHICH go in one request.
        /// </summary>
        internal static int CfgPHICH(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int resource, int duration, double power)
        {
            var response = Client(sessionInfo).CfgPHICH(new CfgPHICHRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Resource = resource, Duration = duration, Power = power });
            return response.Status;
        }

        /// <summary>
        /// The PSSCH modulation code is forwarded as an int.
        /// </summary>
        internal static int CfgPSSCHModulationType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int modulationType)
        {
            var response = Client(sessionInfo).CfgPSSCHModulationType(new CfgPSSCHModulationTypeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ModulationType = modulationType });
            return response.Status;
        }

        /// <summary>
        /// The resource block offset and count are sent as a pair.
        /// </summary>
        internal static int CfgPSSCHResourceBlocks(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
        {
            var response = Client(sessionInfo).CfgPSSCHResourceBlocks(new CfgPSSCHResourceBlocksRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ResourceBlockOffset = resourceBlockOffset, NumberOfResourceBlocks = numberOfResourceBlocks });
            return response.Status;
        }

        /// <summary>
        /// The PUSCH modulation code is forwarded as an int.
        /// </summary>
        internal static int CfgPUSCHModulationType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int modulationType)
        {
            var response = Client(sessionInfo).CfgPUSCHModulationType(new CfgPUSCHModulationTypeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ModulationType = modulationType });
            return response.Status;
        }

        /// <summary>
        /// The offset and count of PUSCH resource blocks travel together.
        /// </summary>
        internal static int CfgPUSCHResourceBlocks(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
        {
            var response = Client(sessionInfo).CfgPUSCHResourceBlocks(new CfgPUSCHResourceBlocksRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ResourceBlockOffset = resourceBlockOffset, NumberOfResourceBlocks = numberOfResourceBlocks });
            return response.Status;
        }

        /// <summary>
        /// Sets only the reference level; CfgRF can set it alongside frequency and attenuation in
        /// one call.
        /// </summary>
        internal static int CfgReferenceLevel(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double referenceLevel)
        {
            var response = Client(sessionInfo).CfgReferenceLevel(new CfgReferenceLevelRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ReferenceLevel = referenceLevel });
            return response.Status;
        }

        /// <summary>
        /// The units code is sent without translation.
        /// </summary>
        internal static int CfgReferenceLevelUnits(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int referenceLevelUnits)
        {
            var response = Client(sessionInfo).CfgReferenceLevelUnits(new CfgReferenceLevelUnitsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ReferenceLevelUnits = referenceLevelUnits });
            return response.Status;
        }

        /// <summary>
        /// Center frequency, reference level and external attenuation are sent in one request
        /// instead of three separate calls.
        /// </summary>
        internal static int CfgRF(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            var response = Client(sessionInfo).CfgRF(new CfgRFRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, CenterFrequency = centerFrequency, ReferenceLevel = referenceLevel, ExternalAttenuation = externalAttenuation });
            return response.Status;
        }

        /// <summary>
        /// The delay and enable flag are sent; no source string is involved for this trigger type.
        /// </summary>
        internal static int CfgSoftwareEdgeTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double triggerDelay, bool enableTrigger)
        {
            var response = Client(sessionInfo).CfgSoftwareEdgeTrigger(new CfgSoftwareEdgeTriggerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, TriggerDelay = triggerDelay, EnableTrigger = enableTrigger });
            return response.Status;
        }

        /// <summary>
        /// The definition code is forwarded as an integer.
        /// </summary>
        internal static int CfgSubblockFrequencyDefinition(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int subblockFrequencyDefinition)
        {
            var response = Client(sessionInfo).CfgSubblockFrequencyDefinition(new CfgSubblockFrequencyDefinitionRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SubblockFrequencyDefinition = subblockFrequencyDefinition });
            return response.Status;
        }

        /// <summary>
        /// The antenna index is sent as given.
        /// </summary>
        internal static int CfgTransmitAntennaToAnalyze(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int transmitAntennaToAnalyze)
        {
            var response = Client(sessionInfo).CfgTransmitAntennaToAnalyze(new CfgTransmitAntennaToAnalyzeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, TransmitAntennaToAnalyze = transmitAntennaToAnalyze });
            return response.Status;
        }

        /// <summary>
        /// Polls rather than waits: isDone is copied from the response of a single request.
        /// WaitForMeasurementComplete blocks until a timeout instead.
        /// </summary>
        internal static int CheckMeasurementStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out bool isDone)
        {
            var response = Client(sessionInfo).CheckMeasurementStatus(new CheckMeasurementStatusRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            isDone = response.IsDone;
            return response.Status;
        }

        /// <summary>
        /// Same three-integer shape as ACPCfgAveraging, addressed to CHP.
        /// </summary>
        internal static int CHPCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var response = Client(sessionInfo).CHPCfgAveraging(new CHPCfgAveragingRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AveragingEnabled = averagingEnabled, AveragingCount = averagingCount, AveragingType = averagingType });
            return response.Status;
        }

        /// <summary>
        /// The integration bandwidth type is passed through as an int.
        /// </summary>
        internal static int CHPCfgIntegrationBandwidthType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int integrationBandwidthType)
        {
            var response = Client(sessionInfo).CHPCfgIntegrationBandwidthType(new CHPCfgIntegrationBandwidthTypeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, IntegrationBandwidthType = integrationBandwidthType });
            return response.Status;
        }

        /// <summary>
        /// The bandwidth is sent with its auto flag and filter type, whatever the flag holds.
        /// </summary>
        internal static int CHPCfgRBWFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            var response = Client(sessionInfo).CHPCfgRBWFilter(new CHPCfgRBWFilterRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, RbwAuto = rbwAuto, Rbw = rbw, RbwFilterType = rbwFilterType });
            return response.Status;
        }

        /// <summary>
        /// The interval is sent alongside the auto flag regardless of that flag.
        /// </summary>
        internal static int CHPCfgSweepTime(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var response = Client(sessionInfo).CHPCfgSweepTime(new CHPCfgSweepTimeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SweepTimeAuto = sweepTimeAuto, SweepTimeInterval = sweepTimeInterval });
            return response.Status;
        }

        /// <summary>
        /// Two powers are copied out. If the call throws, neither out parameter is assigned.
        /// </summary>
        internal static int CHPFetchComponentCarrierMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absolutePower, out double relativePower)
        {
            var response = Client(sessionInfo).CHPFetchComponentCarrierMeasurement(new CHPFetchComponentCarrierMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            absolutePower = response.AbsolutePower;
            relativePower = response.RelativePower;
            return response.Status;
        }

        /// <summary>
        /// Both arrays are fresh copies, and actualArraySize is RelativePower.Count.
        /// </summary>
        internal static int CHPFetchComponentCarrierMeasurementArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower, out int actualArraySize)
        {
            var response = Client(sessionInfo).CHPFetchComponentCarrierMeasurementArray(new CHPFetchComponentCarrierMeasurementArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            absolutePower = response.AbsolutePower.ToArray();
            relativePower = response.RelativePower.ToArray();
            actualArraySize = response.RelativePower.Count;
            return response.Status;
        }

        /// <summary>
        /// The spectrum values replace the caller's array, and x0 and dx come from the same
        /// response.
        /// </summary>
        internal static int CHPFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, out int actualArraySize)
        {
            var response = Client(sessionInfo).CHPFetchSpectrum(new CHPFetchSpectrumRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            spectrum = response.Spectrum.ToArray();
            actualArraySize = response.Spectrum.Count;
            return response.Status;
        }

        /// <summary>
        /// Copies three subblock scalars in the order power, bandwidth, frequency.
        /// </summary>
        internal static int CHPFetchSubblockMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            var response = Client(sessionInfo).CHPFetchSubblockMeasurement(new CHPFetchSubblockMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            subblockPower = response.SubblockPower;
            integrationBandwidth = response.IntegrationBandwidth;
            frequency = response.Frequency;
            return response.Status;
        }

        /// <summary>
        /// Returns the aggregate as one double, copied whatever the status.
        /// </summary>
        internal static int CHPFetchTotalAggregatedPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalAggregatedPower)
        {
            var response = Client(sessionInfo).CHPFetchTotalAggregatedPower(new CHPFetchTotalAggregatedPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            totalAggregatedPower = response.TotalAggregatedPower;
            return response.Status;
        }

        /// <summary>
        /// Validity is an int copied unchanged, as in the ACP variant.
        /// </summary>
        internal static int ChpValidateNoiseCalibrationData(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int noiseCalibrationDataValid)
        {
            var response = Client(sessionInfo).ChpValidateNoiseCalibrationData(new ChpValidateNoiseCalibrationDataRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            noiseCalibrationDataValid = response.NoiseCalibrationDataValid;
            return response.Status;
        }

        /// <summary>
        /// Sends session and selector only; nothing is read back but the status.
        /// </summary>
        internal static int ClearAllNamedResults(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var response = Client(sessionInfo).ClearAllNamedResults(new ClearAllNamedResultsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            return response.Status;
        }

        /// <summary>
        /// The selector carries which result to clear, because the request has no separate
        /// result-name field.
        /// </summary>
        internal static int ClearNamedResult(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var response = Client(sessionInfo).ClearNamedResult(new ClearNamedResultRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            return response.Status;
        }

        /// <summary>
        /// Selector-only request; status is the sole output.
        /// </summary>
        internal static int ClearNoiseCalibrationDatabase(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var response = Client(sessionInfo).ClearNoiseCalibrationDatabase(new ClearNoiseCalibrationDatabaseRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            return response.Status;
        }

        /// <summary>
        /// No selector is sent, just the two signal names, each with null replaced by an empty
        /// string.
        /// </summary>
        internal static int CloneSignalConfiguration(RFmxInstrMXGrpcSessionInfo sessionInfo, string oldSignalName, string newSignalName)
        {
            var response = Client(sessionInfo).CloneSignalConfiguration(new CloneSignalConfigurationRequest { Instrument = sessionInfo.Session, OldSignalName = oldSignalName ?? "", NewSignalName = newSignalName ?? "" });
            return response.Status;
        }

        /// <summary>
        /// Selector-only request; the status is the whole result.
        /// </summary>
        internal static int Commit(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var response = Client(sessionInfo).Commit(new CommitRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            return response.Status;
        }

        /// <summary>
        /// Three auto-detection flags go in one call as plain integers.
        /// </summary>
        internal static int ConfigureDownlinkAutoChannelDetection(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int autoPdschChannelDetectionEnabled, int autoControlChannelPowerDetectionEnabled, int autoPcfichCfiDetectionEnabled)
        {
            var response = Client(sessionInfo).ConfigureDownlinkAutoChannelDetection(new ConfigureDownlinkAutoChannelDetectionRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AutoPdschChannelDetectionEnabled = autoPdschChannelDetectionEnabled, AutoControlChannelPowerDetectionEnabled = autoControlChannelPowerDetectionEnabled, AutoPcfichCfiDetectionEnabled = autoPcfichCfiDetectionEnabled });
            return response.Status;
        }

        /// <summary>
        /// The selector is the only input besides the session.
        /// </summary>
        internal static int CreateSignalConfiguration(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var response = Client(sessionInfo).CreateSignalConfiguration(new CreateSignalConfigurationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            return response.Status;
        }

        /// <summary>
        /// Takes a signal name instead of a selector; a null name is sent as an empty string.
        /// </summary>
        internal static int DeleteSignalConfiguration(RFmxInstrMXGrpcSessionInfo sessionInfo, string signalName)
        {
            var response = Client(sessionInfo).DeleteSignalConfiguration(new DeleteSignalConfigurationRequest { Instrument = sessionInfo.Session, SignalName = signalName ?? "" });
            return response.Status;
        }

        /// <summary>
        /// Selector-only request; the trigger settings themselves are not read back.
        /// </summary>
        internal static int DisableTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var response = Client(sessionInfo).DisableTrigger(new DisableTriggerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            return response.Status;
        }

        /// <summary>
        /// The names arrive as one comma-separated string that is passed on without splitting.
        /// defaultResultExists stays an int.
        /// </summary>
        internal static int GetAllNamedResultNames(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out string commaSeparatedResultNames, out int defaultResultExists)
        {
            var response = Client(sessionInfo).GetAllNamedResultNames(new GetAllNamedResultNamesRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            commaSeparatedResultNames = response.CommaSeparatedResultNames;
            defaultResultExists = response.DefaultResultExists;
            return response.Status;
        }

        /// <summary>
        /// attributeID picks the attribute on the server. The double comes back as is, with no unit
        /// handling here.
        /// </summary>
        internal static int GetAttributeF64(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, out double attrVal)
        {
            var response = Client(sessionInfo).GetAttributeF64(new GetAttributeF64Request { Instrument = sessionInfo.Session, SelectorString = selectorString, AttributeId = attributeID });
            attrVal = response.AttrVal;
            return response.Status;
        }

        /// <summary>
        /// Integer counterpart of GetAttributeF64 with the same request shape.
        /// </summary>
        internal static int GetAttributeI32(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, out int attrVal)
        {
            var response = Client(sessionInfo).GetAttributeI32(new GetAttributeI32Request { Instrument = sessionInfo.Session, SelectorString = selectorString, AttributeId = attributeID });
            attrVal = response.AttrVal;
            return response.Status;
        }

        /// <summary>
        /// The string is copied from the response; a protobuf string field is never null, so an
        /// unset value arrives as empty.
        /// </summary>
        internal static int GetAttributeString(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, out string attrVal)
        {
            var response = Client(sessionInfo).GetAttributeString(new GetAttributeStringRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AttributeId = attributeID });
            attrVal = response.AttrVal;
            return response.Status;
        }

        /// <summary>
        /// No selector is sent. The code and its description come back together from one request.
        /// </summary>
        internal static int GetError(RFmxInstrMXGrpcSessionInfo sessionInfo, out int errorCode, out string errorDescription)
        {
            var response = Client(sessionInfo).GetError(new GetErrorRequest { Instrument = sessionInfo.Session });
            errorCode = response.ErrorCode;
            errorDescription = response.ErrorDescription;
            return response.Status;
        }

        /// <summary>
        /// Turns a known code into text. The session is sent because the request carries it, but no
        /// selector.
        /// </summary>
        internal static int GetErrorString(RFmxInstrMXGrpcSessionInfo sessionInfo, int errorCode, out string errorDescription)
        {
            var response = Client(sessionInfo).GetErrorString(new GetErrorStringRequest { Instrument = sessionInfo.Session, ErrorCode = errorCode });
            errorDescription = response.ErrorDescription;
            return response.Status;
        }

        /// <summary>
        /// A null resultName is sent as an empty string. The selector still has to be non-null.
        /// </summary>
        internal static int Initiate(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName)
        {
            var response = Client(sessionInfo).Initiate(new InitiateRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ResultName = resultName ?? "" });
            return response.Status;
        }

        /// <summary>
        /// Unlike the other averaging setters, this request has no averaging type, only enable flag
        /// and count.
        /// </summary>
        internal static int ModAccCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount)
        {
            var response = Client(sessionInfo).ModAccCfgAveraging(new ModAccCfgAveragingRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AveragingEnabled = averagingEnabled, AveragingCount = averagingCount });
            return response.Status;
        }

        /// <summary>
        /// The common clock flag is forwarded as an int.
        /// </summary>
        internal static int ModAccCfgCommonClockSourceEnabled(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int commonClockSourceEnabled)
        {
            var response = Client(sessionInfo).ModAccCfgCommonClockSourceEnabled(new ModAccCfgCommonClockSourceEnabledRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, CommonClockSourceEnabled = commonClockSourceEnabled });
            return response.Status;
        }

        /// <summary>
        /// The EVM unit is an integer code, sent unchanged.
        /// </summary>
        internal static int ModAccCfgEVMUnit(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int evmUnit)
        {
            var response = Client(sessionInfo).ModAccCfgEVMUnit(new ModAccCfgEVMUnitRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, EvmUnit = evmUnit });
            return response.Status;
        }

        /// <summary>
        /// Sets only the FFT window offset; ModAccCfgFFTWindowPosition sends offset, type and
        /// length together.
        /// </summary>
        internal static int ModAccCfgFFTWindowOffset(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double fftWindowOffset)
        {
            var response = Client(sessionInfo).ModAccCfgFFTWindowOffset(new ModAccCfgFFTWindowOffsetRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, FftWindowOffset = fftWindowOffset });
            return response.Status;
        }

        /// <summary>
        /// Type, offset and length go in one request.
        /// </summary>
        internal static int ModAccCfgFFTWindowPosition(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int fftWindowType, double fftWindowOffset, double fftWindowLength)
        {
            var response = Client(sessionInfo).ModAccCfgFFTWindowPosition(new ModAccCfgFFTWindowPositionRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, FftWindowType = fftWindowType, FftWindowOffset = fftWindowOffset, FftWindowLength = fftWindowLength });
            return response.Status;
        }

        /// <summary>
        /// The mask type is passed through as an int.
        /// </summary>
        internal static int ModAccCfgInBandEmissionMaskType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int inBandEmissionMaskType)
        {
            var response = Client(sessionInfo).ModAccCfgInBandEmissionMaskType(new ModAccCfgInBandEmissionMaskTypeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, InBandEmissionMaskType = inBandEmissionMaskType });
            return response.Status;
        }

        /// <summary>
        /// The synchronization mode, offset and length are sent as integers with no check on how
        /// they relate to each other.
        /// </summary>
        internal static int ModAccCfgSynchronizationModeAndInterval(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
        {
            var response = Client(sessionInfo).ModAccCfgSynchronizationModeAndInterval(new ModAccCfgSynchronizationModeAndIntervalRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SynchronizationMode = synchronizationMode, MeasurementOffset = measurementOffset, MeasurementLength = measurementLength });
            return response.Status;
        }

        /// <summary>
        /// Six scalars are copied: three EVM and frequency values, then the symbol, subcarrier and
        /// slot indices of the peak.
        /// </summary>
        internal static int ModAccFetchCompositeEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out int peakCompositeEvmSymbolIndex, out int peakCompositeEvmSubcarrierIndex, out int peakCompositeEvmSlotIndex)
        {
            var response = Client(sessionInfo).ModAccFetchCompositeEVM(new ModAccFetchCompositeEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsCompositeEvm = response.MeanRmsCompositeEvm;
            maximumPeakCompositeEvm = response.MaximumPeakCompositeEvm;
            meanFrequencyError = response.MeanFrequencyError;
            peakCompositeEvmSymbolIndex = response.PeakCompositeEvmSymbolIndex;
            peakCompositeEvmSubcarrierIndex = response.PeakCompositeEvmSubcarrierIndex;
            peakCompositeEvmSlotIndex = response.PeakCompositeEvmSlotIndex;
            return response.Status;
        }

        /// <summary>
        /// The six arrays are copied separately. actualArraySize is
        /// PeakCompositeEvmSlotIndex.Count, so three carriers' slot indices give 3.
        /// </summary>
        internal static int ModAccFetchCompositeEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsCompositeEvm, ref double[] maximumPeakCompositeEvm, ref double[] meanFrequencyError, ref int[] peakCompositeEvmSymbolIndex, ref int[] peakCompositeEvmSubcarrierIndex, ref int[] peakCompositeEvmSlotIndex, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchCompositeEVMArray(new ModAccFetchCompositeEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsCompositeEvm = response.MeanRmsCompositeEvm.ToArray();
            maximumPeakCompositeEvm = response.MaximumPeakCompositeEvm.ToArray();
            meanFrequencyError = response.MeanFrequencyError.ToArray();
            peakCompositeEvmSymbolIndex = response.PeakCompositeEvmSymbolIndex.ToArray();
            peakCompositeEvmSubcarrierIndex = response.PeakCompositeEvmSubcarrierIndex.ToArray();
            peakCompositeEvmSlotIndex = response.PeakCompositeEvmSlotIndex.ToArray();
            actualArraySize = response.PeakCompositeEvmSlotIndex.Count;
            return response.Status;
        }

        /// <summary>
        /// Four scalars, magnitude pair then phase pair, copied in response order.
        /// </summary>
        internal static int ModAccFetchCompositeMagnitudeAndPhaseError(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError)
        {
            var response = Client(sessionInfo).ModAccFetchCompositeMagnitudeAndPhaseError(new ModAccFetchCompositeMagnitudeAndPhaseErrorRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsCompositeMagnitudeError = response.MeanRmsCompositeMagnitudeError;
            maximumPeakCompositeMagnitudeError = response.MaximumPeakCompositeMagnitudeError;
            meanRmsCompositePhaseError = response.MeanRmsCompositePhaseError;
            maximumPeakCompositePhaseError = response.MaximumPeakCompositePhaseError;
            return response.Status;
        }

        /// <summary>
        /// Four fresh arrays; actualArraySize follows MaximumPeakCompositePhaseError.Count.
        /// </summary>
        internal static int ModAccFetchCompositeMagnitudeAndPhaseErrorArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsCompositeMagnitudeError, ref double[] maximumPeakCompositeMagnitudeError, ref double[] meanRmsCompositePhaseError, ref double[] maximumPeakCompositePhaseError, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchCompositeMagnitudeAndPhaseErrorArray(new ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsCompositeMagnitudeError = response.MeanRmsCompositeMagnitudeError.ToArray();
            maximumPeakCompositeMagnitudeError = response.MaximumPeakCompositeMagnitudeError.ToArray();
            meanRmsCompositePhaseError = response.MeanRmsCompositePhaseError.ToArray();
            maximumPeakCompositePhaseError = response.MaximumPeakCompositePhaseError.ToArray();
            actualArraySize = response.MaximumPeakCompositePhaseError.Count;
            return response.Status;
        }

        /// <summary>
        /// Points come through ToComplex, so the array is new and never null. actualArraySize
        /// equals its length.
        /// </summary>
        internal static int ModAccFetchCSRSConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] csrsConstellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchCSRSConstellation(new ModAccFetchCSRSConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            csrsConstellation = ToComplex(response.CsrsConstellation);
            actualArraySize = response.CsrsConstellation.Count;
            return response.Status;
        }

        /// <summary>
        /// One mean RMS value is copied out.
        /// </summary>
        internal static int ModAccFetchCSRSEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsCsrsEvm)
        {
            var response = Client(sessionInfo).ModAccFetchCSRSEVM(new ModAccFetchCSRSEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsCsrsEvm = response.MeanRmsCsrsEvm;
            return response.Status;
        }

        /// <summary>
        /// The array is copied, and actualArraySize is its own count.
        /// </summary>
        internal static int ModAccFetchCSRSEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsCsrsEvm, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchCSRSEVMArray(new ModAccFetchCSRSEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsCsrsEvm = response.MeanRmsCsrsEvm.ToArray();
            actualArraySize = response.MeanRmsCsrsEvm.Count;
            return response.Status;
        }

        /// <summary>
        /// The detected cell ID comes from the field DetectedCellId and is copied unchanged.
        /// </summary>
        internal static int ModAccFetchDownlinkDetectedCellID(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int detectedCellID)
        {
            var response = Client(sessionInfo).ModAccFetchDownlinkDetectedCellID(new ModAccFetchDownlinkDetectedCellIDRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            detectedCellID = response.DetectedCellId;
            return response.Status;
        }

        /// <summary>
        /// A fresh int array, with actualArraySize equal to its length.
        /// </summary>
        internal static int ModAccFetchDownlinkDetectedCellIDArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] detectedCellID, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchDownlinkDetectedCellIDArray(new ModAccFetchDownlinkDetectedCellIDArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            detectedCellID = response.DetectedCellId.ToArray();
            actualArraySize = response.DetectedCellId.Count;
            return response.Status;
        }

        /// <summary>
        /// Converted through ToComplex; actualArraySize is the message count, the same as the array
        /// length.
        /// </summary>
        internal static int ModAccFetchDownlinkPBCHConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] pbchConstellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchDownlinkPBCHConstellation(new ModAccFetchDownlinkPBCHConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            pbchConstellation = ToComplex(response.PbchConstellation);
            actualArraySize = response.PbchConstellation.Count;
            return response.Status;
        }

        /// <summary>
        /// Same conversion as the other constellation fetches, and the count matches the returned
        /// array.
        /// </summary>
        internal static int ModAccFetchDownlinkPCFICHConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] pcfichConstellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchDownlinkPCFICHConstellation(new ModAccFetchDownlinkPCFICHConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            pcfichConstellation = ToComplex(response.PcfichConstellation);
            actualArraySize = response.PcfichConstellation.Count;
            return response.Status;
        }

        /// <summary>
        /// PDCCH points converted one message per ComplexSingle.
        /// </summary>
        internal static int ModAccFetchDownlinkPDCCHConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] pdcchConstellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchDownlinkPDCCHConstellation(new ModAccFetchDownlinkPDCCHConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            pdcchConstellation = ToComplex(response.PdcchConstellation);
            actualArraySize = response.PdcchConstellation.Count;
            return response.Status;
        }

        /// <summary>
        /// PHICH points converted the same way, with count equal to length.
        /// </summary>
        internal static int ModAccFetchDownlinkPHICHConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] phichConstellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchDownlinkPHICHConstellation(new ModAccFetchDownlinkPHICHConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            phichConstellation = ToComplex(response.PhichConstellation);
            actualArraySize = response.PhichConstellation.Count;
            return response.Status;
        }

        /// <summary>
        /// Four scalars are copied, including reserved1 and reserved2, which pass through as the
        /// response gives them. RSTransmitPower is filled from the field RsTransmitPower.
        /// </summary>
        internal static int ModAccFetchDownlinkTransmitPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1, out double reserved2)
        {
            var response = Client(sessionInfo).ModAccFetchDownlinkTransmitPower(new ModAccFetchDownlinkTransmitPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            RSTransmitPower = response.RsTransmitPower;
            ofdmSymbolTransmitPower = response.OfdmSymbolTransmitPower;
            reserved1 = response.Reserved1;
            reserved2 = response.Reserved2;
            return response.Status;
        }

        /// <summary>
        /// Four arrays are copied. actualArraySize comes from Reserved2.Count, the last field
        /// copied.
        /// </summary>
        internal static int ModAccFetchDownlinkTransmitPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] RSTransmitPower, ref double[] ofdmSymbolTransmitPower, ref double[] reserved1, ref double[] reserved2, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchDownlinkTransmitPowerArray(new ModAccFetchDownlinkTransmitPowerArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            RSTransmitPower = response.RsTransmitPower.ToArray();
            ofdmSymbolTransmitPower = response.OfdmSymbolTransmitPower.ToArray();
            reserved1 = response.Reserved1.ToArray();
            reserved2 = response.Reserved2.ToArray();
            actualArraySize = response.Reserved2.Count;
            return response.Status;
        }

        /// <summary>
        /// x0 and dx are copied before the values. The returned floats replace the caller's array,
        /// and actualArraySize is their count.
        /// </summary>
        internal static int ModAccFetchEVMHighPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] evmHighPerSymbol, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchEVMHighPerSymbolTrace(new ModAccFetchEVMHighPerSymbolTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            evmHighPerSymbol = response.EvmHighPerSymbol.ToArray();
            actualArraySize = response.EvmHighPerSymbol.Count;
            return response.Status;
        }

        /// <summary>
        /// Same trace shape as the EVM high per-symbol fetch, carrying the low per-symbol values
        /// instead.
        /// </summary>
        internal static int ModAccFetchEVMLowPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] evmLowPerSymbol, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchEVMLowPerSymbolTrace(new ModAccFetchEVMLowPerSymbolTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            evmLowPerSymbol = response.EvmLowPerSymbol.ToArray();
            actualArraySize = response.EvmLowPerSymbol.Count;
            return response.Status;
        }

        /// <summary>
        /// The per-slot RMS trace comes with its own x0 and dx. An empty trace yields a zero-length
        /// array.
        /// </summary>
        internal static int ModAccFetchEVMPerSlotTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmPerSlot, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchEVMPerSlotTrace(new ModAccFetchEVMPerSlotTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            rmsEvmPerSlot = response.RmsEvmPerSlot.ToArray();
            actualArraySize = response.RmsEvmPerSlot.Count;
            return response.Status;
        }

        /// <summary>
        /// The per-subcarrier trace is copied into a new array; the caller's array is ignored.
        /// </summary>
        internal static int ModAccFetchEVMPerSubcarrierTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] meanRmsEvmPerSubcarrier, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchEVMPerSubcarrierTrace(new ModAccFetchEVMPerSubcarrierTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            meanRmsEvmPerSubcarrier = response.MeanRmsEvmPerSubcarrier.ToArray();
            actualArraySize = response.MeanRmsEvmPerSubcarrier.Count;
            return response.Status;
        }

        /// <summary>
        /// Each call returns x0, dx and a new float array whose length equals actualArraySize.
        /// </summary>
        internal static int ModAccFetchEVMPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmPerSymbol, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchEVMPerSymbolTrace(new ModAccFetchEVMPerSymbolTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            rmsEvmPerSymbol = response.RmsEvmPerSymbol.ToArray();
            actualArraySize = response.RmsEvmPerSymbol.Count;
            return response.Status;
        }

        /// <summary>
        /// One margin value is copied out.
        /// </summary>
        internal static int ModAccFetchInBandEmissionMargin(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double inBandEmissionMargin)
        {
            var response = Client(sessionInfo).ModAccFetchInBandEmissionMargin(new ModAccFetchInBandEmissionMarginRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            inBandEmissionMargin = response.InBandEmissionMargin;
            return response.Status;
        }

        /// <summary>
        /// The array of margins is copied, and actualArraySize is its length.
        /// </summary>
        internal static int ModAccFetchInBandEmissionMarginArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] inBandEmissionMargin, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchInBandEmissionMarginArray(new ModAccFetchInBandEmissionMarginArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            inBandEmissionMargin = response.InBandEmissionMargin.ToArray();
            actualArraySize = response.InBandEmissionMargin.Count;
            return response.Status;
        }

        /// <summary>
        /// The emission and its mask come from the same response with shared x0 and dx.
        /// actualArraySize is InBandEmissionMask.Count.
        /// </summary>
        internal static int ModAccFetchInBandEmissionTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] inBandEmission, ref float[] inBandEmissionMask, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchInBandEmissionTrace(new ModAccFetchInBandEmissionTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            inBandEmission = response.InBandEmission.ToArray();
            inBandEmissionMask = response.InBandEmissionMask.ToArray();
            actualArraySize = response.InBandEmissionMask.Count;
            return response.Status;
        }

        /// <summary>
        /// Three IQ impairment scalars are copied by name.
        /// </summary>
        internal static int ModAccFetchIQImpairments(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError)
        {
            var response = Client(sessionInfo).ModAccFetchIQImpairments(new ModAccFetchIQImpairmentsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanIQOriginOffset = response.MeanIqOriginOffset;
            meanIQGainImbalance = response.MeanIqGainImbalance;
            meanIQQuadratureError = response.MeanIqQuadratureError;
            return response.Status;
        }

        /// <summary>
        /// Three arrays; actualArraySize comes from MeanIqQuadratureError.Count.
        /// </summary>
        internal static int ModAccFetchIQImpairmentsArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanIQOriginOffset, ref double[] meanIQGainImbalance, ref double[] meanIQQuadratureError, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchIQImpairmentsArray(new ModAccFetchIQImpairmentsArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanIQOriginOffset = response.MeanIqOriginOffset.ToArray();
            meanIQGainImbalance = response.MeanIqGainImbalance.ToArray();
            meanIQQuadratureError = response.MeanIqQuadratureError.ToArray();
            actualArraySize = response.MeanIqQuadratureError.Count;
            return response.Status;
        }

        /// <summary>
        /// The maximum per-slot trace replaces the caller's array, and x0 and dx accompany it.
        /// </summary>
        internal static int ModAccFetchMaximumEVMPerSlotTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSlot, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchMaximumEVMPerSlotTrace(new ModAccFetchMaximumEVMPerSlotTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            maximumEvmPerSlot = response.MaximumEvmPerSlot.ToArray();
            actualArraySize = response.MaximumEvmPerSlot.Count;
            return response.Status;
        }

        /// <summary>
        /// The per-subcarrier maxima are copied with their x0 and dx.
        /// </summary>
        internal static int ModAccFetchMaximumEVMPerSubcarrierTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSubcarrier, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchMaximumEVMPerSubcarrierTrace(new ModAccFetchMaximumEVMPerSubcarrierTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            maximumEvmPerSubcarrier = response.MaximumEvmPerSubcarrier.ToArray();
            actualArraySize = response.MaximumEvmPerSubcarrier.Count;
            return response.Status;
        }

        /// <summary>
        /// The per-symbol maxima come back as a new float array.
        /// </summary>
        internal static int ModAccFetchMaximumEVMPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSymbol, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchMaximumEVMPerSymbolTrace(new ModAccFetchMaximumEVMPerSymbolTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            maximumEvmPerSymbol = response.MaximumEvmPerSymbol.ToArray();
            actualArraySize = response.MaximumEvmPerSymbol.Count;
            return response.Status;
        }

        /// <summary>
        /// The frequency error per slot is copied along with its x0 and dx.
        /// </summary>
        internal static int ModAccFetchMaximumFrequencyErrorPerSlotTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumFrequencyErrorPerSlot, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchMaximumFrequencyErrorPerSlotTrace(new ModAccFetchMaximumFrequencyErrorPerSlotTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            maximumFrequencyErrorPerSlot = response.MaximumFrequencyErrorPerSlot.ToArray();
            actualArraySize = response.MaximumFrequencyErrorPerSlot.Count;
            return response.Status;
        }

        /// <summary>
        /// The maximum magnitude error trace is returned in the same shape as the other per-symbol
        /// traces.
        /// </summary>
        internal static int ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumMagnitudeErrorPerSymbol, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(new ModAccFetchMaximumMagnitudeErrorPerSymbolTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            maximumMagnitudeErrorPerSymbol = response.MaximumMagnitudeErrorPerSymbol.ToArray();
            actualArraySize = response.MaximumMagnitudeErrorPerSymbol.Count;
            return response.Status;
        }

        /// <summary>
        /// The maximum phase error trace replaces the caller's array.
        /// </summary>
        internal static int ModAccFetchMaximumPhaseErrorPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumPhaseErrorPerSymbol, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchMaximumPhaseErrorPerSymbolTrace(new ModAccFetchMaximumPhaseErrorPerSymbolTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            maximumPhaseErrorPerSymbol = response.MaximumPhaseErrorPerSymbol.ToArray();
            actualArraySize = response.MaximumPhaseErrorPerSymbol.Count;
            return response.Status;
        }

        /// <summary>
        /// Data and DMRS points are converted separately, each with its own count. Six data points
        /// and two DMRS points give sizes 6 and 2.
        /// </summary>
        internal static int ModAccFetchNPuschConstellationTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, out int dmrsConstellationActualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchNPuschConstellationTrace(new ModAccFetchNPuschConstellationTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            dataConstellation = ToComplex(response.DataConstellation);
            dataConstellationActualArraySize = response.DataConstellation.Count;
            dmrsConstellation = ToComplex(response.DmrsConstellation);
            dmrsConstellationActualArraySize = response.DmrsConstellation.Count;
            return response.Status;
        }

        /// <summary>
        /// Mean RMS and maximum peak data EVM are copied out together.
        /// </summary>
        internal static int ModAccFetchNPUSCHDataEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm)
        {
            var response = Client(sessionInfo).ModAccFetchNPUSCHDataEVM(new ModAccFetchNPUSCHDataEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            nPuschMeanRmsDataEvm = response.NPuschMeanRmsDataEvm;
            nPuschMaximumPeakDataEvm = response.NPuschMaximumPeakDataEvm;
            return response.Status;
        }

        /// <summary>
        /// The parameter nPuschMeanRMSDmrsEvm is filled from NPuschMeanRmsDmrsEvm; the peak value
        /// is copied alongside.
        /// </summary>
        internal static int ModAccFetchNPUSCHDMRSEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm)
        {
            var response = Client(sessionInfo).ModAccFetchNPUSCHDMRSEVM(new ModAccFetchNPUSCHDMRSEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            nPuschMeanRMSDmrsEvm = response.NPuschMeanRmsDmrsEvm;
            nPuschMaximumPeakDmrsEvm = response.NPuschMaximumPeakDmrsEvm;
            return response.Status;
        }

        /// <summary>
        /// The mean data power and mean DMRS power are copied as two scalars.
        /// </summary>
        internal static int ModAccFetchNPUSCHSymbolPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower)
        {
            var response = Client(sessionInfo).ModAccFetchNPUSCHSymbolPower(new ModAccFetchNPUSCHSymbolPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            nPuschMeanDataPower = response.NPuschMeanDataPower;
            nPuschMeanDmrsPower = response.NPuschMeanDmrsPower;
            return response.Status;
        }

        /// <summary>
        /// The 1024-QAM points are converted through ToComplex, with count equal to length.
        /// </summary>
        internal static int ModAccFetchPDSCH1024QAMConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPDSCH1024QAMConstellation(new ModAccFetchPDSCH1024QAMConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            qam1024Constellation = ToComplex(response.Qam1024Constellation);
            actualArraySize = response.Qam1024Constellation.Count;
            return response.Status;
        }

        /// <summary>
        /// One mean RMS EVM value is copied out.
        /// </summary>
        internal static int ModAccFetchPDSCH1024QAMEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRms1024QamEvm)
        {
            var response = Client(sessionInfo).ModAccFetchPDSCH1024QAMEVM(new ModAccFetchPDSCH1024QAMEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRms1024QamEvm = response.MeanRms1024QamEvm;
            return response.Status;
        }

        /// <summary>
        /// The array is copied, and actualArraySize is its own count.
        /// </summary>
        internal static int ModAccFetchPDSCH1024QAMEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRms1024QamEvm, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPDSCH1024QAMEVMArray(new ModAccFetchPDSCH1024QAMEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRms1024QamEvm = response.MeanRms1024QamEvm.ToArray();
            actualArraySize = response.MeanRms1024QamEvm.Count;
            return response.Status;
        }

        /// <summary>
        /// The 16-QAM points become a new ComplexSingle array.
        /// </summary>
        internal static int ModAccFetchPDSCH16QAMConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] qam16Constellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPDSCH16QAMConstellation(new ModAccFetchPDSCH16QAMConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            qam16Constellation = ToComplex(response.Qam16Constellation);
            actualArraySize = response.Qam16Constellation.Count;
            return response.Status;
        }

        /// <summary>
        /// The 256-QAM points are converted the same way.
        /// </summary>
        internal static int ModAccFetchPDSCH256QAMConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] qam256Constellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPDSCH256QAMConstellation(new ModAccFetchPDSCH256QAMConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            qam256Constellation = ToComplex(response.Qam256Constellation);
            actualArraySize = response.Qam256Constellation.Count;
            return response.Status;
        }

        /// <summary>
        /// The 64-QAM points are converted the same way.
        /// </summary>
        internal static int ModAccFetchPDSCH64QAMConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] qam64Constellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPDSCH64QAMConstellation(new ModAccFetchPDSCH64QAMConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            qam64Constellation = ToComplex(response.Qam64Constellation);
            actualArraySize = response.Qam64Constellation.Count;
            return response.Status;
        }

        /// <summary>
        /// Overall EVM is copied first, then QPSK, 16-QAM, 64-QAM and 256-QAM, each to its own out
        /// parameter; this overload has no 1024-QAM value.
        /// </summary>
        internal static int ModAccFetchPDSCHEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm)
        {
            var response = Client(sessionInfo).ModAccFetchPDSCHEVM(new ModAccFetchPDSCHEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsEvm = response.MeanRmsEvm;
            meanRmsQpskEvm = response.MeanRmsQpskEvm;
            meanRms16QamEvm = response.MeanRms16QamEvm;
            meanRms64QamEvm = response.MeanRms64QamEvm;
            meanRms256QamEvm = response.MeanRms256QamEvm;
            return response.Status;
        }

        /// <summary>
        /// Five arrays are copied independently, and actualArraySize is MeanRms256QamEvm.Count.
        /// </summary>
        internal static int ModAccFetchPDSCHEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsEvm, ref double[] meanRmsQpskEvm, ref double[] meanRms16QamEvm, ref double[] meanRms64QamEvm, ref double[] meanRms256QamEvm, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPDSCHEVMArray(new ModAccFetchPDSCHEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsEvm = response.MeanRmsEvm.ToArray();
            meanRmsQpskEvm = response.MeanRmsQpskEvm.ToArray();
            meanRms16QamEvm = response.MeanRms16QamEvm.ToArray();
            meanRms64QamEvm = response.MeanRms64QamEvm.ToArray();
            meanRms256QamEvm = response.MeanRms256QamEvm.ToArray();
            actualArraySize = response.MeanRms256QamEvm.Count;
            return response.Status;
        }

        /// <summary>
        /// The QPSK points are converted message by message.
        /// </summary>
        internal static int ModAccFetchPDSCHQPSKConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] qpskConstellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPDSCHQPSKConstellation(new ModAccFetchPDSCHQPSKConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            qpskConstellation = ToComplex(response.QpskConstellation);
            actualArraySize = response.QpskConstellation.Count;
            return response.Status;
        }

        /// <summary>
        /// As with the NPUSCH and PUSCH fetches, the data and DMRS arrays get separate counts.
        /// </summary>
        internal static int ModAccFetchPsschConstellationTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, out int dmrsConstellationActualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPsschConstellationTrace(new ModAccFetchPsschConstellationTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            dataConstellation = ToComplex(response.DataConstellation);
            dataConstellationActualArraySize = response.DataConstellation.Count;
            dmrsConstellation = ToComplex(response.DmrsConstellation);
            dmrsConstellationActualArraySize = response.DmrsConstellation.Count;
            return response.Status;
        }

        /// <summary>
        /// Two PSSCH data EVM scalars are copied out.
        /// </summary>
        internal static int ModAccFetchPSSCHDataEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm)
        {
            var response = Client(sessionInfo).ModAccFetchPSSCHDataEVM(new ModAccFetchPSSCHDataEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            psschMeanRmsDataEvm = response.PsschMeanRmsDataEvm;
            psschMaximumPeakDataEvm = response.PsschMaximumPeakDataEvm;
            return response.Status;
        }

        /// <summary>
        /// Two arrays; actualArraySize follows PsschMaximumPeakDataEvm.Count.
        /// </summary>
        internal static int ModAccFetchPSSCHDataEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] psschMeanRmsDataEvm, ref double[] psschMaximumPeakDataEvm, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPSSCHDataEVMArray(new ModAccFetchPSSCHDataEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            psschMeanRmsDataEvm = response.PsschMeanRmsDataEvm.ToArray();
            psschMaximumPeakDataEvm = response.PsschMaximumPeakDataEvm.ToArray();
            actualArraySize = response.PsschMaximumPeakDataEvm.Count;
            return response.Status;
        }

        /// <summary>
        /// Mean RMS and maximum peak DMRS EVM for PSSCH are copied out.
        /// </summary>
        internal static int ModAccFetchPSSCHDMRSEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm)
        {
            var response = Client(sessionInfo).ModAccFetchPSSCHDMRSEVM(new ModAccFetchPSSCHDMRSEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            psschMeanRmsDmrsEvm = response.PsschMeanRmsDmrsEvm;
            psschMaximumPeakDmrsEvm = response.PsschMaximumPeakDmrsEvm;
            return response.Status;
        }

        /// <summary>
        /// Two arrays; actualArraySize follows PsschMaximumPeakDmrsEvm.Count.
        /// </summary>
        internal static int ModAccFetchPSSCHDMRSEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] psschMeanRmsDmrsEvm, ref double[] psschMaximumPeakDmrsEvm, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPSSCHDMRSEVMArray(new ModAccFetchPSSCHDMRSEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            psschMeanRmsDmrsEvm = response.PsschMeanRmsDmrsEvm.ToArray();
            psschMaximumPeakDmrsEvm = response.PsschMaximumPeakDmrsEvm.ToArray();
            actualArraySize = response.PsschMaximumPeakDmrsEvm.Count;
            return response.Status;
        }

        /// <summary>
        /// The two mean powers are copied as scalars.
        /// </summary>
        internal static int ModAccFetchPSSCHSymbolPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double psschMeanDataPower, out double psschMeanDmrsPower)
        {
            var response = Client(sessionInfo).ModAccFetchPSSCHSymbolPower(new ModAccFetchPSSCHSymbolPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            psschMeanDataPower = response.PsschMeanDataPower;
            psschMeanDmrsPower = response.PsschMeanDmrsPower;
            return response.Status;
        }

        /// <summary>
        /// Two arrays; actualArraySize is PsschMeanDmrsPower.Count.
        /// </summary>
        internal static int ModAccFetchPSSCHSymbolPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] psschMeanDataPower, ref double[] psschMeanDmrsPower, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPSSCHSymbolPowerArray(new ModAccFetchPSSCHSymbolPowerArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            psschMeanDataPower = response.PsschMeanDataPower.ToArray();
            psschMeanDmrsPower = response.PsschMeanDmrsPower.ToArray();
            actualArraySize = response.PsschMeanDmrsPower.Count;
            return response.Status;
        }

        /// <summary>
        /// Data and DMRS constellations are each converted with their own count.
        /// </summary>
        internal static int ModAccFetchPuschConstellationTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, out int dmrsConstellationActualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPuschConstellationTrace(new ModAccFetchPuschConstellationTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            dataConstellation = ToComplex(response.DataConstellation);
            dataConstellationActualArraySize = response.DataConstellation.Count;
            dmrsConstellation = ToComplex(response.DmrsConstellation);
            dmrsConstellationActualArraySize = response.DmrsConstellation.Count;
            return response.Status;
        }

        /// <summary>
        /// Two PUSCH data EVM scalars are copied out.
        /// </summary>
        internal static int ModAccFetchPUSCHDataEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm)
        {
            var response = Client(sessionInfo).ModAccFetchPUSCHDataEVM(new ModAccFetchPUSCHDataEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsDataEvm = response.MeanRmsDataEvm;
            maximumPeakDataEvm = response.MaximumPeakDataEvm;
            return response.Status;
        }

        /// <summary>
        /// Two arrays; actualArraySize follows MaximumPeakDataEvm.Count.
        /// </summary>
        internal static int ModAccFetchPUSCHDataEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsDataEvm, ref double[] maximumPeakDataEvm, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPUSCHDataEVMArray(new ModAccFetchPUSCHDataEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsDataEvm = response.MeanRmsDataEvm.ToArray();
            maximumPeakDataEvm = response.MaximumPeakDataEvm.ToArray();
            actualArraySize = response.MaximumPeakDataEvm.Count;
            return response.Status;
        }

        /// <summary>
        /// The bits come back as a new sbyte array whose length is actualArraySize.
        /// </summary>
        internal static int ModAccFetchPUSCHDemodulatedBits(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref sbyte[] bits, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPUSCHDemodulatedBits(new ModAccFetchPUSCHDemodulatedBitsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            // Each value is narrowed by an explicit cast, which keeps only its low eight bits
            // outside a checked context. 0 and 1 pass through unchanged.
            bits = response.Bits.Select(b => (sbyte)b).ToArray();
            actualArraySize = response.Bits.Count;
            return response.Status;
        }

        /// <summary>
        /// Mean RMS and maximum peak DMRS EVM are copied out.
        /// </summary>
        internal static int ModAccFetchPUSCHDMRSEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm)
        {
            var response = Client(sessionInfo).ModAccFetchPUSCHDMRSEVM(new ModAccFetchPUSCHDMRSEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsDmrsEvm = response.MeanRmsDmrsEvm;
            maximumPeakDmrsEvm = response.MaximumPeakDmrsEvm;
            return response.Status;
        }

        /// <summary>
        /// Two arrays; actualArraySize follows MaximumPeakDmrsEvm.Count.
        /// </summary>
        internal static int ModAccFetchPUSCHDMRSEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsDmrsEvm, ref double[] maximumPeakDmrsEvm, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPUSCHDMRSEVMArray(new ModAccFetchPUSCHDMRSEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsDmrsEvm = response.MeanRmsDmrsEvm.ToArray();
            maximumPeakDmrsEvm = response.MaximumPeakDmrsEvm.ToArray();
            actualArraySize = response.MaximumPeakDmrsEvm.Count;
            return response.Status;
        }

        /// <summary>
        /// The mean data and DMRS powers are copied as scalars.
        /// </summary>
        internal static int ModAccFetchPUSCHSymbolPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double puschMeanDataPower, out double puschMeanDmrsPower)
        {
            var response = Client(sessionInfo).ModAccFetchPUSCHSymbolPower(new ModAccFetchPUSCHSymbolPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            puschMeanDataPower = response.PuschMeanDataPower;
            puschMeanDmrsPower = response.PuschMeanDmrsPower;
            return response.Status;
        }

        /// <summary>
        /// Two arrays; actualArraySize is PuschMeanDmrsPower.Count.
        /// </summary>
        internal static int ModAccFetchPUSCHSymbolPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] puschMeanDataPower, ref double[] puschMeanDmrsPower, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchPUSCHSymbolPowerArray(new ModAccFetchPUSCHSymbolPowerArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            puschMeanDataPower = response.PuschMeanDataPower.ToArray();
            puschMeanDmrsPower = response.PuschMeanDmrsPower.ToArray();
            actualArraySize = response.PuschMeanDmrsPower.Count;
            return response.Status;
        }

        /// <summary>
        /// The RMS magnitude error trace comes with its x0 and dx.
        /// </summary>
        internal static int ModAccFetchRMSMagnitudeErrorPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsMagnitudeErrorPerSymbol, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchRMSMagnitudeErrorPerSymbolTrace(new ModAccFetchRMSMagnitudeErrorPerSymbolTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            rmsMagnitudeErrorPerSymbol = response.RmsMagnitudeErrorPerSymbol.ToArray();
            actualArraySize = response.RmsMagnitudeErrorPerSymbol.Count;
            return response.Status;
        }

        /// <summary>
        /// The RMS phase error trace is copied into a new array.
        /// </summary>
        internal static int ModAccFetchRMSPhaseErrorPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsPhaseErrorPerSymbol, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchRMSPhaseErrorPerSymbolTrace(new ModAccFetchRMSPhaseErrorPerSymbolTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            rmsPhaseErrorPerSymbol = response.RmsPhaseErrorPerSymbol.ToArray();
            actualArraySize = response.RmsPhaseErrorPerSymbol.Count;
            return response.Status;
        }

        /// <summary>
        /// The four range ratios are copied by matching names; none is derived here.
        /// </summary>
        internal static int ModAccFetchSpectralFlatness(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum)
        {
            var response = Client(sessionInfo).ModAccFetchSpectralFlatness(new ModAccFetchSpectralFlatnessRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            range1MaximumToRange1Minimum = response.Range1MaximumToRange1Minimum;
            range2MaximumToRange2Minimum = response.Range2MaximumToRange2Minimum;
            range1MaximumToRange2Minimum = response.Range1MaximumToRange2Minimum;
            range2MaximumToRange1Minimum = response.Range2MaximumToRange1Minimum;
            return response.Status;
        }

        /// <summary>
        /// Four arrays; actualArraySize is Range2MaximumToRange1Minimum.Count.
        /// </summary>
        internal static int ModAccFetchSpectralFlatnessArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchSpectralFlatnessArray(new ModAccFetchSpectralFlatnessArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            range1MaximumToRange1Minimum = response.Range1MaximumToRange1Minimum.ToArray();
            range2MaximumToRange2Minimum = response.Range2MaximumToRange2Minimum.ToArray();
            range1MaximumToRange2Minimum = response.Range1MaximumToRange2Minimum.ToArray();
            range2MaximumToRange1Minimum = response.Range2MaximumToRange1Minimum.ToArray();
            actualArraySize = response.Range2MaximumToRange1Minimum.Count;
            return response.Status;
        }

        /// <summary>
        /// The flatness trace and both masks share one x0 and dx. actualArraySize comes from
        /// SpectralFlatnessUpperMask.Count.
        /// </summary>
        internal static int ModAccFetchSpectralFlatnessTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectralFlatness, ref float[] spectralFlatnessLowerMask, ref float[] spectralFlatnessUpperMask, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchSpectralFlatnessTrace(new ModAccFetchSpectralFlatnessTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            spectralFlatness = response.SpectralFlatness.ToArray();
            spectralFlatnessLowerMask = response.SpectralFlatnessLowerMask.ToArray();
            spectralFlatnessUpperMask = response.SpectralFlatnessUpperMask.ToArray();
            actualArraySize = response.SpectralFlatnessUpperMask.Count;
            return response.Status;
        }

        /// <summary>
        /// The SRS points are converted through ToComplex, with count equal to length.
        /// </summary>
        internal static int ModAccFetchSRSConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] srsConstellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchSRSConstellation(new ModAccFetchSRSConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            srsConstellation = ToComplex(response.SrsConstellation);
            actualArraySize = response.SrsConstellation.Count;
            return response.Status;
        }

        /// <summary>
        /// The EVM and power for SRS are copied together.
        /// </summary>
        internal static int ModAccFetchSRSEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsSrsEvm, out double meanSrsPower)
        {
            var response = Client(sessionInfo).ModAccFetchSRSEVM(new ModAccFetchSRSEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsSrsEvm = response.MeanRmsSrsEvm;
            meanSrsPower = response.MeanSrsPower;
            return response.Status;
        }

        /// <summary>
        /// Two arrays; actualArraySize is MeanSrsPower.Count.
        /// </summary>
        internal static int ModAccFetchSRSEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsSrsEvm, ref double[] meanSrsPower, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchSRSEVMArray(new ModAccFetchSRSEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsSrsEvm = response.MeanRmsSrsEvm.ToArray();
            meanSrsPower = response.MeanSrsPower.ToArray();
            actualArraySize = response.MeanSrsPower.Count;
            return response.Status;
        }

        /// <summary>
        /// One subblock margin value is copied out.
        /// </summary>
        internal static int ModAccFetchSubblockInBandEmissionMargin(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double subblockInBandEmissionMargin)
        {
            var response = Client(sessionInfo).ModAccFetchSubblockInBandEmissionMargin(new ModAccFetchSubblockInBandEmissionMarginRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            subblockInBandEmissionMargin = response.SubblockInBandEmissionMargin;
            return response.Status;
        }

        /// <summary>
        /// Unlike the float traces, these are double arrays with no x0 or dx; the RB indices come
        /// back as their own array. actualArraySize is SubblockInBandEmissionRbIndices.Count.
        /// </summary>
        internal static int ModAccFetchSubblockInBandEmissionTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchSubblockInBandEmissionTrace(new ModAccFetchSubblockInBandEmissionTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            subblockInBandEmission = response.SubblockInBandEmission.ToArray();
            subblockInBandEmissionMask = response.SubblockInBandEmissionMask.ToArray();
            subblockInBandEmissionRBIndices = response.SubblockInBandEmissionRbIndices.ToArray();
            actualArraySize = response.SubblockInBandEmissionRbIndices.Count;
            return response.Status;
        }

        /// <summary>
        /// Three subblock impairment scalars are copied by name.
        /// </summary>
        internal static int ModAccFetchSubblockIQImpairments(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError)
        {
            var response = Client(sessionInfo).ModAccFetchSubblockIQImpairments(new ModAccFetchSubblockIQImpairmentsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            subblockMeanIQOriginOffset = response.SubblockMeanIqOriginOffset;
            subblockMeanIQGainImbalance = response.SubblockMeanIqGainImbalance;
            subblockMeanIQQuadratureError = response.SubblockMeanIqQuadratureError;
            return response.Status;
        }

        /// <summary>
        /// SSS points are converted first, then PSS. actualArraySize is the PSS count, so 62 PSS
        /// points give 62.
        /// </summary>
        internal static int ModAccFetchSynchronizationSignalConstellation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] sssConstellation, ref ComplexSingle[] pssConstellation, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchSynchronizationSignalConstellation(new ModAccFetchSynchronizationSignalConstellationRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            sssConstellation = ToComplex(response.SssConstellation);
            pssConstellation = ToComplex(response.PssConstellation);
            actualArraySize = response.PssConstellation.Count;
            return response.Status;
        }

        /// <summary>
        /// The PSS and SSS EVM values are copied as two scalars.
        /// </summary>
        internal static int ModAccFetchSynchronizationSignalEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double meanRmsPssEvm, out double meanRmsSssEvm)
        {
            var response = Client(sessionInfo).ModAccFetchSynchronizationSignalEVM(new ModAccFetchSynchronizationSignalEVMRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsPssEvm = response.MeanRmsPssEvm;
            meanRmsSssEvm = response.MeanRmsSssEvm;
            return response.Status;
        }

        /// <summary>
        /// Two arrays; actualArraySize follows MeanRmsSssEvm.Count.
        /// </summary>
        internal static int ModAccFetchSynchronizationSignalEVMArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] meanRmsPssEvm, ref double[] meanRmsSssEvm, out int actualArraySize)
        {
            var response = Client(sessionInfo).ModAccFetchSynchronizationSignalEVMArray(new ModAccFetchSynchronizationSignalEVMArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            meanRmsPssEvm = response.MeanRmsPssEvm.ToArray();
            meanRmsSssEvm = response.MeanRmsSssEvm.ToArray();
            actualArraySize = response.MeanRmsSssEvm.Count;
            return response.Status;
        }

        /// <summary>
        /// Same three-integer averaging request as ACP and CHP, addressed to OBW.
        /// </summary>
        internal static int OBWCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var response = Client(sessionInfo).OBWCfgAveraging(new OBWCfgAveragingRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AveragingEnabled = averagingEnabled, AveragingCount = averagingCount, AveragingType = averagingType });
            return response.Status;
        }

        /// <summary>
        /// The bandwidth is sent with its auto flag and filter type.
        /// </summary>
        internal static int OBWCfgRBWFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            var response = Client(sessionInfo).OBWCfgRBWFilter(new OBWCfgRBWFilterRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, RbwAuto = rbwAuto, Rbw = rbw, RbwFilterType = rbwFilterType });
            return response.Status;
        }

        /// <summary>
        /// The interval is sent together with the auto flag, whatever that flag holds.
        /// </summary>
        internal static int OBWCfgSweepTime(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var response = Client(sessionInfo).OBWCfgSweepTime(new OBWCfgSweepTimeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SweepTimeAuto = sweepTimeAuto, SweepTimeInterval = sweepTimeInterval });
            return response.Status;
        }

        /// <summary>
        /// Four scalars are copied: bandwidth, power, start and stop frequency.
        /// </summary>
        internal static int OBWFetchMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency)
        {
            var response = Client(sessionInfo).OBWFetchMeasurement(new OBWFetchMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            occupiedBandwidth = response.OccupiedBandwidth;
            absolutePower = response.AbsolutePower;
            startFrequency = response.StartFrequency;
            stopFrequency = response.StopFrequency;
            return response.Status;
        }

        /// <summary>
        /// The OBW spectrum comes with its x0 and dx and replaces the caller's array.
        /// </summary>
        internal static int OBWFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, out int actualArraySize)
        {
            var response = Client(sessionInfo).OBWFetchSpectrum(new OBWFetchSpectrumRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            spectrum = response.Spectrum.ToArray();
            actualArraySize = response.Spectrum.Count;
            return response.Status;
        }

        /// <summary>
        /// Same three-integer averaging request, addressed to PVT.
        /// </summary>
        internal static int PVTCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var response = Client(sessionInfo).PVTCfgAveraging(new PVTCfgAveragingRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AveragingEnabled = averagingEnabled, AveragingCount = averagingCount, AveragingType = averagingType });
            return response.Status;
        }

        /// <summary>
        /// The method code is forwarded unchanged.
        /// </summary>
        internal static int PVTCfgMeasurementMethod(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurementMethod)
        {
            var response = Client(sessionInfo).PVTCfgMeasurementMethod(new PVTCfgMeasurementMethodRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, MeasurementMethod = measurementMethod });
            return response.Status;
        }

        /// <summary>
        /// The before and after exclusion values are sent as a pair.
        /// </summary>
        internal static int PVTCfgOFFPowerExclusionPeriods(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter)
        {
            var response = Client(sessionInfo).PVTCfgOFFPowerExclusionPeriods(new PVTCfgOFFPowerExclusionPeriodsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffPowerExclusionBefore = offPowerExclusionBefore, OffPowerExclusionAfter = offPowerExclusionAfter });
            return response.Status;
        }

        /// <summary>
        /// measurementStatus arrives as a raw int, so any enum mapping happens in the caller. The
        /// four power and width values are copied by name.
        /// </summary>
        internal static int PVTFetchMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int measurementStatus, out double meanAbsoluteOffPowerBefore, out double meanAbsoluteOffPowerAfter, out double meanAbsoluteOnPower, out double burstWidth)
        {
            var response = Client(sessionInfo).PVTFetchMeasurement(new PVTFetchMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            measurementStatus = response.MeasurementStatus;
            meanAbsoluteOffPowerBefore = response.MeanAbsoluteOffPowerBefore;
            meanAbsoluteOffPowerAfter = response.MeanAbsoluteOffPowerAfter;
            meanAbsoluteOnPower = response.MeanAbsoluteOnPower;
            burstWidth = response.BurstWidth;
            return response.Status;
        }

        /// <summary>
        /// Five arrays, including an int array of statuses. actualArraySize follows
        /// BurstWidth.Count.
        /// </summary>
        internal static int PVTFetchMeasurementArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] measurementStatus, ref double[] meanAbsoluteOffPowerBefore, ref double[] meanAbsoluteOffPowerAfter, ref double[] meanAbsoluteOnPower, ref double[] burstWidth, out int actualArraySize)
        {
            var response = Client(sessionInfo).PVTFetchMeasurementArray(new PVTFetchMeasurementArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            measurementStatus = response.MeasurementStatus.ToArray();
            meanAbsoluteOffPowerBefore = response.MeanAbsoluteOffPowerBefore.ToArray();
            meanAbsoluteOffPowerAfter = response.MeanAbsoluteOffPowerAfter.ToArray();
            meanAbsoluteOnPower = response.MeanAbsoluteOnPower.ToArray();
            burstWidth = response.BurstWidth.ToArray();
            actualArraySize = response.BurstWidth.Count;
            return response.Status;
        }

        /// <summary>
        /// The signal power and absolute limit share x0 and dx. actualArraySize is
        /// AbsoluteLimit.Count.
        /// </summary>
        internal static int PVTFetchSignalPowerTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] signalPower, ref float[] absoluteLimit, out int actualArraySize)
        {
            var response = Client(sessionInfo).PVTFetchSignalPowerTrace(new PVTFetchSignalPowerTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            signalPower = response.SignalPower.ToArray();
            absoluteLimit = response.AbsoluteLimit.ToArray();
            actualArraySize = response.AbsoluteLimit.Count;
            return response.Status;
        }

        /// <summary>
        /// The attribute ID is sent with the selector; the status is the only reply.
        /// </summary>
        internal static int ResetAttribute(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeIdentifier)
        {
            var response = Client(sessionInfo).ResetAttribute(new ResetAttributeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AttributeIdentifier = attributeIdentifier });
            return response.Status;
        }

        /// <summary>
        /// Selector-only request that resets the configuration it names.
        /// </summary>
        internal static int ResetToDefault(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var response = Client(sessionInfo).ResetToDefault(new ResetToDefaultRequest { Instrument = sessionInfo.Session, SelectorString = selectorString });
            return response.Status;
        }

        /// <summary>
        /// measurement is an int bit set sent unchanged, so a combined selection such as 1 | 32
        /// arrives here as 33.
        /// </summary>
        internal static int SelectMeasurements(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurement, bool enableAllTraces)
        {
            var response = Client(sessionInfo).SelectMeasurements(new SelectMeasurementsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Measurement = measurement, EnableAllTraces = enableAllTraces });
            return response.Status;
        }

        /// <summary>
        /// Three-integer averaging request, addressed to SEM.
        /// </summary>
        internal static int SEMCfgAveraging(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            var response = Client(sessionInfo).SEMCfgAveraging(new SEMCfgAveragingRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AveragingEnabled = averagingEnabled, AveragingCount = averagingCount, AveragingType = averagingType });
            return response.Status;
        }

        /// <summary>
        /// One maximum output power value for the selected carrier.
        /// </summary>
        internal static int SEMCfgComponentCarrierMaximumOutputPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double componentCarrierMaximumOutputPower)
        {
            var response = Client(sessionInfo).SEMCfgComponentCarrierMaximumOutputPower(new SEMCfgComponentCarrierMaximumOutputPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ComponentCarrierMaximumOutputPower = componentCarrierMaximumOutputPower });
            return response.Status;
        }

        /// <summary>
        /// Array form: a null array is sent as an empty list.
        /// </summary>
        internal static int SEMCfgComponentCarrierMaximumOutputPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] componentCarrierMaximumOutputPower)
        {
            var response = Client(sessionInfo).SEMCfgComponentCarrierMaximumOutputPowerArray(new SEMCfgComponentCarrierMaximumOutputPowerArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, ComponentCarrierMaximumOutputPower = { componentCarrierMaximumOutputPower ?? new double[0] } });
            return response.Status;
        }

        /// <summary>
        /// The mask type and two doubles are sent together.
        /// </summary>
        internal static int SEMCfgDownlinkMask(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower)
        {
            var response = Client(sessionInfo).SEMCfgDownlinkMask(new SEMCfgDownlinkMaskRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, DownlinkMaskType = downlinkMaskType, DeltaFMaximum = deltaFMaximum, AggregatedMaximumPower = aggregatedMaximumPower });
            return response.Status;
        }

        /// <summary>
        /// The offset count is sent as given.
        /// </summary>
        internal static int SEMCfgNumberOfOffsets(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfOffsets)
        {
            var response = Client(sessionInfo).SEMCfgNumberOfOffsets(new SEMCfgNumberOfOffsetsRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, NumberOfOffsets = numberOfOffsets });
            return response.Status;
        }

        /// <summary>
        /// The start and stop limits are sent as a pair.
        /// </summary>
        internal static int SEMCfgOffsetAbsoluteLimit(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop)
        {
            var response = Client(sessionInfo).SEMCfgOffsetAbsoluteLimit(new SEMCfgOffsetAbsoluteLimitRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetAbsoluteLimitStart = offsetAbsoluteLimitStart, OffsetAbsoluteLimitStop = offsetAbsoluteLimitStop });
            return response.Status;
        }

        /// <summary>
        /// Two parallel arrays, each null replaced by empty; their lengths are not compared here.
        /// </summary>
        internal static int SEMCfgOffsetAbsoluteLimitArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] offsetAbsoluteLimitStart, double[] offsetAbsoluteLimitStop)
        {
            var response = Client(sessionInfo).SEMCfgOffsetAbsoluteLimitArray(new SEMCfgOffsetAbsoluteLimitArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetAbsoluteLimitStart = { offsetAbsoluteLimitStart ?? new double[0] }, OffsetAbsoluteLimitStop = { offsetAbsoluteLimitStop ?? new double[0] } });
            return response.Status;
        }

        /// <summary>
        /// The integral value is sent as an int.
        /// </summary>
        internal static int SEMCfgOffsetBandwidthIntegral(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int offsetBandwidthIntegral)
        {
            var response = Client(sessionInfo).SEMCfgOffsetBandwidthIntegral(new SEMCfgOffsetBandwidthIntegralRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetBandwidthIntegral = offsetBandwidthIntegral });
            return response.Status;
        }

        /// <summary>
        /// Array form; a null array becomes an empty list.
        /// </summary>
        internal static int SEMCfgOffsetBandwidthIntegralArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] offsetBandwidthIntegral)
        {
            var response = Client(sessionInfo).SEMCfgOffsetBandwidthIntegralArray(new SEMCfgOffsetBandwidthIntegralArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetBandwidthIntegral = { offsetBandwidthIntegral ?? new int[0] } });
            return response.Status;
        }

        /// <summary>
        /// Start frequency, stop frequency and sideband go together in one request.
        /// </summary>
        internal static int SEMCfgOffsetFrequency(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband)
        {
            var response = Client(sessionInfo).SEMCfgOffsetFrequency(new SEMCfgOffsetFrequencyRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetStartFrequency = offsetStartFrequency, OffsetStopFrequency = offsetStopFrequency, OffsetSideband = offsetSideband });
            return response.Status;
        }

        /// <summary>
        /// Three parallel arrays, each defaulting to empty when null.
        /// </summary>
        internal static int SEMCfgOffsetFrequencyArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetSideband)
        {
            var response = Client(sessionInfo).SEMCfgOffsetFrequencyArray(new SEMCfgOffsetFrequencyArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetStartFrequency = { offsetStartFrequency ?? new double[0] }, OffsetStopFrequency = { offsetStopFrequency ?? new double[0] }, OffsetSideband = { offsetSideband ?? new int[0] } });
            return response.Status;
        }

        /// <summary>
        /// The fail mask code is forwarded as an int.
        /// </summary>
        internal static int SEMCfgOffsetLimitFailMask(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int limitFailMask)
        {
            var response = Client(sessionInfo).SEMCfgOffsetLimitFailMask(new SEMCfgOffsetLimitFailMaskRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, LimitFailMask = limitFailMask });
            return response.Status;
        }

        /// <summary>
        /// Array form of the fail mask, with null sent as empty.
        /// </summary>
        internal static int SEMCfgOffsetLimitFailMaskArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int[] limitFailMask)
        {
            var response = Client(sessionInfo).SEMCfgOffsetLimitFailMaskArray(new SEMCfgOffsetLimitFailMaskArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, LimitFailMask = { limitFailMask ?? new int[0] } });
            return response.Status;
        }

        /// <summary>
        /// The RBW value and its filter type are sent as a pair.
        /// </summary>
        internal static int SEMCfgOffsetRBWFilter(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double offsetRbw, int offsetRbwFilterType)
        {
            var response = Client(sessionInfo).SEMCfgOffsetRBWFilter(new SEMCfgOffsetRBWFilterRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetRbw = offsetRbw, OffsetRbwFilterType = offsetRbwFilterType });
            return response.Status;
        }

        /// <summary>
        /// Two parallel arrays, each null replaced by an empty array.
        /// </summary>
        internal static int SEMCfgOffsetRBWFilterArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] offsetRbw, int[] offsetRbwFilterType)
        {
            var response = Client(sessionInfo).SEMCfgOffsetRBWFilterArray(new SEMCfgOffsetRBWFilterArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, OffsetRbw = { offsetRbw ?? new double[0] }, OffsetRbwFilterType = { offsetRbwFilterType ?? new int[0] } });
            return response.Status;
        }

        /// <summary>
        /// The relative start and stop limits are sent together.
        /// </summary>
        internal static int SEMCfgOffsetRelativeLimit(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double relativeLimitStart, double relativeLimitStop)
        {
            var response = Client(sessionInfo).SEMCfgOffsetRelativeLimit(new SEMCfgOffsetRelativeLimitRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, RelativeLimitStart = relativeLimitStart, RelativeLimitStop = relativeLimitStop });
            return response.Status;
        }

        /// <summary>
        /// Two parallel arrays; a null on either side becomes empty independently.
        /// </summary>
        internal static int SEMCfgOffsetRelativeLimitArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] relativeLimitStart, double[] relativeLimitStop)
        {
            var response = Client(sessionInfo).SEMCfgOffsetRelativeLimitArray(new SEMCfgOffsetRelativeLimitArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, RelativeLimitStart = { relativeLimitStart ?? new double[0] }, RelativeLimitStop = { relativeLimitStop ?? new double[0] } });
            return response.Status;
        }

        /// <summary>
        /// The standard mask type is forwarded as an int.
        /// </summary>
        internal static int SEMCfgStandardMaskType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int standardMaskType)
        {
            var response = Client(sessionInfo).SEMCfgStandardMaskType(new SEMCfgStandardMaskTypeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, StandardMaskType = standardMaskType });
            return response.Status;
        }

        /// <summary>
        /// The interval is sent alongside the auto flag regardless of that flag.
        /// </summary>
        internal static int SEMCfgSweepTime(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            var response = Client(sessionInfo).SEMCfgSweepTime(new SEMCfgSweepTimeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SweepTimeAuto = sweepTimeAuto, SweepTimeInterval = sweepTimeInterval });
            return response.Status;
        }

        /// <summary>
        /// The uplink mask type is forwarded as an int.
        /// </summary>
        internal static int SEMCfgUplinkMaskType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int uplinkMaskType)
        {
            var response = Client(sessionInfo).SEMCfgUplinkMaskType(new SEMCfgUplinkMaskTypeRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, UplinkMaskType = uplinkMaskType });
            return response.Status;
        }

        /// <summary>
        /// The two integrated powers are copied as scalars.
        /// </summary>
        internal static int SEMFetchComponentCarrierMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower)
        {
            var response = Client(sessionInfo).SEMFetchComponentCarrierMeasurement(new SEMFetchComponentCarrierMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            absoluteIntegratedPower = response.AbsoluteIntegratedPower;
            relativeIntegratedPower = response.RelativeIntegratedPower;
            return response.Status;
        }

        /// <summary>
        /// Two arrays; actualArraySize is RelativeIntegratedPower.Count.
        /// </summary>
        internal static int SEMFetchComponentCarrierMeasurementArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, out int actualArraySize)
        {
            var response = Client(sessionInfo).SEMFetchComponentCarrierMeasurementArray(new SEMFetchComponentCarrierMeasurementArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            absoluteIntegratedPower = response.AbsoluteIntegratedPower.ToArray();
            relativeIntegratedPower = response.RelativeIntegratedPower.ToArray();
            actualArraySize = response.RelativeIntegratedPower.Count;
            return response.Status;
        }

        /// <summary>
        /// The status int and four margin values are copied unchanged, so a nonzero status does not
        /// stop the margins from being written.
        /// </summary>
        internal static int SEMFetchLowerOffsetMargin(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            var response = Client(sessionInfo).SEMFetchLowerOffsetMargin(new SEMFetchLowerOffsetMarginRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            measurementStatus = response.MeasurementStatus;
            margin = response.Margin;
            marginFrequency = response.MarginFrequency;
            marginAbsolutePower = response.MarginAbsolutePower;
            marginRelativePower = response.MarginRelativePower;
            return response.Status;
        }

        /// <summary>
        /// Five arrays, statuses included; actualArraySize follows MarginRelativePower.Count.
        /// </summary>
        internal static int SEMFetchLowerOffsetMarginArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, out int actualArraySize)
        {
            var response = Client(sessionInfo).SEMFetchLowerOffsetMarginArray(new SEMFetchLowerOffsetMarginArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            measurementStatus = response.MeasurementStatus.ToArray();
            margin = response.Margin.ToArray();
            marginFrequency = response.MarginFrequency.ToArray();
            marginAbsolutePower = response.MarginAbsolutePower.ToArray();
            marginRelativePower = response.MarginRelativePower.ToArray();
            actualArraySize = response.MarginRelativePower.Count;
            return response.Status;
        }

        /// <summary>
        /// Five scalars are copied: integrated and peak powers plus the peak frequency.
        /// </summary>
        internal static int SEMFetchLowerOffsetPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
        {
            var response = Client(sessionInfo).SEMFetchLowerOffsetPower(new SEMFetchLowerOffsetPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            absoluteIntegratedPower = response.AbsoluteIntegratedPower;
            relativeIntegratedPower = response.RelativeIntegratedPower;
            absolutePeakPower = response.AbsolutePeakPower;
            peakFrequency = response.PeakFrequency;
            relativePeakPower = response.RelativePeakPower;
            return response.Status;
        }

        /// <summary>
        /// Five arrays; actualArraySize is RelativePeakPower.Count.
        /// </summary>
        internal static int SEMFetchLowerOffsetPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower, out int actualArraySize)
        {
            var response = Client(sessionInfo).SEMFetchLowerOffsetPowerArray(new SEMFetchLowerOffsetPowerArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            absoluteIntegratedPower = response.AbsoluteIntegratedPower.ToArray();
            relativeIntegratedPower = response.RelativeIntegratedPower.ToArray();
            absolutePeakPower = response.AbsolutePeakPower.ToArray();
            peakFrequency = response.PeakFrequency.ToArray();
            relativePeakPower = response.RelativePeakPower.ToArray();
            actualArraySize = response.RelativePeakPower.Count;
            return response.Status;
        }

        /// <summary>
        /// The measurement status int is copied unchanged; the call's own status is returned
        /// separately.
        /// </summary>
        internal static int SEMFetchMeasurementStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int measurementStatus)
        {
            var response = Client(sessionInfo).SEMFetchMeasurementStatus(new SEMFetchMeasurementStatusRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            measurementStatus = response.MeasurementStatus;
            return response.Status;
        }

        /// <summary>
        /// The spectrum and composite mask share x0 and dx. actualArraySize comes from
        /// CompositeMask.Count.
        /// </summary>
        internal static int SEMFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, ref float[] compositeMask, out int actualArraySize)
        {
            var response = Client(sessionInfo).SEMFetchSpectrum(new SEMFetchSpectrumRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            spectrum = response.Spectrum.ToArray();
            compositeMask = response.CompositeMask.ToArray();
            actualArraySize = response.CompositeMask.Count;
            return response.Status;
        }

        /// <summary>
        /// Three subblock scalars, copied in the order power, bandwidth, frequency.
        /// </summary>
        internal static int SEMFetchSubblockMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            var response = Client(sessionInfo).SEMFetchSubblockMeasurement(new SEMFetchSubblockMeasurementRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            subblockPower = response.SubblockPower;
            integrationBandwidth = response.IntegrationBandwidth;
            frequency = response.Frequency;
            return response.Status;
        }

        /// <summary>
        /// One aggregate power value is copied out.
        /// </summary>
        internal static int SEMFetchTotalAggregatedPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalAggregatedPower)
        {
            var response = Client(sessionInfo).SEMFetchTotalAggregatedPower(new SEMFetchTotalAggregatedPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            totalAggregatedPower = response.TotalAggregatedPower;
            return response.Status;
        }

        /// <summary>
        /// Mirrors the lower-offset margin fetch: a status int plus four margin values.
        /// </summary>
        internal static int SEMFetchUpperOffsetMargin(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            var response = Client(sessionInfo).SEMFetchUpperOffsetMargin(new SEMFetchUpperOffsetMarginRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            measurementStatus = response.MeasurementStatus;
            margin = response.Margin;
            marginFrequency = response.MarginFrequency;
            marginAbsolutePower = response.MarginAbsolutePower;
            marginRelativePower = response.MarginRelativePower;
            return response.Status;
        }

        /// <summary>
        /// Five arrays; actualArraySize follows MarginRelativePower.Count.
        /// </summary>
        internal static int SEMFetchUpperOffsetMarginArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, out int actualArraySize)
        {
            var response = Client(sessionInfo).SEMFetchUpperOffsetMarginArray(new SEMFetchUpperOffsetMarginArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            measurementStatus = response.MeasurementStatus.ToArray();
            margin = response.Margin.ToArray();
            marginFrequency = response.MarginFrequency.ToArray();
            marginAbsolutePower = response.MarginAbsolutePower.ToArray();
            marginRelativePower = response.MarginRelativePower.ToArray();
            actualArraySize = response.MarginRelativePower.Count;
            return response.Status;
        }

        /// <summary>
        /// Mirrors the lower-offset power fetch with five scalars.
        /// </summary>
        internal static int SEMFetchUpperOffsetPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
        {
            var response = Client(sessionInfo).SEMFetchUpperOffsetPower(new SEMFetchUpperOffsetPowerRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            absoluteIntegratedPower = response.AbsoluteIntegratedPower;
            relativeIntegratedPower = response.RelativeIntegratedPower;
            absolutePeakPower = response.AbsolutePeakPower;
            peakFrequency = response.PeakFrequency;
            relativePeakPower = response.RelativePeakPower;
            return response.Status;
        }

        /// <summary>
        /// Five arrays; actualArraySize is RelativePeakPower.Count.
        /// </summary>
        internal static int SEMFetchUpperOffsetPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower, out int actualArraySize)
        {
            var response = Client(sessionInfo).SEMFetchUpperOffsetPowerArray(new SEMFetchUpperOffsetPowerArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            absoluteIntegratedPower = response.AbsoluteIntegratedPower.ToArray();
            relativeIntegratedPower = response.RelativeIntegratedPower.ToArray();
            absolutePeakPower = response.AbsolutePeakPower.ToArray();
            peakFrequency = response.PeakFrequency.ToArray();
            relativePeakPower = response.RelativePeakPower.ToArray();
            actualArraySize = response.RelativePeakPower.Count;
            return response.Status;
        }

        /// <summary>
        /// Needs no selector: only the session goes in, and only the status comes back.
        /// </summary>
        internal static int SendSoftwareEdgeTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo)
        {
            var response = Client(sessionInfo).SendSoftwareEdgeTrigger(new SendSoftwareEdgeTriggerRequest { Instrument = sessionInfo.Session });
            return response.Status;
        }

        /// <summary>
        /// The double is sent under attributeID with no local type check against the attribute.
        /// </summary>
        internal static int SetAttributeF64(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, double attrVal)
        {
            var response = Client(sessionInfo).SetAttributeF64(new SetAttributeF64Request { Instrument = sessionInfo.Session, SelectorString = selectorString, AttributeId = attributeID, AttrVal = attrVal });
            return response.Status;
        }

        /// <summary>
        /// Integer counterpart of SetAttributeF64.
        /// </summary>
        internal static int SetAttributeI32(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, int attrVal)
        {
            var response = Client(sessionInfo).SetAttributeI32(new SetAttributeI32Request { Instrument = sessionInfo.Session, SelectorString = selectorString, AttributeId = attributeID, AttrVal = attrVal });
            return response.Status;
        }

        /// <summary>
        /// A null attrVal is sent as an empty string, so clearing and passing null reach the server
        /// the same way.
        /// </summary>
        internal static int SetAttributeString(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, string attrVal)
        {
            var response = Client(sessionInfo).SetAttributeString(new SetAttributeStringRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, AttributeId = attributeID, AttrVal = attrVal ?? "" });
            return response.Status;
        }

        /// <summary>
        /// Mode, offset and length for slot phase go as three integers.
        /// </summary>
        internal static int SlotPhaseCfgSynchronizationModeAndInterval(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
        {
            var response = Client(sessionInfo).SlotPhaseCfgSynchronizationModeAndInterval(new SlotPhaseCfgSynchronizationModeAndIntervalRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, SynchronizationMode = synchronizationMode, MeasurementOffset = measurementOffset, MeasurementLength = measurementLength });
            return response.Status;
        }

        /// <summary>
        /// One maximum discontinuity value is copied out.
        /// </summary>
        internal static int SlotPhaseFetchMaximumPhaseDiscontinuity(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double maximumPhaseDiscontinuity)
        {
            var response = Client(sessionInfo).SlotPhaseFetchMaximumPhaseDiscontinuity(new SlotPhaseFetchMaximumPhaseDiscontinuityRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            maximumPhaseDiscontinuity = response.MaximumPhaseDiscontinuity;
            return response.Status;
        }

        /// <summary>
        /// The array is copied, and actualArraySize is its length.
        /// </summary>
        internal static int SlotPhaseFetchMaximumPhaseDiscontinuityArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] maximumPhaseDiscontinuity, out int actualArraySize)
        {
            var response = Client(sessionInfo).SlotPhaseFetchMaximumPhaseDiscontinuityArray(new SlotPhaseFetchMaximumPhaseDiscontinuityArrayRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            maximumPhaseDiscontinuity = response.MaximumPhaseDiscontinuity.ToArray();
            actualArraySize = response.MaximumPhaseDiscontinuity.Count;
            return response.Status;
        }

        /// <summary>
        /// The discontinuities come back as a fresh double array with no x0 or dx.
        /// </summary>
        internal static int SlotPhaseFetchPhaseDiscontinuities(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] slotPhaseDiscontinuity, out int actualArraySize)
        {
            var response = Client(sessionInfo).SlotPhaseFetchPhaseDiscontinuities(new SlotPhaseFetchPhaseDiscontinuitiesRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            slotPhaseDiscontinuity = response.SlotPhaseDiscontinuity.ToArray();
            actualArraySize = response.SlotPhaseDiscontinuity.Count;
            return response.Status;
        }

        /// <summary>
        /// The sample phase error trace comes with its x0 and dx.
        /// </summary>
        internal static int SlotPhaseFetchSamplePhaseError(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] samplePhaseError, out int actualArraySize)
        {
            var response = Client(sessionInfo).SlotPhaseFetchSamplePhaseError(new SlotPhaseFetchSamplePhaseErrorRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            samplePhaseError = response.SamplePhaseError.ToArray();
            actualArraySize = response.SamplePhaseError.Count;
            return response.Status;
        }

        /// <summary>
        /// The linear-fit trace uses the same shape as the sample phase error trace.
        /// </summary>
        internal static int SlotPhaseFetchSamplePhaseErrorLinearFitTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] samplePhaseErrorLinearFit, out int actualArraySize)
        {
            var response = Client(sessionInfo).SlotPhaseFetchSamplePhaseErrorLinearFitTrace(new SlotPhaseFetchSamplePhaseErrorLinearFitTraceRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            x0 = response.X0;
            dx = response.Dx;
            samplePhaseErrorLinearFit = response.SamplePhaseErrorLinearFit.ToArray();
            actualArraySize = response.SamplePhaseErrorLinearFit.Count;
            return response.Status;
        }

        /// <summary>
        /// The offset and length are sent as two integers.
        /// </summary>
        internal static int SlotPowerCfgMeasurementInterval(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int measurementOffset, int measurementLength)
        {
            var response = Client(sessionInfo).SlotPowerCfgMeasurementInterval(new SlotPowerCfgMeasurementIntervalRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, MeasurementOffset = measurementOffset, MeasurementLength = measurementLength });
            return response.Status;
        }

        /// <summary>
        /// Subframe powers and their deltas are copied separately. actualArraySize is
        /// SubframePowerDelta.Count.
        /// </summary>
        internal static int SlotPowerFetchPowers(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] subframePower, ref double[] subframePowerDelta, out int actualArraySize)
        {
            var response = Client(sessionInfo).SlotPowerFetchPowers(new SlotPowerFetchPowersRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            subframePower = response.SubframePower.ToArray();
            subframePowerDelta = response.SubframePowerDelta.ToArray();
            actualArraySize = response.SubframePowerDelta.Count;
            return response.Status;
        }

        /// <summary>
        /// Blocks on the server side for up to timeout, then returns just the status;
        /// CheckMeasurementStatus is the non-blocking alternative.
        /// </summary>
        internal static int WaitForMeasurementComplete(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout)
        {
            var response = Client(sessionInfo).WaitForMeasurementComplete(new WaitForMeasurementCompleteRequest { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout });
            return response.Status;
        }
    }
}
