// Replacement of the outside NationalInstruments common library's single-precision complex number (not the original).
using System.Runtime.InteropServices;

namespace NationalInstruments
{
    /// <summary>
    /// A complex number of two single-precision parts, laid out as the native driver expects (real, then imaginary).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ComplexSingle
    {
        /// <summary>The real part (I).</summary>
        public float Real;

        /// <summary>The imaginary part (Q).</summary>
        public float Imaginary;

        /// <summary>Creates a complex number from its two parts.</summary>
        public ComplexSingle(float real, float imaginary)
        {
            Real = real;
            Imaginary = imaginary;
        }
    }
}
