// Replacement of the outside NationalInstruments common library's precision timing types (not the original).
namespace NationalInstruments
{
    /// <summary>
    /// A span of time in seconds.
    /// </summary>
    public struct PrecisionTimeSpan
    {
        private readonly double _seconds;

        /// <summary>Creates a span of the given number of seconds.</summary>
        public PrecisionTimeSpan(double seconds)
        {
            _seconds = seconds;
        }

        /// <summary>Gets the span in seconds.</summary>
        public double TotalSeconds
        {
            get { return _seconds; }
        }
    }

    /// <summary>
    /// The timing of a waveform sampled at a regular interval: the time of the first sample and the interval between samples.
    /// </summary>
    public sealed class PrecisionWaveformTiming
    {
        private readonly PrecisionTimeSpan _sampleInterval;
        private readonly PrecisionTimeSpan _timeOffset;

        private PrecisionWaveformTiming(PrecisionTimeSpan sampleInterval, PrecisionTimeSpan timeOffset)
        {
            _sampleInterval = sampleInterval;
            _timeOffset = timeOffset;
        }

        /// <summary>Creates the timing of a regularly sampled waveform.</summary>
        public static PrecisionWaveformTiming CreateWithRegularInterval(PrecisionTimeSpan sampleInterval, PrecisionTimeSpan timeOffset)
        {
            return new PrecisionWaveformTiming(sampleInterval, timeOffset);
        }

        /// <summary>Gets the interval between two samples.</summary>
        public PrecisionTimeSpan SampleInterval
        {
            get { return _sampleInterval; }
        }

        /// <summary>Gets the time of the first sample.</summary>
        public PrecisionTimeSpan TimeOffset
        {
            get { return _timeOffset; }
        }
    }
}
