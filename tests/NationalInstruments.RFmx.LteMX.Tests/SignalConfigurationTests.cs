/*
 * Checks how LTE signal configurations are bound to names on a session, cloned and deleted, and
 * which names are refused. It also covers how carrier settings round-trip per selector, that array
 * configures reject mismatched lengths, and how selector strings are qualified with their signal
 * name.
 */
using System;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.LteMX.Internal;
using Xunit;

namespace NationalInstruments.RFmx.LteMX.Tests
{
    public class SignalConfigurationTests
    {
        [Fact]
        public void SignalsBindCloneAndDelete()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMX def = instr.GetLteSignalConfiguration();
            RFmxLteMX a = instr.GetLteSignalConfiguration("A");
            // Repeated lookups return the same object, and "A" and "signal::A" resolve to one
            // signal.
            Assert.Same(def, instr.GetLteSignalConfiguration());
            Assert.Same(a, instr.GetLteSignalConfiguration("signal::A"));
            Assert.NotSame(def, a);
            foreach (string name in new[] { "default@lte", "A" })
            {
                // The default signal exists in the driver under the name "default@lte", and both
                // signals report the LTE personality.
                instr.Impl.CheckIfSignalExists(name, out bool exists, out int personality);
                Assert.True(exists);
                Assert.Equal((int)RFmxInstrMXSignalConfigurationType.Lte, personality);
            }

            Assert.Equal(0, a.ComponentCarrier.SetBandwidth("", 10e6));
            // The clone copies the 10 MHz bandwidth from A, while the default signal keeps 0.
            Assert.Equal(0, a.CloneSignalConfiguration("signal::B", out RFmxLteMX b));
            Assert.Equal("B", b.SignalConfigurationName);
            b.ComponentCarrier.GetBandwidth("", out double bandwidth);
            Assert.Equal(10e6, bandwidth);
            def.ComponentCarrier.GetBandwidth("", out bandwidth);
            Assert.Equal(0, bandwidth);

            Assert.Equal(0, b.DeleteSignalConfiguration());
            instr.Impl.CheckIfSignalExists("B", out bool stillThere, out _);
            Assert.False(stillThere);
            // After deletion the name is free, and a new lookup yields a new object whose
            // bandwidth is back to 0.
            RFmxLteMX b2 = instr.GetLteSignalConfiguration("B");
            Assert.NotSame(b, b2);
            b2.ComponentCarrier.GetBandwidth("", out bandwidth);
            Assert.Equal(0, bandwidth);
        }

        [Theory]
        [InlineData("")]
        [InlineData("signal::")]
        public void EmptySignalNamesAreRefused(string name)
        {
            using RFmxInstrMX instr = Rig.Open();
            // A bare "signal::" prefix counts as empty, and each exception names the refused
            // parameter, signalName or newSignalName.
            Assert.Throws<ArgumentException>("signalName", () => instr.GetLteSignalConfiguration(name));
            Assert.Throws<ArgumentException>("newSignalName", () => instr.GetLteSignalConfiguration().CloneSignalConfiguration(name, out _));
        }

        [Fact]
        public void CarrierSettingsRoundTrip()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMXComponentCarrier cc = instr.GetLteSignalConfiguration("A").ComponentCarrier;
            // The cell id set on carrier1 leaves carrier0 at 0, so the selector reaches one
            // carrier only.
            Assert.Equal(0, cc.SetCellId("carrier1", 7));
            Assert.Equal(0, cc.SetBandwidth("", 20e6));
            Assert.Equal(0, cc.SetCyclicPrefixMode("", RFmxLteMXCyclicPrefixMode.Normal));
            Assert.Equal(0, cc.SetPdschResourceBlockAllocation("", "0-5,7"));
            cc.GetCellId("carrier1", out int cellId);
            cc.GetCellId("carrier0", out int otherCellId);
            cc.GetBandwidth("", out double bandwidth);
            cc.GetCyclicPrefixMode("", out RFmxLteMXCyclicPrefixMode mode);
            cc.GetPdschResourceBlockAllocation("", out string allocation);
            Assert.Equal((7, 0, 20e6, RFmxLteMXCyclicPrefixMode.Normal, "0-5,7"), (cellId, otherCellId, bandwidth, mode, allocation));
            // Three arrays of two entries each, one entry per carrier, are accepted together.
            Assert.Equal(0, cc.ConfigureArray("", new[] { 10e6, 20e6 }, new[] { -5e6, 10e6 }, new[] { 1, 2 }));
        }

        [Fact]
        public void ArrayConfiguresRefuseUnequalLengths()
        {
            using RFmxInstrMX instr = Rig.Open();
            RFmxLteMX lte = instr.GetLteSignalConfiguration();
            // A frequency array of length 1 against a bandwidth array of length 2 is reported
            // under componentCarrierFrequency. In the SEM call, three sidebands against two
            // offsets are reported under offsetSideband.
            Assert.Throws<ArgumentException>("componentCarrierFrequency", () => lte.ComponentCarrier.ConfigureArray("", new double[2], new double[1], new int[2]));
            Assert.Throws<ArgumentException>("offsetSideband", () => lte.Sem.Configuration.ConfigureOffsetFrequencyArray("", new double[2], new double[2], new RFmxLteMXSemOffsetSideband[3]));
        }

        [Theory]
        [InlineData("", "A", "signal::A")]
        [InlineData("carrier0", "A", "signal::A/carrier0")]
        [InlineData("signal::B/carrier0", "A", "signal::B/carrier0")]
        [InlineData("carrier0", "", "carrier0")]
        public void SelectorsAreQualifiedWithTheirSignal(string selector, string signal, string expected)
        {
            // An empty selector becomes the signal itself, and a relative one is prefixed with it.
            // A selector already naming a signal is left as is, and with no signal name the
            // selector passes through unchanged.
            Assert.Equal(expected, RFmxLteMXParameterCheck.ValidateAndUpdateSelectorString(selector, signal));
        }
    }
}
