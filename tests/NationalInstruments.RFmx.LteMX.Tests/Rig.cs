using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using NationalInstruments.RFmx.InstrMX;
using Xunit;

namespace NationalInstruments.RFmx.LteMX.Tests
{
    /// <summary>
    /// Opens sessions on the stand-in driver, builds the record the tests analyze and checks
    /// what the stand-in hands back from it.
    /// </summary>
    internal static class Rig
    {
        internal const double X0 = 2e-6, Dx = 1e-6, Mean = 3.0;
        internal static readonly ComplexSingle[] Iq = { new ComplexSingle(1, -1), new ComplexSingle(2, 5), new ComplexSingle(3, 0.5f), new ComplexSingle(6, 4) };
        internal static readonly float[] I = Iq.Select(c => c.Real).ToArray();
        static int _count;

        /// <summary>A session on a resource name no other test uses.</summary>
        internal static RFmxInstrMX Open([CallerMemberName] string test = "")
        {
            return new RFmxInstrMX("Analyzer-" + test + "-" + Interlocked.Increment(ref _count), "");
        }

        internal static ComplexWaveform<ComplexSingle> Record()
        {
            return new ComplexWaveform<ComplexSingle>(Iq, PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(Dx), new PrecisionTimeSpan(X0)));
        }

        /// <summary>The default signal with the record analyzed into its default result.</summary>
        internal static RFmxLteMX Analyzed(RFmxInstrMX instr)
        {
            RFmxLteMX lte = instr.GetLteSignalConfiguration();
            Assert.Equal(0, lte.AnalyzeIQ("", "", Record(), true, out bool done));
            Assert.True(done);
            return lte;
        }

        internal static void IsArray(double[] values)
        {
            Assert.Equal(I.Select(v => (double)v), values);
        }

        internal static void IsArray<T>(T[] values) where T : Enum
        {
            Assert.Equal(I.Select(v => (int)v), values.Select(v => Convert.ToInt32(v)));
        }

        internal static void IsTrace(AnalogWaveform<float> trace)
        {
            Assert.Equal(I, trace.GetRawData());
            Assert.Equal(X0, trace.PrecisionTiming.TimeOffset.TotalSeconds);
            Assert.Equal(Dx, trace.PrecisionTiming.SampleInterval.TotalSeconds);
        }

        internal static void IsSpectrum(Spectrum<float> spectrum, double start = X0, double increment = Dx)
        {
            Assert.Equal(I, spectrum.GetData());
            Assert.Equal(start, spectrum.StartFrequency);
            Assert.Equal(increment, spectrum.FrequencyIncrement);
        }

        /// <summary>
        /// A record with no samples empties the spectra already filled, and the masks, like the
        /// flatness trace, take the new record's frequency axis.
        /// </summary>
        internal static void AnalyzeEmptyRecordAndFetchFlatness(RFmxLteMX lte, ref Spectrum<float> flatness, ref Spectrum<float> lower, ref Spectrum<float> upper)
        {
            ComplexWaveform<ComplexSingle> empty = new ComplexWaveform<ComplexSingle>(new ComplexSingle[0], PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(2 * Dx), new PrecisionTimeSpan(2 * X0)));
            Assert.Equal(0, lte.AnalyzeIQ("", "", empty, true, out _));
            Assert.Equal(0, lte.ModAcc.Results.FetchSpectralFlatnessTrace("", 10, ref flatness, ref lower, ref upper));
            foreach (Spectrum<float> spectrum in new[] { flatness, lower, upper })
            {
                Assert.Equal((0, 2 * X0, 2 * Dx), (spectrum.SampleCount, spectrum.StartFrequency, spectrum.FrequencyIncrement));
            }
        }

        /// <summary>The call fails with the driver's description and code.</summary>
        internal static void Fails(int code, string description, Action call)
        {
            InvalidOperationException e = Assert.Throws<InvalidOperationException>(call);
            Assert.Equal(description + Environment.NewLine + "Error code: " + code, e.Message);
        }
    }
}
