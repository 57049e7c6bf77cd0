/*
 * Runs an LTE ModAcc and PVT analysis on a synthetic eight-sample IQ record and prints the
 * results. The first command-line argument decides the session: if present, the session goes over
 * gRPC; if absent, it uses the local driver. The LTE calls that follow are the same either way.
 * The carrier settings are written, then read back, then the record is analyzed. Only after
 * AnalyzeIQ do the four fetches run, each with a timeout of 10.0.
 */
using System;
using System.Globalization;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX;

namespace LteMeasurement
{
    /// <summary>
    /// Runs a ModAcc and PVT measurement end to end on a record built here: on the native driver,
    /// or on the gRPC server whose address is given as the first argument.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Forces invariant formatting so every printed number uses a period as the decimal
            // separator whatever the machine's locale; an EVM of 0.5 prints as 0.5, never 0,5.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // A first argument must parse as an absolute URI, otherwise new Uri throws before any
            // session exists. The using block disposes the instrument session on every way out of
            // it, including exceptions from the fetches.
            using (RFmxInstrMX instr = args.Length > 0 ? new RFmxInstrMX(new Uri(args[0]), "Analyzer1", "") : new RFmxInstrMX("Analyzer1", ""))
            {
                RFmxLteMX lte = instr.GetLteSignalConfiguration();
                Console.WriteLine("Session: " + (args.Length > 0 ? "gRPC " + args[0] : "native driver"));

                lte.ConfigureRF("", 1.95e9, 0.0, 0.0);
                lte.ComponentCarrier.SetBandwidth("", 20e6);
                lte.ComponentCarrier.SetCellId("", 7);
                lte.ModAcc.Configuration.SetMeasurementEnabled("", true);
                lte.ModAcc.Configuration.ConfigureAveraging("", RFmxLteMXModAccAveragingEnabled.False, 1);
                // 1 | 32: ModAcc and PVT, as the measurement selection bits of this example.
                lte.SelectMeasurements("", 1 | 32, true);

                // Reads back the two carrier settings just written, so the printout shows what the
                // session holds; when both writes took effect this prints 20000000 Hz and cell ID
                // 7.
                double bandwidth;
                int cellId;
                lte.ComponentCarrier.GetBandwidth("", out bandwidth);
                lte.ComponentCarrier.GetCellId("", out cellId);
                Console.WriteLine("Carrier: bandwidth {0} Hz, cell ID {1}", bandwidth, cellId);

                // Eight samples of a slowly turning phasor, 1 us apart, starting at t = 2 us.
                ComplexSingle[] samples = new ComplexSingle[8];
                // The phase steps 0.25 rad per sample, so the eight samples span 0 to 1.75 rad at
                // unit magnitude; sample 4 is (cos 1, sin 1), about (0.540, 0.841).
                for (int i = 0; i < samples.Length; i++)
                {
                    samples[i] = new ComplexSingle((float)Math.Cos(i * 0.25), (float)Math.Sin(i * 0.25));
                }
                PrecisionWaveformTiming timing = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(1e-6), new PrecisionTimeSpan(2e-6));
                bool averagingDone;
                lte.AnalyzeIQ("", "", new ComplexWaveform<ComplexSingle>(samples, timing), true, out averagingDone);

                double[] meanRmsCompositeEvm = null, maximumPeakCompositeEvm = null, meanFrequencyError = null;
                int[] symbolIndex = null, subcarrierIndex = null, slotIndex = null;
                lte.ModAcc.Results.FetchCompositeEvmArray("", 10.0, ref meanRmsCompositeEvm, ref maximumPeakCompositeEvm, ref meanFrequencyError, ref symbolIndex, ref subcarrierIndex, ref slotIndex);
                Console.WriteLine("ModAcc mean RMS composite EVM: " + string.Join(", ", meanRmsCompositeEvm));

                AnalogWaveform<float> evmPerSymbol = null;
                lte.ModAcc.Results.FetchEvmPerSymbolTrace("", 10.0, ref evmPerSymbol);
                // Prints the trace's time offset and sample interval from its precision timing,
                // then its point count and every raw value joined with commas.
                Console.WriteLine("ModAcc EVM per symbol trace: x0 {0} s, dx {1} s, {2} points: {3}", evmPerSymbol.PrecisionTiming.TimeOffset.TotalSeconds, evmPerSymbol.PrecisionTiming.SampleInterval.TotalSeconds, evmPerSymbol.SampleCount, string.Join(", ", evmPerSymbol.GetRawData()));

                RFmxLteMXPvtMeasurementStatus status;
                double offPowerBefore, offPowerAfter, onPower, burstWidth;
                lte.Pvt.Results.FetchMeasurement("", 10.0, out status, out offPowerBefore, out offPowerAfter, out onPower, out burstWidth);
                // The status enum is cast to int, so its numeric value is printed rather than its
                // name.
                Console.WriteLine("PVT mean absolute on power: {0}, status {1}", onPower, (int)status);

                AnalogWaveform<float> signalPower = null, absoluteLimit = null;
                lte.Pvt.Results.FetchSignalPowerTrace("", 10.0, ref signalPower, ref absoluteLimit);
                // Indexing element 0 needs at least one point; an empty signal power trace throws
                // here.
                Console.WriteLine("PVT signal power trace: {0} points, first {1}", signalPower.SampleCount, signalPower.GetRawData()[0]);
                lte.Dispose();
            }
            // Returns 0 whenever the run reaches this line; an exception from any earlier call
            // leaves Main before it.
            return 0;
        }
    }
}
