// Replacement of the outside NationalInstruments common library's restricted waveform services (not the original).
using System;

namespace NationalInstruments.Restricted
{
    /// <summary>What changed in a waveform.</summary>
    [Flags]
    public enum WaveformChangeType
    {
        /// <summary>The timing changed.</summary>
        Timing = 1,
        /// <summary>The samples changed.</summary>
        Data = 2,
        /// <summary>Everything changed.</summary>
        All = Timing | Data,
    }

    /// <summary>What changed in a spectrum.</summary>
    [Flags]
    public enum SpectrumChangeType
    {
        /// <summary>The start frequency changed.</summary>
        StartFrequency = 1,
        /// <summary>The frequency increment changed.</summary>
        FrequencyIncrement = 2,
        /// <summary>The values changed.</summary>
        Data = 4,
        /// <summary>Everything changed.</summary>
        All = StartFrequency | FrequencyIncrement | Data,
        /// <summary>The spectrum was rebuilt.</summary>
        Recreate = 8,
    }

    /// <summary>
    /// The storage of a waveform or spectrum, handed out so that a caller can fill it in place.
    /// </summary>
    public sealed class DataBuffer<T>
    {
        private readonly T[] _array;

        internal DataBuffer(T[] array)
        {
            _array = array;
        }

        /// <summary>Gets the array that holds the owner's data.</summary>
        public T[] Array
        {
            get { return _array; }
        }
    }

    /// <summary>Reads and writes the samples and timing of an <see cref="AnalogWaveform{T}"/>.</summary>
    public interface IAnalogWaveformService2<T>
    {
        /// <summary>Marks the samples as about to be rewritten.</summary>
        void InvalidateData();

        /// <summary>Replaces the samples with a copy of the given array.</summary>
        void LoadDataNoChangedEvent(T[] data);

        /// <summary>Announces a change of the waveform.</summary>
        void OnChanged(int startIndex, int count, WaveformChangeType changeType);

        /// <summary>Resizes the samples to the given count and returns their storage.</summary>
        DataBuffer<T> RequestBuffer(int size);

        /// <summary>Replaces the timing.</summary>
        void SetTimingNoChangedEvent(PrecisionWaveformTiming timing);
    }

    /// <summary>Reads and writes the values and frequencies of a <see cref="Spectrum{T}"/>.</summary>
    public interface ISpectrumService<T>
    {
        /// <summary>Marks the values as about to be rewritten.</summary>
        void InvalidateData();

        /// <summary>Replaces the values with a copy of the given array.</summary>
        void LoadDataNoChangedEvent(T[] data);

        /// <summary>Announces a change of the spectrum.</summary>
        void OnChanged(int startIndex, int count, SpectrumChangeType changeType);

        /// <summary>Resizes the values to the given count and returns their storage.</summary>
        DataBuffer<T> RequestBuffer(int size);

        /// <summary>Replaces the frequency increment.</summary>
        void SetFrequencyIncrementNoChangedEvent(double frequencyIncrement);

        /// <summary>Replaces the start frequency.</summary>
        void SetStartFrequencyNoChangedEvent(double startFrequency);
    }
}
