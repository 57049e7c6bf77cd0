/*
 * Covers session-level calls on an LTE signal: setup and trigger calls that return 0, attribute
 * resets, EARFCN conversion, measurement control with named results, analysis of supplied IQ
 * records and spectra, and how driver errors surface. Failure cases go through Rig.Fails with the
 * expected negative code and description. The last two tests break driver state behind the managed
 * objects, by deleting a signal or closing the session natively. They then check how the wrappers
 * notice this and drop their stale registrations.
 */
using System;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.LteMX.Internal;
using Xunit;

namespace NationalInstruments.RFmx.LteMX.Tests
{
    public class SessionTests
    {
        [Fact]
        public void SetupCallsReachTheDriver()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMX lte = instr.GetLteSignalConfiguration("A");
            // Every call's status is gathered into one array, so a single Assert.All checks that
            // each of them returned 0.
            Assert.All(new[]
            {
                lte.ConfigureRF("", 1.95e9, -10, 1),
                lte.ConfigureFrequency("", 2e9),
                lte.ConfigureFrequencyEarfcn("", 0, 1, 300),
                lte.ConfigureReferenceLevel("", 0),
                lte.ConfigureExternalAttenuation("", 2),
                lte.ConfigureLinkDirection("", 1),
                lte.ConfigureDuplexScheme("", 1, 0),
                lte.ConfigureBand("", 1),
                lte.ConfigureeNodeBCategory("", 0),
                lte.ConfigureNumberOfSubblocks("", 1),
                lte.ConfigureNumberOfDutAntennas("", 1),
                lte.ConfigureTransmitAntennaToAnalyze("", 0),
                lte.ConfigureAutoDmrsDetectionEnabled("", 1),
                lte.ConfigureReferenceLevelUnits("", 0),
                lte.ConfigureSubblockFrequencyDefinition("", 0),
                lte.ConfigureDigitalEdgeTrigger("", "Trigger0", 0, 0, true),
                lte.ConfigureIQPowerEdgeTrigger("", "0", 0, -20, 0, 0, 0, 0, true),
                lte.ConfigureSoftwareEdgeTrigger("", 0, true),
                lte.DisableTrigger(""),
                lte.SendSoftwareEdgeTrigger(),
            }, status => Assert.Equal(0, status));

            lte.ComponentCarrier.SetBandwidth("", 20e6);
            lte.ComponentCarrier.SetCellId("", 9);
            // Resetting only the bandwidth attribute returns it to 0 while the cell id keeps its
            // 9; ResetToDefault afterwards brings the cell id back to 0 as well.
            Assert.Equal(0, lte.ResetAttribute("", (int)RFmxLteMXPropertyId.ComponentCarrierBandwidth));
            lte.ComponentCarrier.GetBandwidth("", out double bandwidth);
            lte.ComponentCarrier.GetCellId("", out int cellId);
            Assert.Equal((0.0, 9), (bandwidth, cellId));
            Assert.Equal(0, lte.ResetToDefault(""));
            lte.ComponentCarrier.GetCellId("", out cellId);
            Assert.Equal(0, cellId);

            // Band 1 with EARFCN 300 gives 2110 MHz plus 0.1 MHz per EARFCN step: 2110 + 0.1 × 300
            // = 2140 MHz.
            Assert.Equal(0, RFmxLteMX.CalculateFrequencyFromEarfcn(0, 1, 300, out double frequency));
            Assert.Equal(2140e6, frequency);
        }

        [Fact]
        public void EarfcnOfAnUnknownBandFails()
        {
            // Band 99 is refused with -200040 instead of yielding a frequency.
            Rig.Fails(-200040, "The band is not supported for EARFCN conversion.", () => RFmxLteMX.CalculateFrequencyFromEarfcn(0, 99, 300, out _));
        }

        [Fact]
        public void MeasurementRunsAndNamedResultsAreListedAndCleared()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMX lte = instr.GetLteSignalConfiguration("A");
            // The value 1 | 32 combines two measurement bits into a single selection.
            Assert.Equal(0, lte.SelectMeasurements("", 1 | 32, true));
            Assert.Equal(0, lte.Commit(""));
            Assert.Equal(0, lte.Initiate("", ""));
            // An empty result name writes the default result, while "r1" and "r2" create named
            // results. The listing below reports these named results apart from the defaultExists
            // flag.
            Assert.Equal(0, lte.Initiate("", "r1"));
            Assert.Equal(0, lte.Initiate("", "r2"));
            Assert.Equal(0, lte.WaitForMeasurementComplete("", 10));
            Assert.Equal(0, lte.CheckMeasurementStatus("", out bool done));
            Assert.True(done);
            Assert.Equal(0, lte.AutoLevel("", 0.01, out _));
            Assert.Equal(0, lte.AbortMeasurements(""));

            lte.GetAllNamedResultNames("", out string[] names, out bool defaultExists);
            Assert.Equal(new[] { "r1", "r2" }, names);
            Assert.True(defaultExists);
            // Clearing takes the selector with the "result::" prefix, while Initiate took the bare
            // name. Clearing all results also removes the default one, so defaultExists turns
            // false.
            Assert.Equal(0, lte.ClearNamedResult("result::r1"));
            lte.GetAllNamedResultNames("", out names, out _);
            Assert.Equal(new[] { "r2" }, names);
            Assert.Equal(0, lte.ClearAllNamedResults(""));
            lte.GetAllNamedResultNames("", out names, out defaultExists);
            Assert.Empty(names);
            Assert.False(defaultExists);
        }

        [Fact]
        public void FetchBeforeAnyMeasurementFails()
        {
            using RFmxInstrMX instr = Rig.Open();
            // With no name given, the default signal is used, and it has never been initiated or
            // given a record.
            RFmxLteMX lte = instr.GetLteSignalConfiguration();
            Rig.Fails(-200030, "No results are available. Initiate a measurement or analyze a record first.", () => lte.Chp.Results.FetchTotalAggregatedPower("", 10, out _));
        }

        [Fact]
        public void AnalyzedRecordsBecomeTheAcquisition()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMX lte = instr.GetLteSignalConfiguration("A");
            // The 1.9e9 and 15e3 this spectrum is built with must come back unchanged in the
            // fetched ACP spectra below.
            Spectrum<float> given = new Spectrum<float>(Rig.I, 1.9e9, 15e3);
            Assert.Equal(0, lte.AnalyzeIQ("", "iq", Rig.Record(), true, out bool done));
            Assert.True(done);
            Assert.Equal(0, lte.AnalyzeIQ1Waveform("", "iq1", Rig.Record(), true));
            Assert.Equal(0, lte.AnalyzeSpectrum("", "sp", given, true, out done));
            Assert.True(done);
            Assert.Equal(0, lte.AnalyzeSpectrum1Waveform("", "sp1", given, true));
            // Records analyzed by either IQ call feed the slot power results, and spectra feed the
            // ACP spectrum results, each under the result name given at analysis.
            foreach (string result in new[] { "result::iq", "result::iq1" })
            {
                double[] power = null, delta = null;
                lte.SlotPower.Results.FetchPowers(result, 10, ref power, ref delta);
                Rig.IsArray(power);
            }
            foreach (string result in new[] { "result::sp", "result::sp1" })
            {
                Spectrum<float> spectrum = null;
                lte.Acp.Results.FetchSpectrum(result, 10, ref spectrum);
                Rig.IsSpectrum(spectrum, 1.9e9, 15e3);
            }
        }

        [Fact]
        public void NoiseCalibrationDatabaseIsCleared()
        {
            using RFmxInstrMX instr = Rig.Open();
            Assert.Equal(0, instr.LteClearNoiseCalibrationDatabase(""));
            // A selector naming a signal that does not exist fails with -200020.
            Rig.Fails(-200020, "The signal configuration named in the selector string does not exist.", () => instr.LteClearNoiseCalibrationDatabase("signal::Nope"));
        }

        [Fact]
        public void DriverErrorsSurfaceWithTheirDescription()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMX lte = instr.GetLteSignalConfiguration();
            const string description = "The signal configuration named in the selector string does not exist.";
            Rig.Fails(-200020, description, () => lte.ConfigureFrequency("signal::Nope", 1e9));
            // GetErrorString maps the same code back to the description the exception carried.
            Assert.Equal(0, lte.GetErrorString(-200020, out string text));
            Assert.Equal(description, text);
        }

        [Fact]
        public void SignalDeletedBehindTheSessionIsUnregistered()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMX a = instr.GetLteSignalConfiguration("A");
            // Deleting through the native call bypasses the wrapper, so the session still hands
            // back the cached object a.
            Assert.Equal(0, RFmxLteMXNativeMethods.DeleteSignalConfiguration(instr.DangerousGetSafeHandle(), "A"));
            Assert.Same(a, instr.GetLteSignalConfiguration("A"));
            // The first call on the stale object throws InvalidOperationException. After that, a
            // new lookup creates a fresh wrapper for a new signal named A, and that wrapper
            // accepts calls.
            Assert.Throws<InvalidOperationException>(() => a.ComponentCarrier.SetBandwidth("", 1e6));
            RFmxLteMX again = instr.GetLteSignalConfiguration("A");
            Assert.NotSame(a, again);
            Assert.Equal(0, again.ComponentCarrier.SetBandwidth("", 1e6));
        }

        [Fact]
        public void InvalidSessionDropsTheResource()
        {
            const string name = "Analyzer-InvalidSession";
            using RFmxInstrMX instr = new RFmxInstrMX(name, "");
            RFmxLteMX lte = instr.GetLteSignalConfiguration();
            // A second handle owning the same native pointer is disposed, which closes the driver
            // session underneath instr.
            new RFmxInstrMXHandle(instr.DangerousGetSafeHandle().DangerousGetHandle(), true).Dispose();
            // The resource map keeps returning instr until a call fails with the invalid-session
            // code, and that failure removes the entry.
            Assert.Same(instr, RFmxInstrMX.GetFromResourceMap(name));
            Rig.Fails(RFmxInstrMXImpl.InvalidSessionErrorCode, "The session handle is not valid or the session has been closed.", () => lte.ConfigureFrequency("", 1e9));
            Assert.Null(RFmxInstrMX.GetFromResourceMap(name));
            // The driver session is gone already; the object must not close it a second time.
            instr.DangerousGetSafeHandle().SetHandleAsInvalid();
        }
    }
}
