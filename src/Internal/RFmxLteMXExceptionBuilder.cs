using System;
using System.Globalization;
using System.Resources;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    /// <summary>
    /// Builds the exceptions of this library and reads its localized strings.
    /// </summary>
    internal static class RFmxLteMXExceptionBuilder
    {
        static readonly ResourceManager Resources = new ResourceManager("NationalInstruments.RFmx.LteMX.Internal.RFmxLteMXResources", typeof(RFmxLteMXExceptionBuilder).Assembly);

        /// <summary>
        /// Returns the string of the given name for the current UI culture.
        /// </summary>
        internal static string GetResourceString(string resourceName)
        {
            return Resources.GetString(resourceName, CultureInfo.CurrentUICulture);
        }

        /// <summary>
        /// Returns the exception that reports a driver error; innerException is the transport's
        /// own exception, if any.
        /// </summary>
        internal static Exception RFmxException(string description, Exception innerException)
        {
            return new InvalidOperationException(description, innerException);
        }
    }
}
