using System;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    /// <summary>
    /// Checks the arguments of the public methods before they reach the driver, and qualifies
    /// selector strings with the signal configuration they belong to.
    /// </summary>
    internal static class RFmxLteMXParameterCheck
    {
        /// <summary>
        /// The qualifier that names a signal configuration at the start of a selector string.
        /// </summary>
        internal const string SignalQualifier = "signal::";

        /// <summary>
        /// Returns signalName without a leading signal qualifier; "signal::A" gives "A".
        /// </summary>
        internal static string ValidateAndRemoveSignalQualifier(string signalName, string parameterName)
        {
            ValidateNotNull(signalName, parameterName);
            if (signalName.StartsWith(SignalQualifier, StringComparison.OrdinalIgnoreCase))
            {
                return signalName.Substring(SignalQualifier.Length);
            }
            return signalName;
        }

        /// <summary>
        /// Refuses an empty signal name, since the empty name stands for the default signal.
        /// </summary>
        internal static void ValidateSignalNotEmpty(string signalName, string parameterName)
        {
            if (string.IsNullOrEmpty(signalName))
            {
                throw new ArgumentException("The signal name must not be empty.", parameterName);
            }
        }

        /// <summary>
        /// Prefixes the selector with the signal qualifier of signalName, so "carrier0" on signal
        /// "A" gives "signal::A/carrier0". A selector that already names a signal, and any
        /// selector of the default signal, is returned unchanged.
        /// </summary>
        internal static string ValidateAndUpdateSelectorString(string selectorString, string signalName)
        {
            ValidateNotNull(selectorString, "selectorString");
            if (string.IsNullOrEmpty(signalName) || selectorString.StartsWith(SignalQualifier, StringComparison.OrdinalIgnoreCase))
            {
                return selectorString;
            }
            if (selectorString.Length == 0)
            {
                return SignalQualifier + signalName;
            }
            return SignalQualifier + signalName + "/" + selectorString;
        }

        /// <summary>
        /// Returns the common length of the arrays, a null array counting as empty, and refuses
        /// arrays of unequal length.
        /// </summary>
        internal static int ValidateArrayParameterSizesAreEqual(string[] parameterNames, params Array[] arrays)
        {
            int size = arrays[0] == null ? 0 : arrays[0].Length;
            for (int i = 1; i < arrays.Length; i++)
            {
                int length = arrays[i] == null ? 0 : arrays[i].Length;
                if (length != size)
                {
                    throw new ArgumentException("The arrays " + string.Join(", ", parameterNames) + " must have the same number of elements.", parameterNames[i]);
                }
            }
            return size;
        }

        /// <summary>
        /// Refuses a null argument.
        /// </summary>
        internal static void ValidateNotNull(string value, string parameterName)
        {
            if (value == null)
            {
                throw new ArgumentNullException(parameterName);
            }
        }
    }
}
