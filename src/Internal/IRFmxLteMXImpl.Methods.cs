/*
 * Declares the measurement-control members of the internal partial interface IRFmxLteMXImpl. They
 * start, wait on, check and abort measurements, analyze IQ or spectrum data the caller supplies,
 * set up triggers, frequency and signal configurations, and pick measurements. Each member here
 * returns an int and takes a selector string first; any other results come back through out
 * parameters.
 */
namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal partial interface IRFmxLteMXImpl
    {
        int AbortMeasurements(string selectorString);
        
        /// <summary>
        /// Takes the same selector, result name, waveform and reset flag as AnalyzeIQ, but ends
        /// with a long named reserved where AnalyzeIQ has an out bool averagingDone.
        /// </summary>
        int AnalyzeIQ1Waveform(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, long reserved);
        
        int AnalyzeSpectrum1Waveform(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, long reserved);
        
        int AutoLevel(string selectorString, double measurementInterval, out double referenceLevel);
        
        /// <summary>
        /// Reports completion through isDone with no timeout argument, whereas
        /// WaitForMeasurementComplete takes a double timeout instead of an out value.
        /// </summary>
        int CheckMeasurementStatus(string selectorString, out bool isDone);
        
        int ClearAllNamedResults(string selectorString);
        
        int ClearNamedResult(string selectorString);
        
        int Commit(string selectorString);
        
        int ConfigureDigitalEdgeTrigger(string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger);
        
        int ConfigureFrequencyEarfcn(string selectorString, int linkDirection, int band, int earfcn);
        
        /// <summary>
        /// Takes nine values in one call; the int and double parameters sit next to each other, so
        /// callers must match them by position.
        /// </summary>
        int ConfigureIQPowerEdgeTrigger(string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger);
        
        int ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, bool enableTrigger);
        
        int CreateSignalConfiguration(string selectorString);
        
        int DisableTrigger(string selectorString);
        
        int Initiate(string selectorString, string resultName);
        
        int ResetToDefault(string selectorString);
        
        int SelectMeasurements(string selectorString, int measurement, bool enableAllTraces);
        
        int WaitForMeasurementComplete(string selectorString, double timeout);
    }
}
