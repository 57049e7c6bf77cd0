/*
 * Adds members to IRFmxLteMXImpl that clear or validate noise calibration data and fetch
 * constellation and spectral flatness results, each taking a selector string and returning an int.
 */
namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal partial interface IRFmxLteMXImpl
    {
        // ClearNoiseCalibrationDatabase
        int ClearNoiseCalibrationDatabase(string selectorString);

        // AcpValidateNoiseCalibrationData
        int AcpValidateNoiseCalibrationData(string selectorString, out RFmxLteMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid);
        
        // ChpValidateNoiseCalibrationData
        int ChpValidateNoiseCalibrationData(string selectorString, out RFmxLteMXChpNoiseCalibrationDataValid noiseCalibrationDataValid);


        /// <summary>
        /// The constellation fetches take ref arrays, so the implementation can read the caller's
        /// array and assign a new one that the caller then sees; data and DMRS points come back in
        /// separate arrays.
        /// </summary>
        int ModAccFetchPuschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation);
        int ModAccFetchNPuschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation);
        int ModAccFetchSpectralFlatnessTrace(string selectorString, double timeout, ref Spectrum<float> spectralFlatness, ref Spectrum<float> spectralFlatnessLowerMask, ref Spectrum<float> spectralFlatnessUpperMask);
        int ModAccFetchPsschConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] psschDmrsConstellation);
    }
}
