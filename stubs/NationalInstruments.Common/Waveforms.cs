// Replacement of the outside NationalInstruments common library's waveform and spectrum classes (not the original).
using System;
using NationalInstruments.Restricted;

namespace NationalInstruments
{
    /// <summary>
    /// A complex waveform: its samples and its timing.
    /// </summary>
    public class ComplexWaveform<T>
    {
        private readonly T[] _data;
        private readonly PrecisionWaveformTiming _timing;

        /// <summary>Creates a waveform holding the given samples with the given timing.</summary>
        public ComplexWaveform(T[] data, PrecisionWaveformTiming timing)
        {
            _data = data ?? new T[0];
            _timing = timing;
        }

        /// <summary>Gets the number of samples.</summary>
        public int SampleCount
        {
            get { return _data.Length; }
        }

        /// <summary>Gets the timing of the samples.</summary>
        public PrecisionWaveformTiming PrecisionTiming
        {
            get { return _timing; }
        }

        /// <summary>Gets the samples.</summary>
        public T[] GetRawData()
        {
            return _data;
        }
    }

    /// <summary>
    /// A real waveform: its samples and its timing. Its data is written through the <see cref="IAnalogWaveformService2{T}"/> it hands out.
    /// </summary>
    public class AnalogWaveform<T> : IServiceProvider
    {
        private T[] _data;
        private PrecisionWaveformTiming _timing;

        /// <summary>Creates a waveform of the given number of zero samples.</summary>
        public AnalogWaveform(int sampleCount)
        {
            _data = new T[sampleCount];
            _timing = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(0), new PrecisionTimeSpan(0));
        }

        /// <summary>Gets the number of samples.</summary>
        public int SampleCount
        {
            get { return _data.Length; }
        }

        /// <summary>Gets the timing of the samples.</summary>
        public PrecisionWaveformTiming PrecisionTiming
        {
            get { return _timing; }
        }

        /// <summary>Gets the samples.</summary>
        public T[] GetRawData()
        {
            return _data;
        }

        /// <summary>Returns the <see cref="IAnalogWaveformService2{T}"/> that reads and writes this waveform, or null for another type.</summary>
        public object GetService(Type serviceType)
        {
            return serviceType == typeof(IAnalogWaveformService2<T>) ? new Service(this) : null;
        }

        private sealed class Service : IAnalogWaveformService2<T>
        {
            private readonly AnalogWaveform<T> _owner;

            internal Service(AnalogWaveform<T> owner)
            {
                _owner = owner;
            }

            public void InvalidateData()
            {
                // Nothing caches derived values of the samples, so there is nothing to drop.
            }

            public void LoadDataNoChangedEvent(T[] data)
            {
                _owner._data = (T[])data.Clone();
            }

            public void OnChanged(int startIndex, int count, WaveformChangeType changeType)
            {
                // Nothing subscribes to changes of this waveform.
            }

            public DataBuffer<T> RequestBuffer(int size)
            {
                if (_owner._data.Length != size)
                {
                    _owner._data = new T[size];
                }
                return new DataBuffer<T>(_owner._data);
            }

            public void SetTimingNoChangedEvent(PrecisionWaveformTiming timing)
            {
                _owner._timing = timing;
            }
        }
    }

    /// <summary>
    /// A spectrum: its values, its start frequency and its frequency increment. Its data is written through the <see cref="ISpectrumService{T}"/> it hands out.
    /// </summary>
    public class Spectrum<T> : IServiceProvider
    {
        private T[] _data;
        private double _startFrequency;
        private double _frequencyIncrement;

        /// <summary>Creates a spectrum of the given number of zero values.</summary>
        public Spectrum(int sampleCount)
        {
            _data = new T[sampleCount];
        }

        /// <summary>Creates a spectrum holding the given values.</summary>
        public Spectrum(T[] data, double startFrequency, double frequencyIncrement)
        {
            _data = data ?? new T[0];
            _startFrequency = startFrequency;
            _frequencyIncrement = frequencyIncrement;
        }

        /// <summary>Gets the number of values.</summary>
        public int SampleCount
        {
            get { return _data.Length; }
        }

        /// <summary>Gets the frequency of the first value, in Hz.</summary>
        public double StartFrequency
        {
            get { return _startFrequency; }
        }

        /// <summary>Gets the frequency step between two values, in Hz.</summary>
        public double FrequencyIncrement
        {
            get { return _frequencyIncrement; }
        }

        /// <summary>Gets the values.</summary>
        public T[] GetData()
        {
            return _data;
        }

        /// <summary>Returns the <see cref="ISpectrumService{T}"/> that reads and writes this spectrum, or null for another type.</summary>
        public object GetService(Type serviceType)
        {
            return serviceType == typeof(ISpectrumService<T>) ? new Service(this) : null;
        }

        private sealed class Service : ISpectrumService<T>
        {
            private readonly Spectrum<T> _owner;

            internal Service(Spectrum<T> owner)
            {
                _owner = owner;
            }

            public void InvalidateData()
            {
                // Nothing caches derived values of the data, so there is nothing to drop.
            }

            public void LoadDataNoChangedEvent(T[] data)
            {
                _owner._data = (T[])data.Clone();
            }

            public void OnChanged(int startIndex, int count, SpectrumChangeType changeType)
            {
                // Nothing subscribes to changes of this spectrum.
            }

            public DataBuffer<T> RequestBuffer(int size)
            {
                if (_owner._data.Length != size)
                {
                    _owner._data = new T[size];
                }
                return new DataBuffer<T>(_owner._data);
            }

            public void SetFrequencyIncrementNoChangedEvent(double frequencyIncrement)
            {
                _owner._frequencyIncrement = frequencyIncrement;
            }

            public void SetStartFrequencyNoChangedEvent(double startFrequency)
            {
                _owner._startFrequency = startFrequency;
            }
        }
    }
}
