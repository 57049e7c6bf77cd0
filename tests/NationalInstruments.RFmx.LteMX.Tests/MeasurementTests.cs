/*
 * Exercises the LTE measurement objects on a session from Rig.Open. Each test opens its own
 * session in a using block and reaches a measurement through signal configuration "A" or through
 * Rig.Analyzed. Setters must return status 0, and getters must give back the value just set.
 * Fetched scalar results are expected to equal Rig.Mean, and integer or enum results to equal
 * Rig.I.Length. Array, trace and spectrum outputs start as null, are passed by ref and are checked
 * only through Rig.IsArray, Rig.IsTrace and Rig.IsSpectrum.
 */
using NationalInstruments.RFmx.InstrMX;
using Xunit;

namespace NationalInstruments.RFmx.LteMX.Tests
{
    public class MeasurementTests
    {
        /// <summary>
        /// No analysis runs in this test, so it checks only that ModAcc settings written to signal
        /// configuration "A" come back unchanged.
        /// </summary>
        [Fact]
        public void ModAccSettingsRoundTrip()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMXModAccConfiguration modAcc = instr.GetLteSignalConfiguration("A").ModAcc.Configuration;
            // Each setter must return status 0, since RFmxInstrMX.ThrowIfError treats negative
            // statuses as errors.
            Assert.Equal(0, modAcc.SetMeasurementEnabled("", true));
            Assert.Equal(0, modAcc.SetAveragingEnabled("", RFmxLteMXModAccAveragingEnabled.True));
            Assert.Equal(0, modAcc.SetAveragingCount("", 5));
            Assert.Equal(0, modAcc.SetFftWindowOffset("", 0.25));
            // The getters' statuses are not asserted; only the values they write out are compared
            // below.
            modAcc.GetMeasurementEnabled("", out bool enabled);
            modAcc.GetAveragingEnabled("", out RFmxLteMXModAccAveragingEnabled averaging);
            modAcc.GetAveragingCount("", out int count);
            modAcc.GetFftWindowOffset("", out double offset);
            // One tuple comparison checks all four round trips at once, so a failure reports every
            // read-back value together, e.g. (True, True, 4, 0.25) against the expected (True,
            // True, 5, 0.25).
            Assert.Equal((true, RFmxLteMXModAccAveragingEnabled.True, 5, 0.25), (enabled, averaging, count, offset));
            // The combined Configure calls are checked only for status 0, and their values are not
            // read back.
            Assert.Equal(0, modAcc.ConfigureAveraging("", RFmxLteMXModAccAveragingEnabled.False, 1));
            Assert.Equal(0, modAcc.ConfigureFftWindowOffset("", 0.5));
        }

        /// <summary>
        /// Results come from the record analyzed by Rig.Analyzed, so the expected values are tied
        /// to Rig.Mean and Rig.I.Length rather than to any setting.
        /// </summary>
        [Fact]
        public void ModAccResultsComeFromTheRecord()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMX lte = Rig.Analyzed(instr);
            RFmxLteMXModAccResults modAcc = lte.ModAcc.Results;
            Assert.Equal(0, modAcc.GetMeanRmsCompositeEvm("", out double evm));
            Assert.Equal(0, modAcc.GetPeakCompositeEvmSlotIndex("", out int slot));
            Assert.Equal((Rig.Mean, Rig.I.Length), (evm, slot));

            // The fetch form must agree with the getters above: its EVM equals the mean RMS
            // composite EVM (Rig.Mean) and its symbol index equals the peak slot index
            // (Rig.I.Length); the discarded outs are not checked.
            modAcc.FetchCompositeEvm("", 10, out evm, out _, out _, out int symbol, out _, out _);
            Assert.Equal((Rig.Mean, Rig.I.Length), (evm, symbol));
            // The output arrays start as null and are passed by ref, so the fetch has to allocate
            // them; only rms and slots are inspected.
            double[] rms = null, peak = null, frequencyError = null;
            int[] symbols = null, subcarriers = null, slots = null;
            modAcc.FetchCompositeEvmArray("", 10, ref rms, ref peak, ref frequencyError, ref symbols, ref subcarriers, ref slots);
            Rig.IsArray(rms);
            // Slot indices are compared with a fixed list rather than with values taken from Rig.
            Assert.Equal(new[] { 1, 2, 3, 6 }, slots);
            ComplexSingle[] constellation = null;
            modAcc.FetchPdschQpskConstellation("", 10, ref constellation);
            // Assert.Equal compares the arrays element by element, so the constellation must match
            // Rig.Iq in both length and order.
            Assert.Equal(Rig.Iq, constellation);
            AnalogWaveform<float> trace = null;
            modAcc.FetchEvmPerSymbolTrace("", 10, ref trace);
            Rig.IsTrace(trace);
            Spectrum<float> flatness = null, lower = null, upper = null;
            modAcc.FetchSpectralFlatnessTrace("", 10, ref flatness, ref lower, ref upper);
            Rig.IsSpectrum(flatness);
            Rig.IsSpectrum(upper);
            // The spectra filled above are passed in again by ref, so the helper starts from
            // non-null outputs rather than null ones.
            Rig.AnalyzeEmptyRecordAndFetchFlatness(lte, ref flatness, ref lower, ref upper);
        }

        [Fact]
        public void Acp()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMXAcp acp = Rig.Analyzed(instr).Acp;
            Assert.Equal(0, acp.Configuration.ConfigureNumberOfEutraOffsets("", 2));
            // The validity enum is cast to int and compared with Rig.I.Length, so the expected
            // value depends on that length, not on a named enum member.
            Assert.Equal(0, acp.Configuration.ValidateNoiseCalibrationData("", out RFmxLteMXAcpNoiseCalibrationDataValid valid));
            Assert.Equal(Rig.I.Length, (int)valid);
            acp.Results.FetchTotalAggregatedPower("", 10, out double power);
            Assert.Equal(Rig.Mean, power);
            double[] lowerRelative = null, upperRelative = null, lowerAbsolute = null, upperAbsolute = null;
            // Of the four offset arrays only upperAbsolute is inspected; the other three are
            // passed but not checked.
            acp.Results.FetchOffsetMeasurementArray("", 10, ref lowerRelative, ref upperRelative, ref lowerAbsolute, ref upperAbsolute);
            Rig.IsArray(upperAbsolute);
            double[] absolute = null, relative = null;
            acp.Results.ComponentCarrier.FetchMeasurementArray("", 10, ref absolute, ref relative);
            Rig.IsArray(relative);
            Spectrum<float> spectrum = null;
            acp.Results.FetchSpectrum("", 10, ref spectrum);
            Rig.IsSpectrum(spectrum);
        }

        [Fact]
        public void Chp()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMXChp chp = Rig.Analyzed(instr).Chp;
            Assert.Equal(0, chp.Configuration.ConfigureSweepTime("", RFmxLteMXChpSweepTimeAuto.True, 1e-3));
            Assert.Equal(0, chp.Configuration.ValidateNoiseCalibrationData("", out RFmxLteMXChpNoiseCalibrationDataValid valid));
            Assert.Equal(Rig.I.Length, (int)valid);
            chp.Results.FetchTotalAggregatedPower("", 10, out double power);
            chp.Results.ComponentCarrier.FetchMeasurement("", 10, out double absolutePower, out _);
            // Total aggregated power and the carrier's absolute power must both equal Rig.Mean.
            Assert.Equal((Rig.Mean, Rig.Mean), (power, absolutePower));
            double[] absolute = null, relative = null;
            chp.Results.ComponentCarrier.FetchMeasurementArray("", 10, ref absolute, ref relative);
            Rig.IsArray(relative);
            Spectrum<float> spectrum = null;
            chp.Results.FetchSpectrum("", 10, ref spectrum);
            Rig.IsSpectrum(spectrum);
        }

        [Fact]
        public void Obw()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMXObw obw = Rig.Analyzed(instr).Obw;
            Assert.Equal(0, obw.Configuration.ConfigureSweepTime("", RFmxLteMXObwSweepTimeAuto.True, 1e-3));
            // Bandwidth and stop frequency must both equal Rig.Mean, while the two discarded outs
            // are not checked.
            obw.Results.FetchMeasurement("", 10, out double bandwidth, out _, out _, out double stop);
            Assert.Equal((Rig.Mean, Rig.Mean), (bandwidth, stop));
            Spectrum<float> spectrum = null;
            obw.Results.FetchSpectrum("", 10, ref spectrum);
            Rig.IsSpectrum(spectrum);
        }

        [Fact]
        public void Sem()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMXSem sem = Rig.Analyzed(instr).Sem;
            Assert.Equal(0, sem.Configuration.ConfigureNumberOfOffsets("", 2));
            // Each array has two entries to match the count of 2 set on the line above; the
            // sideband array holds two default enum values.
            Assert.Equal(0, sem.Configuration.ConfigureOffsetFrequencyArray("", new[] { 0.0, 1e6 }, new[] { 1e6, 5e6 }, new RFmxLteMXSemOffsetSideband[2]));
            Assert.Equal(0, sem.Configuration.ComponentCarrier.SetMaximumOutputPower("", 23));
            // The getter must return 23, the value the setter wrote just before.
            sem.Configuration.ComponentCarrier.GetMaximumOutputPower("", out double maximum);
            Assert.Equal(23, maximum);
            Assert.Equal(0, sem.Configuration.ComponentCarrier.ConfigureMaximumOutputPowerArray("", new[] { 23.0, 20.0 }));

            sem.Results.FetchTotalAggregatedPower("", 10, out double power);
            Assert.Equal(Rig.Mean, power);
            RFmxLteMXSemLowerOffsetMeasurementStatus[] status = null;
            double[] margin = null, frequency = null, absolute = null, relative = null;
            // Only status and relative are inspected here; margin, frequency and absolute are
            // passed but not checked.
            sem.Results.FetchLowerOffsetMarginArray("", 10, ref status, ref margin, ref frequency, ref absolute, ref relative);
            Rig.IsArray(status);
            Rig.IsArray(relative);
            Spectrum<float> spectrum = null, mask = null;
            sem.Results.FetchSpectrum("", 10, ref spectrum, ref mask);
            Rig.IsSpectrum(spectrum);
            Rig.IsSpectrum(mask);
        }

        [Fact]
        public void Pvt()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMXPvt pvt = Rig.Analyzed(instr).Pvt;
            Assert.Equal(0, pvt.Configuration.ConfigureOffPowerExclusionPeriods("", 1e-6, 2e-6));
            // The later setter must win: the getter reads back 3e-6, a value not passed to
            // ConfigureOffPowerExclusionPeriods.
            Assert.Equal(0, pvt.Configuration.SetOffPowerExclusionAfter("", 3e-6));
            pvt.Configuration.GetOffPowerExclusionAfter("", out double after);
            Assert.Equal(3e-6, after);

            pvt.Results.FetchMeasurement("", 10, out RFmxLteMXPvtMeasurementStatus status, out _, out _, out double onPower, out _);
            // The status enum is compared as an int with Rig.I.Length, and the on power is
            // compared with Rig.Mean.
            Assert.Equal((Rig.I.Length, Rig.Mean), ((int)status, onPower));
            RFmxLteMXPvtMeasurementStatus[] statuses = null;
            double[] before = null, afterPower = null, on = null, width = null;
            pvt.Results.FetchMeasurementArray("", 10, ref statuses, ref before, ref afterPower, ref on, ref width);
            Rig.IsArray(statuses);
            Rig.IsArray(width);
            AnalogWaveform<float> signal = null, limit = null;
            pvt.Results.FetchSignalPowerTrace("", 10, ref signal, ref limit);
            Rig.IsTrace(signal);
            Rig.IsTrace(limit);
        }

        [Fact]
        public void SlotPhase()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMXSlotPhase slotPhase = Rig.Analyzed(instr).SlotPhase;
            Assert.Equal(0, slotPhase.Configuration.ConfigureSynchronizationModeAndInterval("", RFmxLteMXSlotPhaseSynchronizationMode.FirstSlot, 0, 1));
            Assert.Equal(0, slotPhase.Configuration.SetMeasurementLength("", 4));
            // The measurement length set to 4 must read back as 4.
            slotPhase.Configuration.GetMeasurementLength("", out int length);
            Assert.Equal(4, length);

            slotPhase.Results.FetchMaximumPhaseDiscontinuity("", 10, out double maximum);
            Assert.Equal(Rig.Mean, maximum);
            double[] discontinuities = null;
            slotPhase.Results.FetchPhaseDiscontinuities("", 10, ref discontinuities);
            Rig.IsArray(discontinuities);
            AnalogWaveform<float> phaseError = null;
            slotPhase.Results.FetchSamplePhaseError("", 10, ref phaseError);
            Rig.IsTrace(phaseError);
        }

        [Fact]
        public void SlotPower()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMXSlotPower slotPower = Rig.Analyzed(instr).SlotPower;
            Assert.Equal(0, slotPower.Configuration.ConfigureMeasurementInterval("", 0, 1));
            Assert.Equal(0, slotPower.Configuration.SetMeasurementOffset("", 2));
            // The measurement offset set to 2 must read back as 2.
            slotPower.Configuration.GetMeasurementOffset("", out int offset);
            Assert.Equal(2, offset);

            double[] power = null, delta = null;
            slotPower.Results.FetchPowers("", 10, ref power, ref delta);
            Rig.IsArray(power);
            Rig.IsArray(delta);
        }
    }
}
