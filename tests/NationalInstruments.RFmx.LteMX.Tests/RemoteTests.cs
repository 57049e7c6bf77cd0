/*
 * Runs LTE calls through a session opened on a gRPC server that the test starts itself, so the
 * remote constructor of RFmxInstrMX is exercised end to end. The test checks a bandwidth set/get
 * round trip, then a fetch that must fail before any analysis. It then analyzes three IQ samples
 * and traces their values and timing into the fetched trace and spectrum.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX;
using Xunit;

// The remote test opens the process's only gRPC connection, which the static EARFCN call of the
// other tests would otherwise pick up while it closes.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NationalInstruments.RFmx.LteMX.Tests
{
    public class RemoteTests
    {
        [Fact]
        public void RemoteSessionRunsTheSameCallsThroughTheServer()
        {
            // Port 0 lets the system pick a free port, and the session then connects to the bound
            // address read back from server.Urls.
            using (WebApplication server = GrpcServer.Program.Start("http://127.0.0.1:0"))
            using (RFmxInstrMX instr = new RFmxInstrMX(new Uri(server.Urls.First()), "Remote1", ""))
            {
                RFmxLteMX lte = instr.GetLteSignalConfiguration("A");
                Assert.Equal(0, lte.ComponentCarrier.SetBandwidth("", 10e6));
                double bandwidth;
                lte.ComponentCarrier.GetBandwidth("", out bandwidth);
                Assert.Equal(10e6, bandwidth);

                AnalogWaveform<float> trace = null;
                // Before any analysis the fetch must throw, and the message must carry both the
                // error text and the code -200030.
                Exception error = Assert.ThrowsAny<Exception>(() => lte.ModAcc.Results.FetchEvmPerSymbolTrace("", 10.0, ref trace));
                Assert.Contains("No results are available", error.Message);
                Assert.Contains("-200030", error.Message);

                ComplexSingle[] samples = { new ComplexSingle(1, 2), new ComplexSingle(3, 4), new ComplexSingle(5, 6) };
                bool averagingDone;
                // The timing is a sample interval of 0.5 s and a time offset of 1.5 s. The
                // assertions expect the trace to keep both, with data 1, 3, 5, which are the real
                // parts of (1,2), (3,4) and (5,6).
                lte.AnalyzeIQ("", "", new ComplexWaveform<ComplexSingle>(samples, PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(0.5), new PrecisionTimeSpan(1.5))), true, out averagingDone);
                lte.ModAcc.Results.FetchEvmPerSymbolTrace("", 10.0, ref trace);
                Assert.Equal(new float[] { 1, 3, 5 }, trace.GetRawData());
                Assert.Equal(1.5, trace.PrecisionTiming.TimeOffset.TotalSeconds);
                Assert.Equal(0.5, trace.PrecisionTiming.SampleInterval.TotalSeconds);
                Spectrum<float> flatness = null, lower = null, upper = null;
                lte.ModAcc.Results.FetchSpectralFlatnessTrace("", 10.0, ref flatness, ref lower, ref upper);
                Assert.Equal(new float[] { 1, 3, 5 }, lower.GetData());
                Rig.AnalyzeEmptyRecordAndFetchFlatness(lte, ref flatness, ref lower, ref upper);
                // lte is disposed inside the using block, so it is released before the session and
                // then the server.
                lte.Dispose();
            }
        }
    }
}
