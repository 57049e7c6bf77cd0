/*
 * Fetches modulation-accuracy traces over a gRPC session and hands them back through the caller's
 * ref arguments. Each method runs its remote call inside TestForError. Only when the resulting
 * code is non-negative does it write results to the caller; otherwise the arguments stay as passed
 * and only the code is returned. Spectral flatness data goes into Spectrum objects whose axis is
 * set silently before a single change notification, while constellation data replaces the caller's
 * arrays outright.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using NationalInstruments.RFmx.LteGrpc.Internal;
using NationalInstruments.Restricted;
using GrpcMethods = NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal sealed partial class RFmxLteMXGrpcImpl
    {
        #region Spectral Flatness

        /// <summary>
        /// Fills the flatness trace and its lower and upper masks, which all take the same
        /// frequency axis from x0 and dx.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchSpectralFlatnessTrace(
            string selectorString,
            double timeout,
            ref Spectrum<float> spectralFlatness,
            ref Spectrum<float> spectralFlatnessLowerMask,
            ref Spectrum<float> spectralFlatnessUpperMask)
        {
            // These locals are captured by the lambda and read after it runs, so the compiler
            // requires them to be definitely assigned beforehand.
            int actualArraySize = 0;
            double x0 = 0;
            double dx = 0;
            float[] spectralFlatnessData = default(float[]);
            float[] spectralFlatnessLowerMaskData = default(float[]);
            float[] spectralFlatnessUpperMaskData = default(float[]);

            // The remote call is passed to TestForError as a delegate, and the code it yields
            // decides below whether anything is written back.
            int errorCode = TestForError(
                () => GrpcMethods.ModAccFetchSpectralFlatnessTrace(
                    _grpcSessionInfo,
                    selectorString,
                    timeout,
                    out x0,
                    out dx,
                    ref spectralFlatnessData,
                    ref spectralFlatnessLowerMaskData,
                    ref spectralFlatnessUpperMaskData,
                    out actualArraySize));

            if (errorCode >= 0)
            {
                // A null argument gets a new Spectrum sized from actualArraySize, while a non-null
                // one is reused and reloaded with the fetched data.
                spectralFlatness = spectralFlatness ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> spectralFlatnessService = ((IServiceProvider)spectralFlatness).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectralFlatnessService.LoadDataNoChangedEvent(spectralFlatnessData);
                spectralFlatnessLowerMask = spectralFlatnessLowerMask ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> spectralFlatnessLowerMaskService = ((IServiceProvider)spectralFlatnessLowerMask).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectralFlatnessLowerMaskService.LoadDataNoChangedEvent(spectralFlatnessLowerMaskData);
                spectralFlatnessUpperMask = spectralFlatnessUpperMask ?? new Spectrum<float>(actualArraySize);
                ISpectrumService<float> spectralFlatnessUpperMaskService = ((IServiceProvider)spectralFlatnessUpperMask).GetService(typeof(ISpectrumService<float>)) as ISpectrumService<float>;
                spectralFlatnessUpperMaskService.LoadDataNoChangedEvent(spectralFlatnessUpperMaskData);
                // The NoChangedEvent setters raise no events of their own. Listeners therefore get
                // one Recreate notification covering all samples, and only after both data and
                // axis are in place.
                spectralFlatnessService.SetStartFrequencyNoChangedEvent(x0);
                spectralFlatnessService.SetFrequencyIncrementNoChangedEvent(dx);
                spectralFlatnessService.OnChanged(0, spectralFlatness.SampleCount, SpectrumChangeType.Recreate);
                // The masks were reloaded above, so they get the same axis and notification even
                // when the trace holds no samples.
                spectralFlatnessLowerMaskService.SetStartFrequencyNoChangedEvent(x0);
                spectralFlatnessLowerMaskService.SetFrequencyIncrementNoChangedEvent(dx);
                spectralFlatnessLowerMaskService.OnChanged(0, spectralFlatnessLowerMask.SampleCount, SpectrumChangeType.Recreate);
                spectralFlatnessUpperMaskService.SetStartFrequencyNoChangedEvent(x0);
                spectralFlatnessUpperMaskService.SetFrequencyIncrementNoChangedEvent(dx);
                spectralFlatnessUpperMaskService.OnChanged(0, spectralFlatnessUpperMask.SampleCount, SpectrumChangeType.Recreate);
            }
            return errorCode;
        }
        #endregion

        #region Pssch Constellation Traces
        /// <summary>
        /// Returns the data-symbol and PSSCH DMRS constellation points as two separate arrays.
        /// </summary>
        [SecurityCritical]
        public Int32 ModAccFetchPsschConstellationTrace(
            string selectorString,
            double timeout,
            ref ComplexSingle[] dataConstellation,
            ref ComplexSingle[] psschDmrsConstellation)
        {
            int dataConstellationArraySize = 0;
            int dmrsConstellationArraySize = 0;
            // Kept in temporaries so a failed fetch cannot touch the caller's arrays.
            ComplexSingle[] dataConstellationTemp = null;
            ComplexSingle[] psschDmrsConstellationTemp = null;

            int errorCode = TestForError(
                () => GrpcMethods.ModAccFetchPsschConstellationTrace(
                    _grpcSessionInfo,
                    selectorString,
                    timeout,
                    ref dataConstellationTemp,
                    out dataConstellationArraySize,
                    ref psschDmrsConstellationTemp,
                    out dmrsConstellationArraySize));

            if (errorCode >= 0)
            {
                // The caller's arrays are replaced by reference with the fetched ones rather than
                // copied into.
                dataConstellation = dataConstellationTemp;
                psschDmrsConstellation = psschDmrsConstellationTemp;
            }
            return errorCode;
        }
        #endregion
    }
}
