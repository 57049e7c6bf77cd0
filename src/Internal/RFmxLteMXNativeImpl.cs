/*
 * Exposes LTE signal setup, measurement control, configuration setters and result fetches for one
 * signal by calling RFmxLteMXNativeMethods with the handle of the RFmxInstrMX session it was built
 * with. Most operations pass the native status through TestForError. That method returns zero or
 * positive values unchanged and turns negative ones into exceptions, after unregistering the
 * instrument resource or the signal when the driver shows either is gone. Variable-length results
 * take two native calls: the first, with null buffers and capacity zero, reports the element
 * count, and the second fills arrays, spectra or waveforms of exactly that size. The constructor
 * makes sure the signal exists on the driver, and Dispose removes its registration.
 */
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using System;
using System.Globalization;
using System.Security;

using NationalInstruments.Restricted;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    /// <summary>
    /// Binds the RFmxLteMX session to the RFmxInstrMX session whose handle every instance call
    /// sends to the driver; the RFmxLteMXSubObject base keeps the LTE session and exposes it as
    /// Session. Selector strings, attribute IDs and most enum-like settings cross this class as
    /// plain strings and ints. Only a few results are converted here, to bool or to status enums.
    /// Disposing removes the signal's registration in RFmxLteMXSignalConfiguration but does not
    /// delete the configuration on the driver; DeleteSignalConfiguration does that.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1121:UseBuiltInTypeAlias", Justification = "Readability")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Matches native names")]
    [SecurityCritical]
    internal sealed class RFmxLteMXNativeImpl : RFmxLteMXSubObject, IRFmxLteMXImpl, IDisposable
    {

        /// <summary>
        /// Instrument session that supplies the native handle. The constructor assigns it once, and
        /// Dispose(true) sets it to null after the signal registration has been removed.
        /// </summary>
        RFmxInstrMX _instrSession;
        /// <summary>
        /// Makes Dispose run its body only once. It is set on the first call whether or not
        /// disposing is true, so later calls do nothing.
        /// </summary>
        bool _isDisposed;
        /// <summary>
        /// Used by TestForError and CheckIfCurrentSignalExists to query the driver's signals and to
        /// drop the current resource from the session's map.
        /// </summary>
        internal RFmxInstrMX InstrSession
        {
            get
            {
                return _instrSession;
            }
        }

        /// <summary>
        /// Read from InstrSession on every use instead of being cached, so each native call gets
        /// the session's current safe handle. This class never closes or releases that handle.
        /// </summary>
        internal RFmxInstrMXHandle InstrHandle
        {
            get
            {
                return InstrSession.DangerousGetSafeHandle();
            }
        }

        /// <summary>
        /// With cloning false, makes sure a configuration of LTE type exists on the driver under
        /// the requested name, and creates one if the name is missing or reports another type. With
        /// cloning true both checks are skipped, because CloneSignalConfiguration in this class
        /// runs the native clone before it asks for the new object. A negative status during the
        /// checks throws from TestForError, so no instance is returned.
        /// </summary>
        internal RFmxLteMXNativeImpl( RFmxLteMX session, RFmxInstrMX instrSession, string signalName, bool cloning )
            : base( session )
        {
            _instrSession = instrSession;
            // For named signals, existence and type are checked under signalName itself. The
            // comparison with DefaultSignalName is ordinal and case-sensitive, so only an exact
            // match takes the default branch below.
            if( !cloning && !signalName.Equals( RFmxLteMX.DefaultSignalName ) )
            {
                bool signalExists;
                int signalInstances;
                TestForError( instrSession.Impl.CheckIfSignalExists( signalName, out signalExists, out signalInstances ) );
                // signalInstances must equal the LTE enum value cast to int. A name that exists
                // with any other value is handled like a missing one, and creation is requested
                // for it.
                if( !signalExists || signalInstances != (int)RFmxInstrMXSignalConfigurationType.Lte )
                {
                    // Creation goes to the LTE native library with this session's handle. The
                    // status still passes through TestForError, so if the driver refuses,
                    // construction ends with an exception.
                    TestForError( RFmxLteMXNativeMethods.CreateSignalConfiguration( InstrHandle, signalName ) );
                }
            }
            else if( !cloning && signalName.Equals( RFmxLteMX.DefaultSignalName ) )
            {
                bool signalExists;
                int signalInstances;
                TestForError( instrSession.Impl.CheckIfSignalExists( RFmxLteMX.DefaultSignalNameUserVisible, out signalExists, out signalInstances ) );
                if( !signalExists || (signalInstances != (int)RFmxInstrMXSignalConfigurationType.Lte) )
                {
                    // The second argument is the base-2 logarithm of the LTE enum value, truncated
                    // to int, plus one. For a value of 8, Log gives 3.0 and the argument is 4; for
                    // 1 it is 0 + 1 = 1. A value that is not a power of two loses its fraction in
                    // the cast, so 12 gives (int)3.58 + 1 = 4.
                    TestForError( instrSession.Impl.CreateDefaultSignalConfiguration( RFmxLteMX.DefaultSignalNameUserVisible, (int)System.Math.Log( (double)RFmxInstrMXSignalConfigurationType.Lte, 2 ) + 1 ) );
                }
            }
        }

        /// <summary>
        /// Copies the configuration named by this session to newSignalName and returns a session
        /// object for the copy. The returned status is the copy's status; building the new object
        /// adds no status of its own.
        /// </summary>
        [SecurityCritical]
        public int CloneSignalConfiguration( string newSignalName, out RFmxLteMX signalConfiguration )
        {
            // If the native copy fails, TestForError throws here and signalConfiguration is never
            // assigned, so callers see either an exception or both a status and an object.
            int error = CloneSignalConfiguration( Session.SignalConfigurationName, newSignalName );
            // The final argument true is the same flag this class's constructor takes as cloning.
            // With it set, that constructor does not check for or create the signal, since the
            // copy above has already produced it.
            signalConfiguration = RFmxLteMXSignalConfiguration.GetLteSignalConfiguration( _instrSession, newSignalName, true );
            return error;
        }

        /// <summary>
        /// The native delete always runs. With ignoreDriverError true, its status is discarded and
        /// 0 is returned even when deletion failed, so there is no exception and no signal cleanup
        /// from TestForError. With it false, a negative status throws and a non-negative one is
        /// returned.
        /// </summary>
        [SecurityCritical]
        public int DeleteSignalConfiguration( bool ignoreDriverError )
        {
            var status = RFmxLteMXNativeMethods.DeleteSignalConfiguration( InstrHandle, Session.SignalConfigurationName );
            if( !ignoreDriverError )
            {
                return TestForError( status );
            }
            return 0;
        }

        /// <summary>
        /// Performs only the driver-side copy between two explicit names. Unlike the out overload,
        /// it creates no session object for newSignalName.
        /// </summary>
        [SecurityCritical]
        public int CloneSignalConfiguration( string oldSignalName, string newSignalName )
        {
            return TestForError( RFmxLteMXNativeMethods.CloneSignalConfiguration( InstrHandle, oldSignalName, newSignalName ) );
        }

        /// <summary>
        /// The attribute accessors take a selector string that scopes the attribute and an
        /// attribute ID. Values pass to or from the driver without conversion, except in the two
        /// bool overloads below.
        /// </summary>
        [SecurityCritical]
        public int GetAttributeString( string selectorString, int attributeID, out string attrVal )
        {
            return TestForError( RFmxLteMXNativeMethods.GetAttributeString( InstrHandle, selectorString, attributeID, out attrVal ) );
        }

        [SecurityCritical]
        public int GetAttributeF64( string selectorString, int attributeID, out double attrVal )
        {
            return TestForError( RFmxLteMXNativeMethods.GetAttributeF64( InstrHandle, selectorString, attributeID, out attrVal ) );
        }

        [SecurityCritical]
        public int GetAttributeI32( string selectorString, int attributeID, out int attrVal )
        {
            return TestForError( RFmxLteMXNativeMethods.GetAttributeI32( InstrHandle, selectorString, attributeID, out attrVal ) );
        }

        /// <summary>
        /// The driver stores booleans as 32-bit integers. Convert.ToBoolean maps 0 to false and
        /// every other value, such as 1 or -1, to true. The conversion runs only after TestForError
        /// returns, so a failing read throws before attrVal is set.
        /// </summary>
        [SecurityCritical]
        public int GetAttributeI32( string selectorString, int attributeID, out bool attrVal )
        {
            int tmpAttrVal;
            var status = TestForError( RFmxLteMXNativeMethods.GetAttributeI32( InstrHandle, selectorString, attributeID, out tmpAttrVal ) );
            attrVal = System.Convert.ToBoolean( tmpAttrVal );
            return status;
        }

        /// <summary>
        /// Strings are passed to the native call as given; the wrapper does no encoding or length
        /// check of its own.
        /// </summary>
        [SecurityCritical]
        public int SetAttributeString( string selectorString, int attributeID, string attrVal )
        {
            return TestForError( RFmxLteMXNativeMethods.SetAttributeString( InstrHandle, selectorString, attributeID, attrVal ) );
        }

        [SecurityCritical]
        public int SetAttributeF64( string selectorString, int attributeID, double attrVal )
        {
            return TestForError( RFmxLteMXNativeMethods.SetAttributeF64( InstrHandle, selectorString, attributeID, attrVal ) );
        }

        [SecurityCritical]
        public int SetAttributeI32( string selectorString, int attributeID, int attrVal )
        {
            return TestForError( RFmxLteMXNativeMethods.SetAttributeI32( InstrHandle, selectorString, attributeID, attrVal ) );
        }

        /// <summary>
        /// Writes a boolean as an integer attribute: Convert.ToInt32 sends 1 for true and 0 for
        /// false.
        /// </summary>
        [SecurityCritical]
        public int SetAttributeI32( string selectorString, int attributeID, bool attrVal )
        {
            return TestForError( RFmxLteMXNativeMethods.SetAttributeI32( InstrHandle, selectorString, attributeID, System.Convert.ToInt32( attrVal ) ) );
        }

        /// <summary>
        /// Reads the session's pending error code and description through the checked path, so if
        /// this read itself fails it throws. QueryError calls the native GetError directly instead,
        /// so that building an exception never re-enters TestForError.
        /// </summary>
        [SecurityCritical]
        public int GetError( out int errorCode, out string errorDescription )
        {
            return TestForError( RFmxLteMXNativeMethods.GetError( InstrHandle, out errorCode, out errorDescription ) );
        }

        /// <summary>
        /// Turns any error code into text using this session's handle. GetStaticErrorMessage does
        /// the same lookup with the null instrument handle when no session is available.
        /// </summary>
        [SecurityCritical]
        public int GetErrorString( int errorCode, out string errorDescription )
        {
            return TestForError( RFmxLteMXNativeMethods.GetErrorString( InstrHandle, errorCode, out errorDescription ) );
        }

        /// <summary>
        /// Central status check for instance calls. Non-negative statuses come back unchanged so
        /// callers can return them. A negative status always ends in an exception, after one of two
        /// cleanups: an invalid-handle code removes the current resource from the instrument
        /// session's map; otherwise the signal registration is removed if the driver no longer
        /// reports this signal as an LTE configuration.
        /// </summary>
        [SecurityCritical]
        public int TestForError( int status )
        {
            // Zero and positive statuses are not errors and are returned untouched. Callers that
            // check for error >= 0 after this method returns will therefore always take their
            // success branch.
            if( status < 0 )
            {
                // RFmxInstrMXImpl decides which codes mean an invalid handle. In that case the
                // signal check below is never reached.
                if( RFmxInstrMXImpl.IsErrorCodeForInvalidHandle( status ) )
                {
                    // The exception is built before the resource is removed from the map. Its
                    // description comes from QueryError, which reads through the session handle,
                    // so the error text is gathered while the session is still registered.
                    Exception exception = GetException( status, false );
                    InstrSession.RemoveCurrentResourceFromMap();
                    throw exception;
                }
                // Runs on every other failing call and costs one extra driver query per error. If
                // the signal is gone or has another type, its registration in
                // RFmxLteMXSignalConfiguration is dropped before the error is thrown.
                if( !CheckIfCurrentSignalExists() )
                {
                    RFmxLteMXSignalConfiguration.RemoveSignalConfiguration( this.InstrSession, this.Session );
                }
                throw GetException( status, false );
            }
            return status;
        }

        /// <summary>
        /// Reports whether the driver currently holds this session's signal as an LTE
        /// configuration. The status of the existence query is not checked, so the answer rests on
        /// the values that query leaves in its out parameters.
        /// </summary>
        [SecurityCritical]
        public bool CheckIfCurrentSignalExists()
        {
            bool signalExists = false;
            // The default name is matched here case-insensitively and looked up under
            // DefaultSignalNameUserVisible, the name the constructor creates it under.
            if( Session.SignalConfigurationName.Equals( RFmxLteMX.DefaultSignalName, StringComparison.OrdinalIgnoreCase ) )
            {
                bool isSignalContextExists;
                int signalInstances;
                InstrSession.Impl.CheckIfSignalExists( RFmxLteMX.DefaultSignalNameUserVisible, out isSignalContextExists, out signalInstances );
                // Both conditions must hold: a signal with this name exists, and its reported type
                // equals the LTE value. A configuration with the same name but another type counts
                // as absent.
                signalExists = isSignalContextExists && signalInstances == (int)RFmxInstrMXSignalConfigurationType.Lte;
            }
            else
            {
                bool isSignalContextExists;
                int signalInstances;
                // Named signals are looked up under the exact configuration name this session
                // holds.
                InstrSession.Impl.CheckIfSignalExists( Session.SignalConfigurationName, out isSignalContextExists, out signalInstances );
                signalExists = isSignalContextExists && signalInstances == (int)RFmxInstrMXSignalConfigurationType.Lte;
            }
            return signalExists;
        }

        /// <summary>
        /// Builds the exception for a status from the session-aware description that QueryError
        /// chooses.
        /// </summary>
        [SecurityCritical]
        public Exception GetException( int status, bool returnNullIfDescriptionEmpty )
        {
            string errorDescription = QueryError( status );
            // With returnNullIfDescriptionEmpty true, a null or empty description gives null
            // instead of an exception. With it false an exception is always produced, and an empty
            // description leaves the message starting with the line break.
            if( returnNullIfDescriptionEmpty && string.IsNullOrEmpty( errorDescription ) )
            {
                return null;
            }
            else
            {
                // Message layout: the description, Environment.NewLine, the localized label
                // fetched under the key xErrorCode, a colon and a space, then the status formatted
                // with the current culture. For description D and status -200 the text is D, a
                // line break, the label, then ": -200".
                return CreateException( string.Format( CultureInfo.CurrentCulture, "{0}{1}{2}: {3}", errorDescription, Environment.NewLine, RFmxLteMXExceptionBuilder.GetResourceString( "xErrorCode" ), status ) );
            }
        }

        /// <summary>
        /// Picks the best description for status. The session's last error is used when the driver
        /// reports exactly that code. Otherwise the process-wide error, read with the null
        /// instrument handle, is tried. The lookup by code alone is the fallback when either read
        /// fails or neither read reports the code.
        /// </summary>
        [SecurityCritical]
        public string QueryError( int status )
        {
            string errorDescription;
            int driverStatus = 0;
            // A negative return means the error read itself failed, so nothing it wrote is used
            // and the text comes from the code alone.
            if( RFmxLteMXNativeMethods.GetError( InstrHandle, out driverStatus, out errorDescription ) < 0 )
            {
                errorDescription = GetStaticErrorMessage( status );
            }
            else
            {
                // The session's pending error belongs to a different code, so its description
                // would not describe this status. For example, status -200 while the session
                // reports -100 moves on to the null-handle read.
                if( driverStatus != status )
                {
                    // The null-handle read must succeed and report the same code. If it returns
                    // -200 for status -200, its description is kept; if it returns -100 or fails,
                    // the static message replaces it.
                    if( (RFmxLteMXNativeMethods.GetError( RFmxInstrMXNativeImpl.NullInstrumentHandle, out driverStatus, out errorDescription ) < 0) || (driverStatus != status) )
                    {
                        errorDescription = GetStaticErrorMessage( status );
                    }
                }
            }
            return errorDescription;
        }

        /// <summary>
        /// Status check for calls made without a session, such as CalculateFrequencyFromEarfcn.
        /// Non-negative values return unchanged. A negative one throws with a description from the
        /// code alone, and there is no resource or signal cleanup because there is no session to
        /// clean.
        /// </summary>
        internal static int StaticTestForError( int status )
        {
            if( status < 0 )
            {
                throw StaticGetException( status, false );
            }
            else
            {
                return status;
            }
        }

        /// <summary>
        /// Static counterpart of GetException that never uses a session handle. The message layout
        /// is the same, and so is the null result for an empty description when requested.
        /// </summary>
        internal static Exception StaticGetException( int status, bool returnNullIfDescriptionEmpty )
        {
            string errorDescription = GetStaticErrorMessage( status );
            if( returnNullIfDescriptionEmpty && string.IsNullOrEmpty( errorDescription ) )
            {
                return null;
            }
            else
            {
                return CreateException( string.Format( CultureInfo.CurrentCulture, "{0}{1}{2}: {3}", errorDescription, Environment.NewLine, RFmxLteMXExceptionBuilder.GetResourceString( "xErrorCode" ), status ) );
            }
        }

        /// <summary>
        /// Looks up the text for a code with the null instrument handle. The lookup's own status is
        /// ignored, so the result is whatever the out parameter holds after the call.
        /// </summary>
        internal static string GetStaticErrorMessage( int errorCode )
        {
            string stringBuffer;
            RFmxLteMXNativeMethods.GetErrorString( RFmxInstrMXNativeImpl.NullInstrumentHandle, errorCode, out stringBuffer );
            return stringBuffer;
        }

        /// <summary>
        /// The only place where this class creates exception objects: RFmxLteMXExceptionBuilder
        /// gets the formatted description and null as its second argument.
        /// </summary>
        static System.Exception CreateException( string description )
        {
            return RFmxLteMXExceptionBuilder.RFmxException( description, null );
        }

        /// <summary>
        /// Public dispose path. SuppressFinalize runs after the managed cleanup, so once Dispose
        /// has completed the runtime skips finalization for this object.
        /// </summary>
        [SecuritySafeCritical]
        public void Dispose()
        {
            Dispose( true );
            GC.SuppressFinalize( this );
        }

        /// <summary>
        /// Only the disposing path touches the instrument session: it removes this session's signal
        /// registration and drops the reference. Both paths set the flag, so a call with disposing
        /// false also stops a later Dispose(true) from removing the registration.
        /// </summary>
        void Dispose( bool disposing )
        {
            if( !_isDisposed )
            {
                if( disposing && null != _instrSession )
                {
                    RFmxLteMXSignalConfiguration.RemoveSignalConfiguration( _instrSession, Session );
                    _instrSession = null;
                }
                _isDisposed = true;
            }
        }

        /// <summary>
        /// The measurement-control wrappers from here on pass their arguments unchanged with the
        /// session handle and return the status from TestForError. A negative driver status
        /// therefore becomes an exception and may first unregister the signal.
        /// </summary>
        [SecurityCritical]
        public int AbortMeasurements( string selectorString )
        {
            return TestForError( RFmxLteMXNativeMethods.AbortMeasurements( InstrHandle, selectorString ) );
        }

        /// <summary>
        /// Passes a caller-supplied IQ waveform to the driver's analysis call under resultName. The
        /// waveform is reduced to start time, sample interval, sample count and raw sample array;
        /// reset and the reserved 64-bit value are forwarded unchanged.
        /// </summary>
        [SecurityCritical]
        public int AnalyzeIQ1Waveform( string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, Int64 reserved )
        {
            double startTime = 0.0;
            double deltaTime = 0.0;
            int wfmSize = 0;
            ComplexSingle[] tempIQ = null;
            // A null waveform sends start and interval 0, size 0 and a null array. The driver gets
            // an empty input instead of this method throwing.
            if( iq != null )
            {
                // TotalSeconds turns both precision time spans into double seconds. Example: 1000
                // samples every 100 ns from offset 0 give startTime 0, deltaTime 1e-7 and wfmSize
                // 1000.
                startTime = iq.PrecisionTiming.TimeOffset.TotalSeconds;
                deltaTime = iq.PrecisionTiming.SampleInterval.TotalSeconds;
                wfmSize = iq.SampleCount;
                tempIQ = iq.GetRawData();
            }
            return TestForError( RFmxLteMXNativeMethods.AnalyzeIQ1Waveform( InstrHandle, selectorString, resultName, startTime, deltaTime, tempIQ, wfmSize, reset, reserved ) );
        }

        /// <summary>
        /// Spectrum counterpart of the IQ analysis call. A caller-supplied power spectrum is
        /// reduced to start frequency, frequency increment, point count and its float data, and a
        /// null spectrum sends zeros and a null array. Example: 201 points from 1.9e9 Hz in 1e5 Hz
        /// steps give startFrequency 1.9e9, frequencyIncrement 1e5 and arraySize 201.
        /// </summary>
        [SecurityCritical]
        public int AnalyzeSpectrum1Waveform( string selectorString, string resultName, Spectrum<float> spectrum, bool reset, Int64 reserved )
        {
            double startFrequency = 0.0;
            double frequencyIncrement = 0.0;
            int arraySize = 0;
            float[] powerSpectrum = null;
            if( spectrum != null )
            {
                startFrequency = spectrum.StartFrequency;
                frequencyIncrement = spectrum.FrequencyIncrement;
                arraySize = spectrum.SampleCount;
                powerSpectrum = spectrum.GetData();
            }
            return TestForError( RFmxLteMXNativeMethods.AnalyzeSpectrum1Waveform( InstrHandle, selectorString, resultName, startFrequency, frequencyIncrement, powerSpectrum, arraySize, reset, reserved ) );
        }

        /// <summary>
        /// referenceLevel is written by the driver. The wrapper forwards measurementInterval and
        /// reads nothing else.
        /// </summary>
        [SecurityCritical]
        public int AutoLevel( string selectorString, double measurementInterval, out double referenceLevel )
        {
            return TestForError( RFmxLteMXNativeMethods.AutoLevel( InstrHandle, selectorString, measurementInterval, out referenceLevel ) );
        }

        /// <summary>
        /// isDone is written by the driver. This wrapper neither waits nor retries, so callers poll
        /// it or use WaitForMeasurementComplete.
        /// </summary>
        [SecurityCritical]
        public int CheckMeasurementStatus( string selectorString, out bool isDone )
        {
            return TestForError( RFmxLteMXNativeMethods.CheckMeasurementStatus( InstrHandle, selectorString, out isDone ) );
        }

        /// <summary>
        /// Both clear wrappers take only a selector, and the driver decides from it which stored
        /// results are discarded.
        /// </summary>
        [SecurityCritical]
        public int ClearAllNamedResults( string selectorString )
        {
            return TestForError( RFmxLteMXNativeMethods.ClearAllNamedResults( InstrHandle, selectorString ) );
        }

        [SecurityCritical]
        public int ClearNamedResult( string selectorString )
        {
            return TestForError( RFmxLteMXNativeMethods.ClearNamedResult( InstrHandle, selectorString ) );
        }

        /// <summary>
        /// Only the selector is forwarded; this side keeps no record of what has been committed.
        /// </summary>
        [SecurityCritical]
        public int Commit( string selectorString )
        {
            return TestForError( RFmxLteMXNativeMethods.Commit( InstrHandle, selectorString ) );
        }

        /// <summary>
        /// The trigger source is a string, the edge an int code and enableTrigger a bool.
        /// triggerDelay is forwarded without any unit conversion.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDigitalEdgeTrigger( string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureDigitalEdgeTrigger( InstrHandle, selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, enableTrigger ) );
        }

        /// <summary>
        /// Applies a band and channel number to the selected signal. The static
        /// CalculateFrequencyFromEarfcn near the end of the class takes the same three inputs and
        /// returns a frequency without touching any session.
        /// </summary>
        [SecurityCritical]
        public int ConfigureFrequencyEarfcn( string selectorString, int linkDirection, int band, int earfcn )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureFrequencyEarfcn( InstrHandle, selectorString, linkDirection, band, earfcn ) );
        }

        /// <summary>
        /// Nine trigger settings go in one call in a fixed order. Several neighbouring arguments
        /// share a type, such as the level and delay doubles or the int slope and mode codes, so a
        /// swapped argument still compiles; the order must stay matched with
        /// RFmxLteMXNativeMethods.
        /// </summary>
        [SecurityCritical]
        public int ConfigureIQPowerEdgeTrigger( string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureIQPowerEdgeTrigger( InstrHandle, selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerSlope, iqPowerEdgeTriggerLevel, triggerDelay, triggerMinimumQuietTimeMode, triggerMinimumQuietTimeDuration, iqPowerEdgeTriggerLevelType, enableTrigger ) );
        }

        /// <summary>
        /// Sets only delay and enable. The trigger itself is sent by SendSoftwareEdgeTrigger near
        /// the end of the class, which takes no selector.
        /// </summary>
        [SecurityCritical]
        public int ConfigureSoftwareEdgeTrigger( string selectorString, double triggerDelay, bool enableTrigger )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureSoftwareEdgeTrigger( InstrHandle, selectorString, triggerDelay, enableTrigger ) );
        }

        /// <summary>
        /// Public creation wrapper. The selector string goes where the constructor passes a signal
        /// name, and the status is checked the same way.
        /// </summary>
        [SecurityCritical]
        public int CreateSignalConfiguration( string selectorString )
        {
            return TestForError( RFmxLteMXNativeMethods.CreateSignalConfiguration( InstrHandle, selectorString ) );
        }

        [SecurityCritical]
        public int DisableTrigger( string selectorString )
        {
            return TestForError( RFmxLteMXNativeMethods.DisableTrigger( InstrHandle, selectorString ) );
        }

        /// <summary>
        /// resultName is forwarded with the selector. GetAllNamedResultNames near the end of the
        /// class lists the result names the driver reports.
        /// </summary>
        [SecurityCritical]
        public int Initiate( string selectorString, string resultName )
        {
            return TestForError( RFmxLteMXNativeMethods.Initiate( InstrHandle, selectorString, resultName ) );
        }

        [SecurityCritical]
        public int ResetToDefault( string selectorString )
        {
            return TestForError( RFmxLteMXNativeMethods.ResetToDefault( InstrHandle, selectorString ) );
        }

        /// <summary>
        /// measurement is forwarded as an int and enableAllTraces as a bool, both unchanged.
        /// </summary>
        [SecurityCritical]
        public int SelectMeasurements( string selectorString, int measurement, bool enableAllTraces )
        {
            return TestForError( RFmxLteMXNativeMethods.SelectMeasurements( InstrHandle, selectorString, measurement, enableAllTraces ) );
        }

        /// <summary>
        /// Any waiting happens inside the driver for up to timeout; the wrapper adds no waiting of
        /// its own.
        /// </summary>
        [SecurityCritical]
        public int WaitForMeasurementComplete( string selectorString, double timeout )
        {
            return TestForError( RFmxLteMXNativeMethods.WaitForMeasurementComplete( InstrHandle, selectorString, timeout ) );
        }

        /// <summary>
        /// Same reduction as AnalyzeIQ1Waveform, including the zero values for a null waveform.
        /// Instead of a reserved argument, the driver returns averagingDone.
        /// </summary>
        [SecurityCritical]
        public int AnalyzeIQ( string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, out bool averagingDone )
        {
            double startTime = 0.0;
            double deltaTime = 0.0;
            int wfmSize = 0;
            ComplexSingle[] tempIQ = null;
            if( iq != null )
            {
                startTime = iq.PrecisionTiming.TimeOffset.TotalSeconds;
                deltaTime = iq.PrecisionTiming.SampleInterval.TotalSeconds;
                wfmSize = iq.SampleCount;
                tempIQ = iq.GetRawData();
            }
            return TestForError( RFmxLteMXNativeMethods.AnalyzeIQ( InstrHandle, selectorString, resultName, startTime, deltaTime, tempIQ, wfmSize, reset, out averagingDone ) );
        }

        /// <summary>
        /// Same reduction as AnalyzeSpectrum1Waveform, with averagingDone returned by the driver
        /// instead of a reserved argument being sent.
        /// </summary>
        [SecurityCritical]
        public int AnalyzeSpectrum( string selectorString, string resultName, Spectrum<float> spectrum, bool reset, out bool averagingDone )
        {
            double startFrequency = 0.0;
            double frequencyIncrement = 0.0;
            int arraySize = 0;
            float[] powerSpectrum = null;
            if( spectrum != null )
            {
                startFrequency = spectrum.StartFrequency;
                frequencyIncrement = spectrum.FrequencyIncrement;
                arraySize = spectrum.SampleCount;
                powerSpectrum = spectrum.GetData();
            }
            return TestForError( RFmxLteMXNativeMethods.AnalyzeSpectrum( InstrHandle, selectorString, resultName, startFrequency, frequencyIncrement, powerSpectrum, arraySize, reset, out averagingDone ) );
        }

        /// <summary>
        /// In the ACP setters, switches such as averagingEnabled are ints, not bools, so callers
        /// pass the driver's integer codes directly. averagingCount and averagingType are forwarded
        /// as given.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureAveraging( string selectorString, int averagingEnabled, int averagingCount, int averagingType )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpConfigureAveraging( InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType ) );
        }

        [SecurityCritical]
        public int AcpConfigureConfigurableNumberOfOffsetsEnabled( string selectorString, int configurableNumberOfOffsetsEnabled )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpConfigureConfigurableNumberOfOffsetsEnabled( InstrHandle, selectorString, configurableNumberOfOffsetsEnabled ) );
        }

        [SecurityCritical]
        public int AcpConfigureMeasurementMethod( string selectorString, int measurementMethod )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpConfigureMeasurementMethod( InstrHandle, selectorString, measurementMethod ) );
        }

        [SecurityCritical]
        public int AcpConfigureNoiseCompensationEnabled( string selectorString, int noiseCompensationEnabled )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpConfigureNoiseCompensationEnabled( InstrHandle, selectorString, noiseCompensationEnabled ) );
        }

        /// <summary>
        /// Each offset-count setter sends one count. AcpConfigureUtraAndEutraOffsets below sends
        /// two counts in a single driver call.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureNumberOfEutraOffsets( string selectorString, int numberOfEutraOffsets )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpConfigureNumberOfEutraOffsets( InstrHandle, selectorString, numberOfEutraOffsets ) );
        }

        [SecurityCritical]
        public int AcpConfigureNumberOfGsmOffsets( string selectorString, int numberOfGsmOffsets )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpConfigureNumberOfGsmOffsets( InstrHandle, selectorString, numberOfGsmOffsets ) );
        }

        [SecurityCritical]
        public int AcpConfigureNumberOfUtraOffsets( string selectorString, int numberOfUtraOffsets )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpConfigureNumberOfUtraOffsets( InstrHandle, selectorString, numberOfUtraOffsets ) );
        }

        /// <summary>
        /// rbwAuto and rbwFilterType are int codes and rbw a double. All three are sent every time,
        /// whatever rbwAuto selects.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureRbwFilter( string selectorString, int rbwAuto, double rbw, int rbwFilterType )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpConfigureRbwFilter( InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType ) );
        }

        /// <summary>
        /// sweepTimeAuto is an int code; sweepTimeInterval is sent with it whatever that code
        /// selects.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureSweepTime( string selectorString, int sweepTimeAuto, double sweepTimeInterval )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpConfigureSweepTime( InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval ) );
        }

        /// <summary>
        /// Sends both offset counts in one driver call instead of through the two single-count
        /// setters above.
        /// </summary>
        [SecurityCritical]
        public int AcpConfigureUtraAndEutraOffsets( string selectorString, int numberOfUtraOffsets, int numberOfEutraOffsets )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpConfigureUtraAndEutraOffsets( InstrHandle, selectorString, numberOfUtraOffsets, numberOfEutraOffsets ) );
        }

        [SecurityCritical]
        public int AcpConfigurePowerUnits( string selectorString, int powerUnits )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpConfigurePowerUnits( InstrHandle, selectorString, powerUnits ) );
        }

        /// <summary>
        /// The CHP setters follow the ACP pattern: int codes for switches and types, doubles for
        /// bandwidth and time, all forwarded unchanged.
        /// </summary>
        [SecurityCritical]
        public int ChpConfigureAveraging( string selectorString, int averagingEnabled, int averagingCount, int averagingType )
        {
            return TestForError( RFmxLteMXNativeMethods.ChpConfigureAveraging( InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType ) );
        }

        [SecurityCritical]
        public int ChpConfigureIntegrationBandwidthType( string selectorString, int integrationBandwidthType )
        {
            return TestForError( RFmxLteMXNativeMethods.ChpConfigureIntegrationBandwidthType( InstrHandle, selectorString, integrationBandwidthType ) );
        }

        [SecurityCritical]
        public int ChpConfigureRbwFilter( string selectorString, int rbwAuto, double rbw, int rbwFilterType )
        {
            return TestForError( RFmxLteMXNativeMethods.ChpConfigureRbwFilter( InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType ) );
        }

        [SecurityCritical]
        public int ChpConfigureSweepTime( string selectorString, int sweepTimeAuto, double sweepTimeInterval )
        {
            return TestForError( RFmxLteMXNativeMethods.ChpConfigureSweepTime( InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval ) );
        }

        /// <summary>
        /// Takes no averagingType, unlike the ACP, CHP, OBW, SEM and PVT averaging setters.
        /// </summary>
        [SecurityCritical]
        public int ModAccConfigureAveraging( string selectorString, int averagingEnabled, int averagingCount )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccConfigureAveraging( InstrHandle, selectorString, averagingEnabled, averagingCount ) );
        }

        [SecurityCritical]
        public int ModAccConfigureCommonClockSourceEnabled( string selectorString, int commonClockSourceEnabled )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccConfigureCommonClockSourceEnabled( InstrHandle, selectorString, commonClockSourceEnabled ) );
        }

        [SecurityCritical]
        public int ModAccConfigureEvmUnit( string selectorString, int evmUnit )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccConfigureEvmUnit( InstrHandle, selectorString, evmUnit ) );
        }

        /// <summary>
        /// Sends only the window offset. ModAccConfigureFftWindowPosition below sends type, offset
        /// and length together.
        /// </summary>
        [SecurityCritical]
        public int ModAccConfigureFftWindowOffset( string selectorString, double fftWindowOffset )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccConfigureFftWindowOffset( InstrHandle, selectorString, fftWindowOffset ) );
        }

        [SecurityCritical]
        public int ModAccConfigureFftWindowPosition( string selectorString, int fftWindowType, double fftWindowOffset, double fftWindowLength )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccConfigureFftWindowPosition( InstrHandle, selectorString, fftWindowType, fftWindowOffset, fftWindowLength ) );
        }

        [SecurityCritical]
        public int ModAccConfigureInBandEmissionMaskType( string selectorString, int inBandEmissionMaskType )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccConfigureInBandEmissionMaskType( InstrHandle, selectorString, inBandEmissionMaskType ) );
        }

        /// <summary>
        /// The mode and both interval values are ints, sent in the order mode, offset, length.
        /// </summary>
        [SecurityCritical]
        public int ModAccConfigureSynchronizationModeAndInterval( string selectorString, int synchronizationMode, int measurementOffset, int measurementLength )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccConfigureSynchronizationModeAndInterval( InstrHandle, selectorString, synchronizationMode, measurementOffset, measurementLength ) );
        }

        /// <summary>
        /// The OBW setters mirror the CHP ones argument for argument.
        /// </summary>
        [SecurityCritical]
        public int ObwConfigureAveraging( string selectorString, int averagingEnabled, int averagingCount, int averagingType )
        {
            return TestForError( RFmxLteMXNativeMethods.ObwConfigureAveraging( InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType ) );
        }

        [SecurityCritical]
        public int ObwConfigureRbwFilter( string selectorString, int rbwAuto, double rbw, int rbwFilterType )
        {
            return TestForError( RFmxLteMXNativeMethods.ObwConfigureRbwFilter( InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType ) );
        }

        [SecurityCritical]
        public int ObwConfigureSweepTime( string selectorString, int sweepTimeAuto, double sweepTimeInterval )
        {
            return TestForError( RFmxLteMXNativeMethods.ObwConfigureSweepTime( InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval ) );
        }

        /// <summary>
        /// The SEM averaging setter takes the same four arguments as the ACP one.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureAveraging( string selectorString, int averagingEnabled, int averagingCount, int averagingType )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureAveraging( InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType ) );
        }

        /// <summary>
        /// A zero-length array is sent as null, a null stays null, and any other array is passed as
        /// it is. arraySize is forwarded unchanged and is the count the native call receives.
        /// Example: new double[0] with arraySize 0 reaches the driver as null and 0.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureMaximumOutputPowerArray( string selectorString, double[] componentCarrierMaximumOutputPower, int arraySize )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureMaximumOutputPowerArray( InstrHandle, selectorString, ((componentCarrierMaximumOutputPower != null) && (componentCarrierMaximumOutputPower.Length == 0)) ? null : componentCarrierMaximumOutputPower, arraySize ) );
        }

        /// <summary>
        /// Scalar form of the setter above; it sends one double and no count.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureMaximumOutputPower( string selectorString, double componentCarrierMaximumOutputPower )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureMaximumOutputPower( InstrHandle, selectorString, componentCarrierMaximumOutputPower ) );
        }

        /// <summary>
        /// The mask type is an int code; deltaFMaximum and aggregatedMaximumPower are forwarded as
        /// doubles.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureDownlinkMask( string selectorString, int downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureDownlinkMask( InstrHandle, selectorString, downlinkMaskType, deltaFMaximum, aggregatedMaximumPower ) );
        }

        [SecurityCritical]
        public int SemConfigureNumberOfOffsets( string selectorString, int numberOfOffsets )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureNumberOfOffsets( InstrHandle, selectorString, numberOfOffsets ) );
        }

        /// <summary>
        /// Each of the two limit arrays gets its own empty-to-null check, so one can reach the
        /// driver as null while the other is passed through. Both share the single arraySize
        /// argument.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetAbsoluteLimitArray( string selectorString, double[] offsetAbsoluteLimitStart, double[] offsetAbsoluteLimitStop, int arraySize )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetAbsoluteLimitArray( InstrHandle, selectorString, ((offsetAbsoluteLimitStart != null) && (offsetAbsoluteLimitStart.Length == 0)) ? null : offsetAbsoluteLimitStart, ((offsetAbsoluteLimitStop != null) && (offsetAbsoluteLimitStop.Length == 0)) ? null : offsetAbsoluteLimitStop, arraySize ) );
        }

        [SecurityCritical]
        public int SemConfigureOffsetAbsoluteLimit( string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetAbsoluteLimit( InstrHandle, selectorString, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop ) );
        }

        /// <summary>
        /// Int-array form of the empty-to-null pattern: an empty offsetBandwidthIntegral is sent as
        /// null, with arraySize as given.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetBandwidthIntegralArray( string selectorString, int[] offsetBandwidthIntegral, int arraySize )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetBandwidthIntegralArray( InstrHandle, selectorString, ((offsetBandwidthIntegral != null) && (offsetBandwidthIntegral.Length == 0)) ? null : offsetBandwidthIntegral, arraySize ) );
        }

        [SecurityCritical]
        public int SemConfigureOffsetBandwidthIntegral( string selectorString, int offsetBandwidthIntegral )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetBandwidthIntegral( InstrHandle, selectorString, offsetBandwidthIntegral ) );
        }

        /// <summary>
        /// Three arrays, two of doubles and one of ints, are each checked separately for zero
        /// length and share the one arraySize.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetFrequencyArray( string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetSideband, int arraySize )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetFrequencyArray( InstrHandle, selectorString, ((offsetStartFrequency != null) && (offsetStartFrequency.Length == 0)) ? null : offsetStartFrequency, ((offsetStopFrequency != null) && (offsetStopFrequency.Length == 0)) ? null : offsetStopFrequency, ((offsetSideband != null) && (offsetSideband.Length == 0)) ? null : offsetSideband, arraySize ) );
        }

        [SecurityCritical]
        public int SemConfigureOffsetFrequency( string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetFrequency( InstrHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband ) );
        }

        /// <summary>
        /// An empty limitFailMask array is sent as null; otherwise the array goes unchanged with
        /// arraySize.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetLimitFailMaskArray( string selectorString, int[] limitFailMask, int arraySize )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetLimitFailMaskArray( InstrHandle, selectorString, ((limitFailMask != null) && (limitFailMask.Length == 0)) ? null : limitFailMask, arraySize ) );
        }

        [SecurityCritical]
        public int SemConfigureOffsetLimitFailMask( string selectorString, int limitFailMask )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetLimitFailMask( InstrHandle, selectorString, limitFailMask ) );
        }

        /// <summary>
        /// offsetRbw and offsetRbwFilterType are normalised independently and share arraySize.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRbwFilterArray( string selectorString, double[] offsetRbw, int[] offsetRbwFilterType, int arraySize )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetRbwFilterArray( InstrHandle, selectorString, ((offsetRbw != null) && (offsetRbw.Length == 0)) ? null : offsetRbw, ((offsetRbwFilterType != null) && (offsetRbwFilterType.Length == 0)) ? null : offsetRbwFilterType, arraySize ) );
        }

        [SecurityCritical]
        public int SemConfigureOffsetRbwFilter( string selectorString, double offsetRbw, int offsetRbwFilterType )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetRbwFilter( InstrHandle, selectorString, offsetRbw, offsetRbwFilterType ) );
        }

        /// <summary>
        /// Relative limit start and stop arrays follow the same independent empty-to-null rule as
        /// the absolute limits above.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRelativeLimitArray( string selectorString, double[] relativeLimitStart, double[] relativeLimitStop, int arraySize )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetRelativeLimitArray( InstrHandle, selectorString, ((relativeLimitStart != null) && (relativeLimitStart.Length == 0)) ? null : relativeLimitStart, ((relativeLimitStop != null) && (relativeLimitStop.Length == 0)) ? null : relativeLimitStop, arraySize ) );
        }

        [SecurityCritical]
        public int SemConfigureOffsetRelativeLimit( string selectorString, double relativeLimitStart, double relativeLimitStop )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureOffsetRelativeLimit( InstrHandle, selectorString, relativeLimitStart, relativeLimitStop ) );
        }

        /// <summary>
        /// SEM sweep time uses the same int-code-plus-double pair as ACP, CHP and OBW.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureSweepTime( string selectorString, int sweepTimeAuto, double sweepTimeInterval )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureSweepTime( InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval ) );
        }

        [SecurityCritical]
        public int SemConfigureUplinkMaskType( string selectorString, int uplinkMaskType )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureUplinkMaskType( InstrHandle, selectorString, uplinkMaskType ) );
        }

        /// <summary>
        /// The PVT averaging setter keeps the four-argument form with averagingType.
        /// </summary>
        [SecurityCritical]
        public int PvtConfigureAveraging( string selectorString, int averagingEnabled, int averagingCount, int averagingType )
        {
            return TestForError( RFmxLteMXNativeMethods.PvtConfigureAveraging( InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType ) );
        }

        [SecurityCritical]
        public int PvtConfigureMeasurementMethod( string selectorString, int measurementMethod )
        {
            return TestForError( RFmxLteMXNativeMethods.PvtConfigureMeasurementMethod( InstrHandle, selectorString, measurementMethod ) );
        }

        /// <summary>
        /// Both exclusion periods go in one call, in the order before, after.
        /// </summary>
        [SecurityCritical]
        public int PvtConfigureOffPowerExclusionPeriods( string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter )
        {
            return TestForError( RFmxLteMXNativeMethods.PvtConfigureOffPowerExclusionPeriods( InstrHandle, selectorString, offPowerExclusionBefore, offPowerExclusionAfter ) );
        }

        /// <summary>
        /// Same argument shape as ModAccConfigureSynchronizationModeAndInterval: mode, offset,
        /// length, all ints.
        /// </summary>
        [SecurityCritical]
        public int SlotPhaseConfigureSynchronizationModeAndInterval( string selectorString, int synchronizationMode, int measurementOffset, int measurementLength )
        {
            return TestForError( RFmxLteMXNativeMethods.SlotPhaseConfigureSynchronizationModeAndInterval( InstrHandle, selectorString, synchronizationMode, measurementOffset, measurementLength ) );
        }

        /// <summary>
        /// Only offset and length are sent; slot power has no synchronization mode argument here.
        /// </summary>
        [SecurityCritical]
        public int SlotPowerConfigureMeasurementInterval( string selectorString, int measurementOffset, int measurementLength )
        {
            return TestForError( RFmxLteMXNativeMethods.SlotPowerConfigureMeasurementInterval( InstrHandle, selectorString, measurementOffset, measurementLength ) );
        }

        /// <summary>
        /// The auto-detection switches here and below are ints, so the driver's integer codes are
        /// passed, not bools.
        /// </summary>
        [SecurityCritical]
        public int ConfigureAutoDmrsDetectionEnabled( string selectorString, int autoDmrsDetectionEnabled )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureAutoDmrsDetectionEnabled( InstrHandle, selectorString, autoDmrsDetectionEnabled ) );
        }

        [SecurityCritical]
        public int ConfigureAutoNPuschChannelDetectionEnabled( string selectorString, int autoNPuschChannelDetectionEnabled )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureAutoNPuschChannelDetectionEnabled( InstrHandle, selectorString, autoNPuschChannelDetectionEnabled ) );
        }

        [SecurityCritical]
        public int ConfigureAutoResourceBlockDetectionEnabled( string selectorString, int autoResourceBlockDetectionEnabled )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureAutoResourceBlockDetectionEnabled( InstrHandle, selectorString, autoResourceBlockDetectionEnabled ) );
        }

        /// <summary>
        /// The band number is sent as an int without range checks on this side.
        /// </summary>
        [SecurityCritical]
        public int ConfigureBand( string selectorString, int band )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureBand( InstrHandle, selectorString, band ) );
        }

        [SecurityCritical]
        public int ConfigureCellSpecificRatio( string selectorString, int cellSpecificRatio )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureCellSpecificRatio( InstrHandle, selectorString, cellSpecificRatio ) );
        }

        /// <summary>
        /// Three per-carrier arrays, bandwidths, frequencies and cell IDs, are each checked
        /// separately so an empty one reaches the driver as null. arraySize is the single count
        /// given for all three.
        /// </summary>
        [SecurityCritical]
        public int ConfigureArray( string selectorString, double[] componentCarrierBandwidth, double[] componentCarrierFrequency, int[] cellId, int arraySize )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureArray( InstrHandle, selectorString, ((componentCarrierBandwidth != null) && (componentCarrierBandwidth.Length == 0)) ? null : componentCarrierBandwidth, ((componentCarrierFrequency != null) && (componentCarrierFrequency.Length == 0)) ? null : componentCarrierFrequency, ((cellId != null) && (cellId.Length == 0)) ? null : cellId, arraySize ) );
        }

        /// <summary>
        /// Spacing type and the index of the carrier placed at the center frequency are both int
        /// codes.
        /// </summary>
        [SecurityCritical]
        public int ConfigureSpacing( string selectorString, int componentCarrierSpacingType, int componentCarrierAtCenterFrequency )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureSpacing( InstrHandle, selectorString, componentCarrierSpacingType, componentCarrierAtCenterFrequency ) );
        }

        /// <summary>
        /// Scalar form of ConfigureArray: one bandwidth, one frequency and one cell ID for the
        /// selected carrier.
        /// </summary>
        [SecurityCritical]
        public int Configure( string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId )
        {
            return TestForError( RFmxLteMXNativeMethods.Configure( InstrHandle, selectorString, componentCarrierBandwidth, componentCarrierFrequency, cellId ) );
        }

        [SecurityCritical]
        public int ConfigureDownlinkAutoCellIDDetectionEnabled( string selectorString, int autoCellIDDetectionEnabled )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureDownlinkAutoCellIDDetectionEnabled( InstrHandle, selectorString, autoCellIDDetectionEnabled ) );
        }

        [SecurityCritical]
        public int ConfigureDownlinkChannelConfigurationMode( string selectorString, int channelConfigurationMode )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureDownlinkChannelConfigurationMode( InstrHandle, selectorString, channelConfigurationMode ) );
        }

        [SecurityCritical]
        public int ConfigureDownlinkNumberOfSubframes( string selectorString, int numberOfSubframes )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureDownlinkNumberOfSubframes( InstrHandle, selectorString, numberOfSubframes ) );
        }

        [SecurityCritical]
        public int ConfigureDownlinkSynchronizationSignal( string selectorString, double pssPower, double sssPower )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureDownlinkSynchronizationSignal( InstrHandle, selectorString, pssPower, sssPower ) );
        }

        /// <summary>
        /// An empty test-model array is sent as null; arraySize is forwarded as given.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDownlinkTestModelArray( string selectorString, int[] downlinkTestModel, int arraySize )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureDownlinkTestModelArray( InstrHandle, selectorString, ((downlinkTestModel != null) && (downlinkTestModel.Length == 0)) ? null : downlinkTestModel, arraySize ) );
        }

        [SecurityCritical]
        public int ConfigureDownlinkTestModel( string selectorString, int downlinkTestModel )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureDownlinkTestModel( InstrHandle, selectorString, downlinkTestModel ) );
        }

        /// <summary>
        /// The duplex scheme and the uplink/downlink configuration are two int codes sent together.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDuplexScheme( string selectorString, int duplexScheme, int uplinkDownlinkConfiguration )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureDuplexScheme( InstrHandle, selectorString, duplexScheme, uplinkDownlinkConfiguration ) );
        }

        [SecurityCritical]
        public int ConfigureEmtcAnalysisEnabled( string selectorString, int emtcAnalysisEnabled )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureEmtcAnalysisEnabled( InstrHandle, selectorString, emtcAnalysisEnabled ) );
        }

        [SecurityCritical]
        public int ConfigureeNodeBCategory( string selectorString, int eNodeBCategory )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureeNodeBCategory( InstrHandle, selectorString, eNodeBCategory ) );
        }

        [SecurityCritical]
        public int ConfigureExternalAttenuation( string selectorString, double externalAttenuation )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureExternalAttenuation( InstrHandle, selectorString, externalAttenuation ) );
        }

        [SecurityCritical]
        public int ConfigureFrequency( string selectorString, double centerFrequency )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureFrequency( InstrHandle, selectorString, centerFrequency ) );
        }

        [SecurityCritical]
        public int ConfigureLinkDirection( string selectorString, int linkDirection )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureLinkDirection( InstrHandle, selectorString, linkDirection ) );
        }

        /// <summary>
        /// The cell ID and the subcarrier spacing code go in one call for the selected carrier.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNBIoTComponentCarrier( string selectorString, int nCellID, int uplinkSubcarrierSpacing )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureNBIoTComponentCarrier( InstrHandle, selectorString, nCellID, uplinkSubcarrierSpacing ) );
        }

        /// <summary>
        /// Five int DMRS settings are sent in a fixed order: base sequence mode, base sequence
        /// index, cyclic shift, group hopping switch, delta SS. All are ints, so a swap still
        /// compiles.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNPuschDmrs( string selectorString, int nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, int nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureNPuschDmrs( InstrHandle, selectorString, nPuschDmrsBaseSequenceMode, nPuschDmrsBaseSequenceIndex, nPuschDmrsCyclicShift, nPuschDmrsGroupHoppingEnabled, nPuschDmrsDeltaSS ) );
        }

        [SecurityCritical]
        public int ConfigureNPuschFormat( string selectorString, int format )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureNPuschFormat( InstrHandle, selectorString, format ) );
        }

        [SecurityCritical]
        public int ConfigureNPuschStartingSlot( string selectorString, int startingSlot )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureNPuschStartingSlot( InstrHandle, selectorString, startingSlot ) );
        }

        /// <summary>
        /// Offset, count and modulation type are ints sent in that order.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNPuschTones( string selectorString, int toneOffset, int numberOfTones, int modulationType )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureNPuschTones( InstrHandle, selectorString, toneOffset, numberOfTones, modulationType ) );
        }

        [SecurityCritical]
        public int ConfigureNumberOfComponentCarriers( string selectorString, int numberOfComponentCarriers )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureNumberOfComponentCarriers( InstrHandle, selectorString, numberOfComponentCarriers ) );
        }

        [SecurityCritical]
        public int ConfigureNumberOfDutAntennas( string selectorString, int numberOfDutAntennas )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureNumberOfDutAntennas( InstrHandle, selectorString, numberOfDutAntennas ) );
        }

        [SecurityCritical]
        public int ConfigureNumberOfPdschChannels( string selectorString, int numberOfPdschChannels )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureNumberOfPdschChannels( InstrHandle, selectorString, numberOfPdschChannels ) );
        }

        [SecurityCritical]
        public int ConfigureNumberOfPuschResourceBlockClusters( string selectorString, int numberOfResourceBlockClusters )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureNumberOfPuschResourceBlockClusters( InstrHandle, selectorString, numberOfResourceBlockClusters ) );
        }

        [SecurityCritical]
        public int ConfigureNumberOfSubblocks( string selectorString, int numberOfSubblocks )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureNumberOfSubblocks( InstrHandle, selectorString, numberOfSubblocks ) );
        }

        [SecurityCritical]
        public int ConfigurePbch( string selectorString, double pbchPower )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigurePbch( InstrHandle, selectorString, pbchPower ) );
        }

        [SecurityCritical]
        public int ConfigurePcfich( string selectorString, int cfi, double power )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigurePcfich( InstrHandle, selectorString, cfi, power ) );
        }

        [SecurityCritical]
        public int ConfigurePdcch( string selectorString, double pdcchPower )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigurePdcch( InstrHandle, selectorString, pdcchPower ) );
        }

        /// <summary>
        /// The resource block allocation is passed as a string and is not parsed or checked on this
        /// side.
        /// </summary>
        [SecurityCritical]
        public int ConfigurePdsch( string selectorString, int cw0ModulationType, string recourceBlockAllocation, double power )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigurePdsch( InstrHandle, selectorString, cw0ModulationType, recourceBlockAllocation, power ) );
        }

        /// <summary>
        /// resource and duration are int codes; power is a double.
        /// </summary>
        [SecurityCritical]
        public int ConfigurePhich( string selectorString, int resource, int duration, double power )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigurePhich( InstrHandle, selectorString, resource, duration, power ) );
        }

        [SecurityCritical]
        public int ConfigurePsschModulationType( string selectorString, int modulationType )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigurePsschModulationType( InstrHandle, selectorString, modulationType ) );
        }

        [SecurityCritical]
        public int ConfigurePsschResourceBlocks( string selectorString, int resourceBlockOffset, int numberOfResourceBlocks )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigurePsschResourceBlocks( InstrHandle, selectorString, resourceBlockOffset, numberOfResourceBlocks ) );
        }

        [SecurityCritical]
        public int ConfigurePuschModulationType( string selectorString, int modulationType )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigurePuschModulationType( InstrHandle, selectorString, modulationType ) );
        }

        [SecurityCritical]
        public int ConfigurePuschResourceBlocks( string selectorString, int resourceBlockOffset, int numberOfResourceBlocks )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigurePuschResourceBlocks( InstrHandle, selectorString, resourceBlockOffset, numberOfResourceBlocks ) );
        }

        [SecurityCritical]
        public int ConfigureReferenceLevelUnits( string selectorString, int referenceLevelUnits )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureReferenceLevelUnits( InstrHandle, selectorString, referenceLevelUnits ) );
        }

        [SecurityCritical]
        public int ConfigureReferenceLevel( string selectorString, double referenceLevel )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureReferenceLevel( InstrHandle, selectorString, referenceLevel ) );
        }

        /// <summary>
        /// Sends center frequency, reference level and external attenuation in one driver call, in
        /// that order.
        /// </summary>
        [SecurityCritical]
        public int ConfigureRF( string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureRF( InstrHandle, selectorString, centerFrequency, referenceLevel, externalAttenuation ) );
        }

        [SecurityCritical]
        public int ConfigureTransmitAntennaToAnalyze( string selectorString, int transmitAntennaToAnalyze )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureTransmitAntennaToAnalyze( InstrHandle, selectorString, transmitAntennaToAnalyze ) );
        }

        /// <summary>
        /// Standard mask type is an int code forwarded unchanged.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureStandardMaskType( string selectorString, int standardMaskType )
        {
            return TestForError( RFmxLteMXNativeMethods.SemConfigureStandardMaskType( InstrHandle, selectorString, standardMaskType ) );
        }

        [SecurityCritical]
        public int ConfigureSubblockFrequencyDefinition( string selectorString, int subblockFrequencyDefinition )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureSubblockFrequencyDefinition( InstrHandle, selectorString, subblockFrequencyDefinition ) );
        }

        /// <summary>
        /// The scalar fetch wrappers forward timeout and let the driver fill the out parameters.
        /// When TestForError throws, the exception leaves the method before the caller can use
        /// those outputs.
        /// </summary>
        [SecurityCritical]
        public int AcpFetchMeasurement( string selectorString, double timeout, out double absolutePower, out double relativePower )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpFetchMeasurement( InstrHandle, selectorString, timeout, out absolutePower, out relativePower ) );
        }

        /// <summary>
        /// Four outputs are filled in the order lower relative, upper relative, lower absolute,
        /// upper absolute. The native signature uses the same order, so it must stay matched.
        /// </summary>
        [SecurityCritical]
        public int AcpFetchOffsetMeasurement( string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpFetchOffsetMeasurement( InstrHandle, selectorString, timeout, out lowerRelativePower, out upperRelativePower, out lowerAbsolutePower, out upperAbsolutePower ) );
        }

        [SecurityCritical]
        public int AcpFetchSubblockMeasurement( string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpFetchSubblockMeasurement( InstrHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency ) );
        }

        [SecurityCritical]
        public int AcpFetchTotalAggregatedPower( string selectorString, double timeout, out double totalAggregatedPower )
        {
            return TestForError( RFmxLteMXNativeMethods.AcpFetchTotalAggregatedPower( InstrHandle, selectorString, timeout, out totalAggregatedPower ) );
        }

        [SecurityCritical]
        public int ChpFetchMeasurement( string selectorString, double timeout, out double absolutePower, out double relativePower )
        {
            return TestForError( RFmxLteMXNativeMethods.ChpFetchMeasurement( InstrHandle, selectorString, timeout, out absolutePower, out relativePower ) );
        }

        [SecurityCritical]
        public int ChpFetchSubblockMeasurement( string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency )
        {
            return TestForError( RFmxLteMXNativeMethods.ChpFetchSubblockMeasurement( InstrHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency ) );
        }

        [SecurityCritical]
        public int ChpFetchTotalAggregatedPower( string selectorString, double timeout, out double totalAggregatedPower )
        {
            return TestForError( RFmxLteMXNativeMethods.ChpFetchTotalAggregatedPower( InstrHandle, selectorString, timeout, out totalAggregatedPower ) );
        }

        /// <summary>
        /// Three double results and three int indices are filled together; the indices locate the
        /// peak by symbol, subcarrier and slot.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchCompositeEvm( string selectorString, double timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out int peakCompositeEvmSymbolIndex, out int peakCompositeEvmSubcarrierIndex, out int peakCompositeEvmSlotIndex )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchCompositeEvm( InstrHandle, selectorString, timeout, out meanRmsCompositeEvm, out maximumPeakCompositeEvm, out meanFrequencyError, out peakCompositeEvmSymbolIndex, out peakCompositeEvmSubcarrierIndex, out peakCompositeEvmSlotIndex ) );
        }

        [SecurityCritical]
        public int ModAccFetchCompositeMagnitudeAndPhaseError( string selectorString, double timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseError( InstrHandle, selectorString, timeout, out meanRmsCompositeMagnitudeError, out maximumPeakCompositeMagnitudeError, out meanRmsCompositePhaseError, out maximumPeakCompositePhaseError ) );
        }

        [SecurityCritical]
        public int ModAccFetchCsrsEvm( string selectorString, double timeout, out double meanRmsCsrsEvm )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchCsrsEvm( InstrHandle, selectorString, timeout, out meanRmsCsrsEvm ) );
        }

        [SecurityCritical]
        public int ModAccFetchDownlinkDetectedCellID( string selectorString, double timeout, out int detectedCellID )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkDetectedCellID( InstrHandle, selectorString, timeout, out detectedCellID ) );
        }

        /// <summary>
        /// reserved1 and reserved2 are forwarded as out doubles; this wrapper does not use them.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchDownlinkTransmitPower( string selectorString, double timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1, out double reserved2 )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkTransmitPower( InstrHandle, selectorString, timeout, out RSTransmitPower, out ofdmSymbolTransmitPower, out reserved1, out reserved2 ) );
        }

        [SecurityCritical]
        public int ModAccFetchInBandEmissionMargin( string selectorString, double timeout, out double inBandEmissionMargin )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchInBandEmissionMargin( InstrHandle, selectorString, timeout, out inBandEmissionMargin ) );
        }

        [SecurityCritical]
        public int ModAccFetchIQImpairments( string selectorString, double timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchIQImpairments( InstrHandle, selectorString, timeout, out meanIQOriginOffset, out meanIQGainImbalance, out meanIQQuadratureError ) );
        }

        [SecurityCritical]
        public int ModAccFetchNPuschDataEvm( string selectorString, double timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchNPuschDataEvm( InstrHandle, selectorString, timeout, out nPuschMeanRmsDataEvm, out nPuschMaximumPeakDataEvm ) );
        }

        [SecurityCritical]
        public int ModAccFetchNPuschDmrsEvm( string selectorString, double timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchNPuschDmrsEvm( InstrHandle, selectorString, timeout, out nPuschMeanRMSDmrsEvm, out nPuschMaximumPeakDmrsEvm ) );
        }

        [SecurityCritical]
        public int ModAccFetchNPuschSymbolPower( string selectorString, double timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchNPuschSymbolPower( InstrHandle, selectorString, timeout, out nPuschMeanDataPower, out nPuschMeanDmrsPower ) );
        }

        [SecurityCritical]
        public int ModAccFetchPdsch1024QamEvm( string selectorString, double timeout, out double meanRms1024QamEvm )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamEvm( InstrHandle, selectorString, timeout, out meanRms1024QamEvm ) );
        }

        [SecurityCritical]
        public int ModAccFetchPdschEvm( string selectorString, double timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchPdschEvm( InstrHandle, selectorString, timeout, out meanRmsEvm, out meanRmsQpskEvm, out meanRms16QamEvm, out meanRms64QamEvm, out meanRms256QamEvm ) );
        }

        [SecurityCritical]
        public int ModAccFetchPsschDataEvm( string selectorString, double timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchPsschDataEvm( InstrHandle, selectorString, timeout, out psschMeanRmsDataEvm, out psschMaximumPeakDataEvm ) );
        }

        [SecurityCritical]
        public int ModAccFetchPsschDmrsEvm( string selectorString, double timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchPsschDmrsEvm( InstrHandle, selectorString, timeout, out psschMeanRmsDmrsEvm, out psschMaximumPeakDmrsEvm ) );
        }

        [SecurityCritical]
        public int ModAccFetchPsschSymbolPower( string selectorString, double timeout, out double psschMeanDataPower, out double psschMeanDmrsPower )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchPsschSymbolPower( InstrHandle, selectorString, timeout, out psschMeanDataPower, out psschMeanDmrsPower ) );
        }

        [SecurityCritical]
        public int ModAccFetchPuschDataEvm( string selectorString, double timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschDataEvm( InstrHandle, selectorString, timeout, out meanRmsDataEvm, out maximumPeakDataEvm ) );
        }

        [SecurityCritical]
        public int ModAccFetchPuschDmrsEvm( string selectorString, double timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschDmrsEvm( InstrHandle, selectorString, timeout, out meanRmsDmrsEvm, out maximumPeakDmrsEvm ) );
        }

        [SecurityCritical]
        public int ModAccFetchPuschSymbolPower( string selectorString, double timeout, out double puschMeanDataPower, out double puschMeanDmrsPower )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschSymbolPower( InstrHandle, selectorString, timeout, out puschMeanDataPower, out puschMeanDmrsPower ) );
        }

        [SecurityCritical]
        public int ModAccFetchSpectralFlatness( string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchSpectralFlatness( InstrHandle, selectorString, timeout, out range1MaximumToRange1Minimum, out range2MaximumToRange2Minimum, out range1MaximumToRange2Minimum, out range2MaximumToRange1Minimum ) );
        }

        [SecurityCritical]
        public int ModAccFetchSrsEvm( string selectorString, double timeout, out double meanRmsSrsEvm, out double meanSrsPower )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchSrsEvm( InstrHandle, selectorString, timeout, out meanRmsSrsEvm, out meanSrsPower ) );
        }

        [SecurityCritical]
        public int ModAccFetchSubblockInBandEmissionMargin( string selectorString, double timeout, out double subblockInBandEmissionMargin )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchSubblockInBandEmissionMargin( InstrHandle, selectorString, timeout, out subblockInBandEmissionMargin ) );
        }

        [SecurityCritical]
        public int ModAccFetchSubblockIQImpairments( string selectorString, double timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchSubblockIQImpairments( InstrHandle, selectorString, timeout, out subblockMeanIQOriginOffset, out subblockMeanIQGainImbalance, out subblockMeanIQQuadratureError ) );
        }

        [SecurityCritical]
        public int ModAccFetchSynchronizationSignalEvm( string selectorString, double timeout, out double meanRmsPssEvm, out double meanRmsSssEvm )
        {
            return TestForError( RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalEvm( InstrHandle, selectorString, timeout, out meanRmsPssEvm, out meanRmsSssEvm ) );
        }

        [SecurityCritical]
        public int ObwFetchMeasurement( string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency )
        {
            return TestForError( RFmxLteMXNativeMethods.ObwFetchMeasurement( InstrHandle, selectorString, timeout, out occupiedBandwidth, out absolutePower, out startFrequency, out stopFrequency ) );
        }

        [SecurityCritical]
        public int SemFetchMeasurement( string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower )
        {
            return TestForError( RFmxLteMXNativeMethods.SemFetchMeasurement( InstrHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower ) );
        }

        /// <summary>
        /// The driver returns the status as an int. It is cast to the enum only after TestForError
        /// has returned, and the cast accepts any integer, including values with no named member.
        /// </summary>
        [SecurityCritical]
        public int SemFetchLowerOffsetMargin( string selectorString, double timeout, out RFmxLteMXSemLowerOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower )
        {
            int tmpMeasurementStatus;
            var retVal = TestForError( RFmxLteMXNativeMethods.SemFetchLowerOffsetMargin( InstrHandle, selectorString, timeout, out tmpMeasurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower ) );
            measurementStatus = (RFmxLteMXSemLowerOffsetMeasurementStatus)tmpMeasurementStatus;
            return retVal;
        }

        [SecurityCritical]
        public int SemFetchLowerOffsetPower( string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower )
        {
            return TestForError( RFmxLteMXNativeMethods.SemFetchLowerOffsetPower( InstrHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower ) );
        }

        /// <summary>
        /// Same int-to-enum pattern as the lower-offset margin fetch, with no other outputs.
        /// </summary>
        [SecurityCritical]
        public int SemFetchMeasurementStatus( string selectorString, double timeout, out RFmxLteMXSemMeasurementStatus measurementStatus )
        {
            int tmpMeasurementStatus;
            var retVal = TestForError( RFmxLteMXNativeMethods.SemFetchMeasurementStatus( InstrHandle, selectorString, timeout, out tmpMeasurementStatus ) );
            measurementStatus = (RFmxLteMXSemMeasurementStatus)tmpMeasurementStatus;
            return retVal;
        }

        [SecurityCritical]
        public int SemFetchSubblockMeasurement( string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency )
        {
            return TestForError( RFmxLteMXNativeMethods.SemFetchSubblockMeasurement( InstrHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency ) );
        }

        [SecurityCritical]
        public int SemFetchTotalAggregatedPower( string selectorString, double timeout, out double totalAggregatedPower )
        {
            return TestForError( RFmxLteMXNativeMethods.SemFetchTotalAggregatedPower( InstrHandle, selectorString, timeout, out totalAggregatedPower ) );
        }

        /// <summary>
        /// Upper-offset twin of SemFetchLowerOffsetMargin, with the status converted to its own
        /// enum type.
        /// </summary>
        [SecurityCritical]
        public int SemFetchUpperOffsetMargin( string selectorString, double timeout, out RFmxLteMXSemUpperOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower )
        {
            int tmpMeasurementStatus;
            var retVal = TestForError( RFmxLteMXNativeMethods.SemFetchUpperOffsetMargin( InstrHandle, selectorString, timeout, out tmpMeasurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower ) );
            measurementStatus = (RFmxLteMXSemUpperOffsetMeasurementStatus)tmpMeasurementStatus;
            return retVal;
        }

        [SecurityCritical]
        public int SemFetchUpperOffsetPower( string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower )
        {
            return TestForError( RFmxLteMXNativeMethods.SemFetchUpperOffsetPower( InstrHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower ) );
        }

        /// <summary>
        /// The PVT status is cast to RFmxLteMXPvtMeasurementStatus after the check; the four
        /// doubles come straight from the driver.
        /// </summary>
        [SecurityCritical]
        public int PvtFetchMeasurement( string selectorString, double timeout, out RFmxLteMXPvtMeasurementStatus measurementStatus, out double meanAbsoluteOffPowerBefore, out double meanAbsoluteOffPowerAfter, out double meanAbsoluteOnPower, out double burstWidth )
        {
            int tmpMeasurementStatus;
            var retVal = TestForError( RFmxLteMXNativeMethods.PvtFetchMeasurement( InstrHandle, selectorString, timeout, out tmpMeasurementStatus, out meanAbsoluteOffPowerBefore, out meanAbsoluteOffPowerAfter, out meanAbsoluteOnPower, out burstWidth ) );
            measurementStatus = (RFmxLteMXPvtMeasurementStatus)tmpMeasurementStatus;
            return retVal;
        }

        [SecurityCritical]
        public int SlotPhaseFetchMaximumPhaseDiscontinuity( string selectorString, double timeout, out double maximumPhaseDiscontinuity )
        {
            return TestForError( RFmxLteMXNativeMethods.SlotPhaseFetchMaximumPhaseDiscontinuity( InstrHandle, selectorString, timeout, out maximumPhaseDiscontinuity ) );
        }

        /// <summary>
        /// Fills a caller's spectrum with the ACP absolute-powers trace in two native calls. The
        /// first call passes a null array and capacity 0 so the driver reports the point count and
        /// the frequency axis. A spectrum of exactly that many points is then prepared, and the
        /// second call writes into its storage.
        /// </summary>
        [SecurityCritical]
        public int AcpFetchAbsolutePowersTrace( string selectorString, double timeout, int traceIndex, ref Spectrum<float> absolutePowersTrace )
        {
            int error = 0;
            float[] powerSpectramDataArray = null;
            int maximumPowerSpectraArraySize = 0;
            int actualPowerSpectraArraySize = 0;
            double powerSpectraStartFrequency = 0;
            double powerSpectraFrequencyIncrement = 0;
            error = TestForError( RFmxLteMXNativeMethods.AcpFetchAbsolutePowersTrace( InstrHandle, selectorString, timeout, traceIndex, out powerSpectraStartFrequency, out powerSpectraFrequencyIncrement, ref powerSpectramDataArray, maximumPowerSpectraArraySize, out actualPowerSpectraArraySize ) );
            // TestForError throws for any negative status, so reaching this test means error is
            // zero or positive and the branch always runs.
            if( error >= 0 )
            {
                // A caller's spectrum is reused; only null is replaced. Example: null with 501
                // reported points becomes new Spectrum<float>(501).
                absolutePowersTrace = absolutePowersTrace ?? new Spectrum<float>( actualPowerSpectraArraySize );
                var piPowerSpectrumTraceCOMService = absolutePowersTrace.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                // Existing data is invalidated through the spectrum service before a buffer of
                // exactly the reported size is requested.
                piPowerSpectrumTraceCOMService.InvalidateData();
                // The array behind the requested buffer is what the second native call receives by
                // reference, so the driver's samples land in the spectrum without a separate copy
                // in this method.
                powerSpectramDataArray = piPowerSpectrumTraceCOMService.RequestBuffer( actualPowerSpectraArraySize ).Array;
                // Capacity is now the reported size. The variable that held the first call's
                // capacity receives the size reported by this call and is not read afterwards.
                error = TestForError( RFmxLteMXNativeMethods.AcpFetchAbsolutePowersTrace( InstrHandle, selectorString, timeout, traceIndex, out powerSpectraStartFrequency, out powerSpectraFrequencyIncrement, ref powerSpectramDataArray, actualPowerSpectraArraySize, out maximumPowerSpectraArraySize ) );
                // The axis setters used here are the NoChangedEvent variants. A single OnChanged
                // below then reports start frequency, increment and data for the whole range.
                piPowerSpectrumTraceCOMService.SetStartFrequencyNoChangedEvent( powerSpectraStartFrequency );
                piPowerSpectrumTraceCOMService.SetFrequencyIncrementNoChangedEvent( powerSpectraFrequencyIncrement );
                // The range runs from 0 to the spectrum's SampleCount, so it follows the
                // spectrum's own size rather than the reported count.
                piPowerSpectrumTraceCOMService.OnChanged( 0, absolutePowersTrace.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Returns absolute and relative power per component carrier. The caller's arrays are kept
        /// when their length already equals the reported count and replaced otherwise, so after a
        /// successful call both have exactly that length.
        /// </summary>
        [SecurityCritical]
        public int AcpFetchMeasurementArray( string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower )
        {
            int error = 0;
            double[] tempAbsolutePower = null;
            double[] tempRelativePower = null;
            int dataArraysSize = 0;
            int numberOfComponentCarriers = 0;
            // Size query with null buffers. The driver reports the component carrier count
            // in numberOfComponentCarriers.
            error = TestForError( RFmxLteMXNativeMethods.AcpFetchMeasurementArray( InstrHandle, selectorString, timeout, ref tempAbsolutePower, ref tempRelativePower, dataArraysSize, out numberOfComponentCarriers ) );
            if( error >= 0 )
            {
                // Example: with 2 carriers reported, a caller array of length 2 is reused and
                // overwritten, while a length-4 array or null is replaced by new double[2]. With 0
                // carriers both become empty arrays.
                if( absolutePower == null || absolutePower.Length != numberOfComponentCarriers )
                {
                    absolutePower = new double[numberOfComponentCarriers];
                }
                if( relativePower == null || relativePower.Length != numberOfComponentCarriers )
                {
                    relativePower = new double[numberOfComponentCarriers];
                }
                // Both arrays are filled in one call. They share numberOfComponentCarriers as their
                // capacity.
                error = TestForError( RFmxLteMXNativeMethods.AcpFetchMeasurementArray( InstrHandle, selectorString, timeout, ref absolutePower, ref relativePower, numberOfComponentCarriers, out dataArraysSize ) );
            }
            return error;
        }

        /// <summary>
        /// Four per-offset power arrays are sized from one count reported by the first call,
        /// numberOfOffsets, and filled together by the second.
        /// </summary>
        [SecurityCritical]
        public int AcpFetchOffsetMeasurementArray( string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower )
        {
            int error = 0;
            double[] tempLowerRelativePower = null;
            double[] tempUpperRelativePower = null;
            double[] tempLowerAbsolutePower = null;
            double[] tempUpperAbsolutePower = null;
            int dataArraysSize = 0;
            int numberOfOffsets = 0;
            // The four temporary nulls and capacity 0 make this a size query only; none of the
            // caller's arrays is touched by it.
            error = TestForError( RFmxLteMXNativeMethods.AcpFetchOffsetMeasurementArray( InstrHandle, selectorString, timeout, ref tempLowerRelativePower, ref tempUpperRelativePower, ref tempLowerAbsolutePower, ref tempUpperAbsolutePower, dataArraysSize, out numberOfOffsets ) );
            if( error >= 0 )
            {
                // Each array is checked on its own, so some can be reused while others are
                // replaced. Example: with 3 offsets, a length-3 lowerRelativePower is kept and a
                // null upperRelativePower becomes new double[3].
                if( lowerRelativePower == null || lowerRelativePower.Length != numberOfOffsets )
                {
                    lowerRelativePower = new double[numberOfOffsets];
                }
                if( upperRelativePower == null || upperRelativePower.Length != numberOfOffsets )
                {
                    upperRelativePower = new double[numberOfOffsets];
                }
                if( lowerAbsolutePower == null || lowerAbsolutePower.Length != numberOfOffsets )
                {
                    lowerAbsolutePower = new double[numberOfOffsets];
                }
                if( upperAbsolutePower == null || upperAbsolutePower.Length != numberOfOffsets )
                {
                    upperAbsolutePower = new double[numberOfOffsets];
                }
                // All four arrays now have numberOfOffsets elements, and that count is passed as
                // their shared capacity.
                error = TestForError( RFmxLteMXNativeMethods.AcpFetchOffsetMeasurementArray( InstrHandle, selectorString, timeout, ref lowerRelativePower, ref upperRelativePower, ref lowerAbsolutePower, ref upperAbsolutePower, numberOfOffsets, out dataArraysSize ) );
            }
            return error;
        }

        /// <summary>
        /// Same two-call spectrum pattern as the absolute-powers trace, writing the relative-powers
        /// trace for traceIndex into the caller's spectrum.
        /// </summary>
        [SecurityCritical]
        public int AcpFetchRelativePowersTrace( string selectorString, double timeout, int traceIndex, ref Spectrum<float> relativePowersTrace )
        {
            int error = 0;
            float[] powerSpectramDataArray = null;
            int maximumPowerSpectraArraySize = 0;
            int actualPowerSpectraArraySize = 0;
            double powerSpectraStartFrequency = 0;
            double powerSpectraFrequencyIncrement = 0;
            error = TestForError( RFmxLteMXNativeMethods.AcpFetchRelativePowersTrace( InstrHandle, selectorString, timeout, traceIndex, out powerSpectraStartFrequency, out powerSpectraFrequencyIncrement, ref powerSpectramDataArray, maximumPowerSpectraArraySize, out actualPowerSpectraArraySize ) );
            if( error >= 0 )
            {
                relativePowersTrace = relativePowersTrace ?? new Spectrum<float>( actualPowerSpectraArraySize );
                var piPowerSpectrumTraceCOMService = relativePowersTrace.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piPowerSpectrumTraceCOMService.InvalidateData();
                powerSpectramDataArray = piPowerSpectrumTraceCOMService.RequestBuffer( actualPowerSpectraArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.AcpFetchRelativePowersTrace( InstrHandle, selectorString, timeout, traceIndex, out powerSpectraStartFrequency, out powerSpectraFrequencyIncrement, ref powerSpectramDataArray, actualPowerSpectraArraySize, out maximumPowerSpectraArraySize ) );
                piPowerSpectrumTraceCOMService.SetStartFrequencyNoChangedEvent( powerSpectraStartFrequency );
                piPowerSpectrumTraceCOMService.SetFrequencyIncrementNoChangedEvent( powerSpectraFrequencyIncrement );
                piPowerSpectrumTraceCOMService.OnChanged( 0, relativePowersTrace.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Fetches the ACP spectrum with the same two calls: the size and axis first, then the data
        /// into a spectrum created only when the caller passed null.
        /// </summary>
        [SecurityCritical]
        public int AcpFetchSpectrum( string selectorString, double timeout, ref Spectrum<float> spectrum )
        {
            int error = 0;
            float[] spectrumDataArray = null;
            int maximumSpectrumSize = 0;
            int actualSpectrumSize = 0;
            double spectrumStartFrequency = 0;
            double spectrumFrequencyIncrement = 0;
            error = TestForError( RFmxLteMXNativeMethods.AcpFetchSpectrum( InstrHandle, selectorString, timeout, out spectrumStartFrequency, out spectrumFrequencyIncrement, ref spectrumDataArray, maximumSpectrumSize, out actualSpectrumSize ) );
            if( error >= 0 )
            {
                spectrum = spectrum ?? new Spectrum<float>( actualSpectrumSize );
                var piSpectrumCOMService = spectrum.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piSpectrumCOMService.InvalidateData();
                spectrumDataArray = piSpectrumCOMService.RequestBuffer( actualSpectrumSize ).Array;
                // The second call reuses the same selector and timeout, so it reads the same
                // result the size query described.
                error = TestForError( RFmxLteMXNativeMethods.AcpFetchSpectrum( InstrHandle, selectorString, timeout, out spectrumStartFrequency, out spectrumFrequencyIncrement, ref spectrumDataArray, actualSpectrumSize, out maximumSpectrumSize ) );
                piSpectrumCOMService.SetStartFrequencyNoChangedEvent( spectrumStartFrequency );
                piSpectrumCOMService.SetFrequencyIncrementNoChangedEvent( spectrumFrequencyIncrement );
                piSpectrumCOMService.OnChanged( 0, spectrum.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// CHP counterpart of AcpFetchMeasurementArray: one count sizes both arrays, existing
        /// arrays of the right length are reused, and one call fills both.
        /// </summary>
        [SecurityCritical]
        public int ChpFetchMeasurementArray( string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower )
        {
            int error = 0;
            double[] tempAbsolutePower = null;
            double[] tempRelativePower = null;
            int dataArraysSize = 0;
            int numberOfComponentCarriers = 0;
            error = TestForError( RFmxLteMXNativeMethods.ChpFetchMeasurementArray( InstrHandle, selectorString, timeout, ref tempAbsolutePower, ref tempRelativePower, dataArraysSize, out numberOfComponentCarriers ) );
            if( error >= 0 )
            {
                if( absolutePower == null || absolutePower.Length != numberOfComponentCarriers )
                {
                    absolutePower = new double[numberOfComponentCarriers];
                }
                if( relativePower == null || relativePower.Length != numberOfComponentCarriers )
                {
                    relativePower = new double[numberOfComponentCarriers];
                }
                error = TestForError( RFmxLteMXNativeMethods.ChpFetchMeasurementArray( InstrHandle, selectorString, timeout, ref absolutePower, ref relativePower, numberOfComponentCarriers, out dataArraysSize ) );
            }
            return error;
        }

        /// <summary>
        /// CHP spectrum fetch with the same two-call pattern and a single OnChanged after the axis
        /// is set.
        /// </summary>
        [SecurityCritical]
        public int ChpFetchSpectrum( string selectorString, double timeout, ref Spectrum<float> spectrum )
        {
            int error = 0;
            float[] spectrumDataArray = null;
            int maximumSpectrumSize = 0;
            int actualSpectrumSize = 0;
            double spectrumStartFrequency = 0;
            double spectrumFrequencyIncrement = 0;
            error = TestForError( RFmxLteMXNativeMethods.ChpFetchSpectrum( InstrHandle, selectorString, timeout, out spectrumStartFrequency, out spectrumFrequencyIncrement, ref spectrumDataArray, maximumSpectrumSize, out actualSpectrumSize ) );
            if( error >= 0 )
            {
                spectrum = spectrum ?? new Spectrum<float>( actualSpectrumSize );
                var piSpectrumCOMService = spectrum.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piSpectrumCOMService.InvalidateData();
                spectrumDataArray = piSpectrumCOMService.RequestBuffer( actualSpectrumSize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ChpFetchSpectrum( InstrHandle, selectorString, timeout, out spectrumStartFrequency, out spectrumFrequencyIncrement, ref spectrumDataArray, actualSpectrumSize, out maximumSpectrumSize ) );
                piSpectrumCOMService.SetStartFrequencyNoChangedEvent( spectrumStartFrequency );
                piSpectrumCOMService.SetFrequencyIncrementNoChangedEvent( spectrumFrequencyIncrement );
                piSpectrumCOMService.OnChanged( 0, spectrum.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Six per-result arrays, three of doubles and three of ints, are sized from one reported
        /// count, actualSize, and filled together by the second call.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchCompositeEvmArray( string selectorString, double timeout, ref double[] meanRmsCompositeEvm, ref double[] maximumPeakCompositeEvm, ref double[] meanFrequencyError, ref int[] peakCompositeEvmSymbolIndex, ref int[] peakCompositeEvmSubcarrierIndex, ref int[] peakCompositeEvmSlotIndex )
        {
            int error = 0;
            double[] tempMeanRmsCompositeEvm = null;
            double[] tempMaximumPeakCompositeEvm = null;
            double[] tempMeanFrequencyError = null;
            int[] tempPeakCompositeEvmSymbolIndex = null;
            int[] tempPeakCompositeEvmSubcarrierIndex = null;
            int[] tempPeakCompositeEvmSlotIndex = null;
            int size = 0;
            int actualSize = 0;
            // All six temporaries are null and capacity is 0, so the driver only reports
            // actualSize.
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchCompositeEvmArray( InstrHandle, selectorString, timeout, ref tempMeanRmsCompositeEvm, ref tempMaximumPeakCompositeEvm, ref tempMeanFrequencyError, ref tempPeakCompositeEvmSymbolIndex, ref tempPeakCompositeEvmSubcarrierIndex, ref tempPeakCompositeEvmSlotIndex, size, out actualSize ) );
            if( error >= 0 )
            {
                // Each array is reused only if its length equals actualSize. Example: actualSize 4
                // and a length-4 caller array keep that array; null or length 5 gives a new array
                // of 4.
                if( meanRmsCompositeEvm == null || meanRmsCompositeEvm.Length != actualSize )
                {
                    meanRmsCompositeEvm = new double[actualSize];
                }
                if( maximumPeakCompositeEvm == null || maximumPeakCompositeEvm.Length != actualSize )
                {
                    maximumPeakCompositeEvm = new double[actualSize];
                }
                if( meanFrequencyError == null || meanFrequencyError.Length != actualSize )
                {
                    meanFrequencyError = new double[actualSize];
                }
                if( peakCompositeEvmSymbolIndex == null || peakCompositeEvmSymbolIndex.Length != actualSize )
                {
                    peakCompositeEvmSymbolIndex = new int[actualSize];
                }
                if( peakCompositeEvmSubcarrierIndex == null || peakCompositeEvmSubcarrierIndex.Length != actualSize )
                {
                    peakCompositeEvmSubcarrierIndex = new int[actualSize];
                }
                if( peakCompositeEvmSlotIndex == null || peakCompositeEvmSlotIndex.Length != actualSize )
                {
                    peakCompositeEvmSlotIndex = new int[actualSize];
                }
                // actualSize is now the capacity for every array. The driver's second size report
                // goes into size, which is not read afterwards.
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchCompositeEvmArray( InstrHandle, selectorString, timeout, ref meanRmsCompositeEvm, ref maximumPeakCompositeEvm, ref meanFrequencyError, ref peakCompositeEvmSymbolIndex, ref peakCompositeEvmSubcarrierIndex, ref peakCompositeEvmSlotIndex, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Four magnitude and phase error arrays share the single reported count and are filled in
        /// one second call.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchCompositeMagnitudeAndPhaseErrorArray( string selectorString, double timeout, ref double[] meanRmsCompositeMagnitudeError, ref double[] maximumPeakCompositeMagnitudeError, ref double[] meanRmsCompositePhaseError, ref double[] maximumPeakCompositePhaseError )
        {
            int error = 0;
            double[] tempMeanRmsCompositeMagnitudeError = null;
            double[] tempMaximumPeakCompositeMagnitudeError = null;
            double[] tempMeanRmsCompositePhaseError = null;
            double[] tempMaximumPeakCompositePhaseError = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseErrorArray( InstrHandle, selectorString, timeout, ref tempMeanRmsCompositeMagnitudeError, ref tempMaximumPeakCompositeMagnitudeError, ref tempMeanRmsCompositePhaseError, ref tempMaximumPeakCompositePhaseError, size, out actualSize ) );
            if( error >= 0 )
            {
                if( meanRmsCompositeMagnitudeError == null || meanRmsCompositeMagnitudeError.Length != actualSize )
                {
                    meanRmsCompositeMagnitudeError = new double[actualSize];
                }
                if( maximumPeakCompositeMagnitudeError == null || maximumPeakCompositeMagnitudeError.Length != actualSize )
                {
                    maximumPeakCompositeMagnitudeError = new double[actualSize];
                }
                if( meanRmsCompositePhaseError == null || meanRmsCompositePhaseError.Length != actualSize )
                {
                    meanRmsCompositePhaseError = new double[actualSize];
                }
                if( maximumPeakCompositePhaseError == null || maximumPeakCompositePhaseError.Length != actualSize )
                {
                    maximumPeakCompositePhaseError = new double[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseErrorArray( InstrHandle, selectorString, timeout, ref meanRmsCompositeMagnitudeError, ref maximumPeakCompositeMagnitudeError, ref meanRmsCompositePhaseError, ref maximumPeakCompositePhaseError, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Fetches CSRS constellation points. The first call only reports actualSize; the caller's
        /// array is replaced unless its length already matches, and the second call fills it.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchCsrsConstellation( string selectorString, double timeout, ref ComplexSingle[] csrsConstellation )
        {
            int error = 0;
            ComplexSingle[] tempConstellation = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchCsrsConstellation( InstrHandle, selectorString, timeout, ref tempConstellation, size, out actualSize ) );
            if( error >= 0 )
            {
                // A length mismatch in either direction causes reallocation. An existing larger
                // array is not trimmed in place but replaced, so references the caller kept to it
                // stop being updated.
                if( csrsConstellation == null || csrsConstellation.Length != actualSize )
                {
                    csrsConstellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchCsrsConstellation( InstrHandle, selectorString, timeout, ref csrsConstellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Single-array two-call fetch: the count comes back in meanRmsCsrsEvmActual and sizes the
        /// output array.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchCsrsEvmArray( string selectorString, double timeout, ref double[] meanRmsCsrsEvm )
        {
            int error = 0;
            double[] meanRmsCsrsEvmTemp = null;
            int size = 0;
            int meanRmsCsrsEvmActual = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchCsrsEvmArray( InstrHandle, selectorString, timeout, ref meanRmsCsrsEvmTemp, size, out meanRmsCsrsEvmActual ) );
            if( error >= 0 )
            {
                if( meanRmsCsrsEvm == null || (meanRmsCsrsEvm.Length != meanRmsCsrsEvmActual) )
                {
                    meanRmsCsrsEvm = new double[meanRmsCsrsEvmActual];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchCsrsEvmArray( InstrHandle, selectorString, timeout, ref meanRmsCsrsEvm, meanRmsCsrsEvmActual, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Detected cell IDs per carrier come back as ints using the same size-then-fill calls;
        /// with a count of 0 the result is an empty array.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchDownlinkDetectedCellIDArray( string selectorString, double timeout, ref int[] detectedCellID )
        {
            int error = 0;
            int[] detectedCellIDTemp = null;
            int size = 0;
            int detectedCellIDActual = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkDetectedCellIDArray( InstrHandle, selectorString, timeout, ref detectedCellIDTemp, size, out detectedCellIDActual ) );
            if( error >= 0 )
            {
                if( detectedCellID == null || (detectedCellID.Length != detectedCellIDActual) )
                {
                    detectedCellID = new int[detectedCellIDActual];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkDetectedCellIDArray( InstrHandle, selectorString, timeout, ref detectedCellID, detectedCellIDActual, out size ) );
            }
            return error;
        }

        /// <summary>
        /// PBCH constellation fetch; it uses the same two-call pattern as the CSRS fetch.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchDownlinkPbchConstellation( string selectorString, double timeout, ref ComplexSingle[] pbchConstellation )
        {
            int error = 0;
            ComplexSingle[] tempConstellation = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkPbchConstellation( InstrHandle, selectorString, timeout, ref tempConstellation, size, out actualSize ) );
            if( error >= 0 )
            {
                if( pbchConstellation == null || pbchConstellation.Length != actualSize )
                {
                    pbchConstellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkPbchConstellation( InstrHandle, selectorString, timeout, ref pbchConstellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// PCFICH constellation fetch; only the native entry point differs from the PBCH fetch
        /// above.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchDownlinkPcfichConstellation( string selectorString, double timeout, ref ComplexSingle[] pcfichConstellation )
        {
            int error = 0;
            ComplexSingle[] tempConstellation = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkPcfichConstellation( InstrHandle, selectorString, timeout, ref tempConstellation, size, out actualSize ) );
            if( error >= 0 )
            {
                if( pcfichConstellation == null || pcfichConstellation.Length != actualSize )
                {
                    pcfichConstellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkPcfichConstellation( InstrHandle, selectorString, timeout, ref pcfichConstellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// PDCCH constellation fetch with the identical size query, reuse test and fill call.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchDownlinkPdcchConstellation( string selectorString, double timeout, ref ComplexSingle[] pdcchConstellation )
        {
            int error = 0;
            ComplexSingle[] tempConstellation = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkPdcchConstellation( InstrHandle, selectorString, timeout, ref tempConstellation, size, out actualSize ) );
            if( error >= 0 )
            {
                if( pdcchConstellation == null || pdcchConstellation.Length != actualSize )
                {
                    pdcchConstellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkPdcchConstellation( InstrHandle, selectorString, timeout, ref pdcchConstellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// PHICH constellation fetch; the output keeps the caller's array only on an exact length
        /// match.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchDownlinkPhichConstellation( string selectorString, double timeout, ref ComplexSingle[] phichConstellation )
        {
            int error = 0;
            ComplexSingle[] tempConstellation = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkPhichConstellation( InstrHandle, selectorString, timeout, ref tempConstellation, size, out actualSize ) );
            if( error >= 0 )
            {
                if( phichConstellation == null || phichConstellation.Length != actualSize )
                {
                    phichConstellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkPhichConstellation( InstrHandle, selectorString, timeout, ref phichConstellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Four transmit-power arrays, including the two reserved ones, are all sized from
        /// actualArraySize, so the reserved outputs are allocated and filled like the others.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchDownlinkTransmitPowerArray( string selectorString, double timeout, ref double[] RSTransmitPower, ref double[] ofdmSymbolTransmitPower, ref double[] reserved1, ref double[] reserved2 )
        {
            int error = 0;
            double[] tempRSTransmitPower = null;
            double[] tempOfdmSymbolTransmitPower = null;
            double[] tempReserved1 = null;
            double[] tempReserved2 = null;
            int arraySize = 0;
            int actualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkTransmitPowerArray( InstrHandle, selectorString, timeout, ref tempRSTransmitPower, ref tempOfdmSymbolTransmitPower, ref tempReserved1, ref tempReserved2, arraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                if( RSTransmitPower == null || RSTransmitPower.Length != actualArraySize )
                {
                    RSTransmitPower = new double[actualArraySize];
                }
                if( ofdmSymbolTransmitPower == null || ofdmSymbolTransmitPower.Length != actualArraySize )
                {
                    ofdmSymbolTransmitPower = new double[actualArraySize];
                }
                if( reserved1 == null || reserved1.Length != actualArraySize )
                {
                    reserved1 = new double[actualArraySize];
                }
                if( reserved2 == null || reserved2.Length != actualArraySize )
                {
                    reserved2 = new double[actualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchDownlinkTransmitPowerArray( InstrHandle, selectorString, timeout, ref RSTransmitPower, ref ofdmSymbolTransmitPower, ref reserved1, ref reserved2, actualArraySize, out arraySize ) );
            }
            return error;
        }

        /// <summary>
        /// Fills a caller's float waveform with the per-slot RMS EVM trace in two calls. The first
        /// reports the point count and the axis start and step. The second writes into the
        /// waveform's buffer, after which timing and a single change notification are applied.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchEvmPerSlotTrace( string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSlot )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int maximumArraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchEvmPerSlotTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, maximumArraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                // A caller's waveform is reused, and null is replaced by new AnalogWaveform<float>
                // sized to the reported count.
                rmsEvmPerSlot = rmsEvmPerSlot ?? new AnalogWaveform<float>( actualArraySize );
                var piRmsEvmPerSlotCOMService = rmsEvmPerSlot.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piRmsEvmPerSlotCOMService.InvalidateData();
                // The requested buffer is exactly actualArraySize points, and its array is what
                // the driver fills in the next call.
                waveformDataArray = piRmsEvmPerSlotCOMService.RequestBuffer( actualArraySize ).Array;
                // The variable that held capacity 0 in the first call receives this call's size
                // report and is not read afterwards.
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchEvmPerSlotTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out maximumArraySize ) );
                // CreateWithRegularInterval takes the interval first and the start second,
                // matching resultDeltaTime then resultStartTime. Example: delta 5e-4 and start 0
                // give points 0.5 ms apart from offset 0.
                piRmsEvmPerSlotCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                // Timing was set with the no-event setter, so this one OnChanged reports both
                // timing and data over the whole SampleCount.
                piRmsEvmPerSlotCOMService.OnChanged( 0, rmsEvmPerSlot.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Per-subcarrier mean RMS EVM trace using the same waveform pattern; the driver's start
        /// and delta are stored as the waveform's regular timing.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchEvmPerSubcarrierTrace( string selectorString, double timeout, ref AnalogWaveform<float> meanRmsEvmPerSubcarrier )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int maximumArraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchEvmPerSubcarrierTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, maximumArraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                meanRmsEvmPerSubcarrier = meanRmsEvmPerSubcarrier ?? new AnalogWaveform<float>( actualArraySize );
                var piMeanRmsEvmPerSubcarrierCOMService = meanRmsEvmPerSubcarrier.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piMeanRmsEvmPerSubcarrierCOMService.InvalidateData();
                waveformDataArray = piMeanRmsEvmPerSubcarrierCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchEvmPerSubcarrierTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out maximumArraySize ) );
                piMeanRmsEvmPerSubcarrierCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piMeanRmsEvmPerSubcarrierCOMService.OnChanged( 0, meanRmsEvmPerSubcarrier.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Per-symbol RMS EVM trace, filled the same way as the per-slot trace.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchEvmPerSymbolTrace( string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSymbol )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int maximumArraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchEvmPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, maximumArraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                rmsEvmPerSymbol = rmsEvmPerSymbol ?? new AnalogWaveform<float>( actualArraySize );
                var piRmsEvmPerSymbolCOMService = rmsEvmPerSymbol.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piRmsEvmPerSymbolCOMService.InvalidateData();
                waveformDataArray = piRmsEvmPerSymbolCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchEvmPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out maximumArraySize ) );
                piRmsEvmPerSymbolCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piRmsEvmPerSymbolCOMService.OnChanged( 0, rmsEvmPerSymbol.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Per-symbol EVM-high trace; same two calls, buffer request and single change
        /// notification.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchEvmHighPerSymbolTrace( string selectorString, double timeout, ref AnalogWaveform<float> evmHighPerSymbol )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int maximumArraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchEvmHighPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, maximumArraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                evmHighPerSymbol = evmHighPerSymbol ?? new AnalogWaveform<float>( actualArraySize );
                var piEvmHighPerSymbolCOMService = evmHighPerSymbol.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piEvmHighPerSymbolCOMService.InvalidateData();
                waveformDataArray = piEvmHighPerSymbolCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchEvmHighPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out maximumArraySize ) );
                piEvmHighPerSymbolCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piEvmHighPerSymbolCOMService.OnChanged( 0, evmHighPerSymbol.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Per-symbol EVM-low trace; the only difference from the EVM-high fetch is the native
        /// entry point.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchEvmLowPerSymbolTrace( string selectorString, double timeout, ref AnalogWaveform<float> evmLowPerSymbol )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int maximumArraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchEvmLowPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, maximumArraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                evmLowPerSymbol = evmLowPerSymbol ?? new AnalogWaveform<float>( actualArraySize );
                var piEvmLowPerSymbolCOMService = evmLowPerSymbol.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piEvmLowPerSymbolCOMService.InvalidateData();
                waveformDataArray = piEvmLowPerSymbolCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchEvmLowPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out maximumArraySize ) );
                piEvmLowPerSymbolCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piEvmLowPerSymbolCOMService.OnChanged( 0, evmLowPerSymbol.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// In-band emission margins per carrier, one double each, using the size-then-fill pattern
        /// with reuse on an exact length match.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchInBandEmissionMarginArray( string selectorString, double timeout, ref double[] inBandEmissionMargin )
        {
            int error = 0;
            double[] inBandEmissionMarginTemp = null;
            int size = 0;
            int inBandEmissionMarginActual = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchInBandEmissionMarginArray( InstrHandle, selectorString, timeout, ref inBandEmissionMarginTemp, size, out inBandEmissionMarginActual ) );
            if( error >= 0 )
            {
                if( inBandEmissionMargin == null || (inBandEmissionMargin.Length != inBandEmissionMarginActual) )
                {
                    inBandEmissionMargin = new double[inBandEmissionMarginActual];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchInBandEmissionMarginArray( InstrHandle, selectorString, timeout, ref inBandEmissionMargin, inBandEmissionMarginActual, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Fills two waveforms, the in-band emission and its mask, from one pair of native calls.
        /// Both are sized from the same reported count and both receive the same start and delta.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchInBandEmissionTrace( string selectorString, double timeout, ref AnalogWaveform<float> inBandEmission, ref AnalogWaveform<float> inBandEmissionMask )
        {
            int error = 0;
            float[] inBandEmissionDataArray = null;
            float[] inBandEmissionMaskDataArray = null;
            int maximumSize = 0;
            int actualSize = 0;
            double startTime = 0;
            double deltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchInBandEmissionTrace( InstrHandle, selectorString, timeout, out startTime, out deltaTime, ref inBandEmissionDataArray, ref inBandEmissionMaskDataArray, maximumSize, out actualSize ) );
            if( error >= 0 )
            {
                // The emission and mask waveforms are prepared independently, so the caller may
                // pass one existing waveform and null for the other.
                inBandEmission = inBandEmission ?? new AnalogWaveform<float>( actualSize );
                var piInBandEmissionCOMService = inBandEmission.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piInBandEmissionCOMService.InvalidateData();
                inBandEmissionDataArray = piInBandEmissionCOMService.RequestBuffer( actualSize ).Array;
                // The mask buffer is sized with the same actualSize as the emission, since one
                // count covers both arrays in the native call.
                inBandEmissionMask = inBandEmissionMask ?? new AnalogWaveform<float>( actualSize );
                var piInBandEmissionMaskCOMService = inBandEmissionMask.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piInBandEmissionMaskCOMService.InvalidateData();
                inBandEmissionMaskDataArray = piInBandEmissionMaskCOMService.RequestBuffer( actualSize ).Array;
                // One call fills both buffers; maximumSize receives the size report and is not
                // read afterwards.
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchInBandEmissionTrace( InstrHandle, selectorString, timeout, out startTime, out deltaTime, ref inBandEmissionDataArray, ref inBandEmissionMaskDataArray, actualSize, out maximumSize ) );
                // Identical timing goes to both waveforms, built from the single deltaTime and
                // startTime pair.
                piInBandEmissionCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( deltaTime ), new PrecisionTimeSpan( startTime ) ) );
                piInBandEmissionCOMService.OnChanged( 0, inBandEmission.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
                // The mask gets its own OnChanged over its own SampleCount after its timing is
                // set.
                piInBandEmissionMaskCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( deltaTime ), new PrecisionTimeSpan( startTime ) ) );
                piInBandEmissionMaskCOMService.OnChanged( 0, inBandEmissionMask.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Three IQ impairment arrays share actualArraySize and are filled together.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchIQImpairmentsArray( string selectorString, double timeout, ref double[] meanIQOriginOffset, ref double[] meanIQGainImbalance, ref double[] meanIQQuadratureError )
        {
            int error = 0;
            double[] meanIQOriginOffsetTemp = null;
            double[] meanIQGainImbalanceTemp = null;
            double[] meanIQQuadratureErrorTemp = null;
            int size = 0;
            int actualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchIQImpairmentsArray( InstrHandle, selectorString, timeout, ref meanIQOriginOffsetTemp, ref meanIQGainImbalanceTemp, ref meanIQQuadratureErrorTemp, size, out actualArraySize ) );
            if( error >= 0 )
            {
                if( meanIQOriginOffset == null || meanIQOriginOffset.Length != actualArraySize )
                {
                    meanIQOriginOffset = new double[actualArraySize];
                }
                if( meanIQGainImbalance == null || meanIQGainImbalance.Length != actualArraySize )
                {
                    meanIQGainImbalance = new double[actualArraySize];
                }
                if( meanIQQuadratureError == null || meanIQQuadratureError.Length != actualArraySize )
                {
                    meanIQQuadratureError = new double[actualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchIQImpairmentsArray( InstrHandle, selectorString, timeout, ref meanIQOriginOffset, ref meanIQGainImbalance, ref meanIQQuadratureError, actualArraySize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Per-slot maximum EVM trace with the standard waveform pattern.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchMaximumEvmPerSlotTrace( string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSlot )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int maximumArraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSlotTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, maximumArraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                maximumEvmPerSlot = maximumEvmPerSlot ?? new AnalogWaveform<float>( actualArraySize );
                var piMaximumEvmPerSlotCOMService = maximumEvmPerSlot.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piMaximumEvmPerSlotCOMService.InvalidateData();
                waveformDataArray = piMaximumEvmPerSlotCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSlotTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out maximumArraySize ) );
                piMaximumEvmPerSlotCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piMaximumEvmPerSlotCOMService.OnChanged( 0, maximumEvmPerSlot.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Per-subcarrier maximum EVM trace; same steps as the per-subcarrier mean trace.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchMaximumEvmPerSubcarrierTrace( string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSubcarrier )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int maximumArraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSubcarrierTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, maximumArraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                maximumEvmPerSubcarrier = maximumEvmPerSubcarrier ?? new AnalogWaveform<float>( actualArraySize );
                var piMaximumEvmPerSubcarrierCOMService = maximumEvmPerSubcarrier.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piMaximumEvmPerSubcarrierCOMService.InvalidateData();
                waveformDataArray = piMaximumEvmPerSubcarrierCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSubcarrierTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out maximumArraySize ) );
                piMaximumEvmPerSubcarrierCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piMaximumEvmPerSubcarrierCOMService.OnChanged( 0, maximumEvmPerSubcarrier.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Per-symbol maximum EVM trace; a null waveform argument is replaced by a new one sized
        /// from the first call.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchMaximumEvmPerSymbolTrace( string selectorString, double timeout, ref AnalogWaveform<float> maximumEvmPerSymbol )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int maximumArraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, maximumArraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                maximumEvmPerSymbol = maximumEvmPerSymbol ?? new AnalogWaveform<float>( actualArraySize );
                var piMaximumEvmPerSymbolCOMService = maximumEvmPerSymbol.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piMaximumEvmPerSymbolCOMService.InvalidateData();
                waveformDataArray = piMaximumEvmPerSymbolCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumEvmPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out maximumArraySize ) );
                piMaximumEvmPerSymbolCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piMaximumEvmPerSymbolCOMService.OnChanged( 0, maximumEvmPerSymbol.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Per-symbol maximum magnitude error trace, using the same two calls and timing update.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchMaximumMagnitudeErrorPerSymbolTrace( string selectorString, double timeout, ref AnalogWaveform<float> maximumMagnitudeErrorPerSymbol )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int maximumArraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumMagnitudeErrorPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, maximumArraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                maximumMagnitudeErrorPerSymbol = maximumMagnitudeErrorPerSymbol ?? new AnalogWaveform<float>( actualArraySize );
                var piMaximumMagnitudeErrorPerSymbolCOMService = maximumMagnitudeErrorPerSymbol.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piMaximumMagnitudeErrorPerSymbolCOMService.InvalidateData();
                waveformDataArray = piMaximumMagnitudeErrorPerSymbolCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumMagnitudeErrorPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out maximumArraySize ) );
                piMaximumMagnitudeErrorPerSymbolCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piMaximumMagnitudeErrorPerSymbolCOMService.OnChanged( 0, maximumMagnitudeErrorPerSymbol.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Per-symbol maximum phase error trace, using the same two calls and timing update.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchMaximumPhaseErrorPerSymbolTrace( string selectorString, double timeout, ref AnalogWaveform<float> maximumPhaseErrorPerSymbol )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int maximumArraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumPhaseErrorPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, maximumArraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                maximumPhaseErrorPerSymbol = maximumPhaseErrorPerSymbol ?? new AnalogWaveform<float>( actualArraySize );
                var piMaximumPhaseErrorPerSymbolCOMService = maximumPhaseErrorPerSymbol.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piMaximumPhaseErrorPerSymbolCOMService.InvalidateData();
                waveformDataArray = piMaximumPhaseErrorPerSymbolCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumPhaseErrorPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out maximumArraySize ) );
                piMaximumPhaseErrorPerSymbolCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piMaximumPhaseErrorPerSymbolCOMService.OnChanged( 0, maximumPhaseErrorPerSymbol.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// 1024-QAM PDSCH constellation, fetched with the constellation pattern: size query,
        /// exact-length reuse test, fill.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPdsch1024QamConstellation( string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation )
        {
            int error = 0;
            ComplexSingle[] tempConstellation = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamConstellation( InstrHandle, selectorString, timeout, ref tempConstellation, size, out actualSize ) );
            if( error >= 0 )
            {
                if( qam1024Constellation == null || qam1024Constellation.Length != actualSize )
                {
                    qam1024Constellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamConstellation( InstrHandle, selectorString, timeout, ref qam1024Constellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Mean RMS 1024-QAM EVM per result as a double array, sized from the first call's report.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPdsch1024QamEvmArray( string selectorString, double timeout, ref double[] meanRms1024QamEvm )
        {
            int error = 0;
            double[] meanRms1024QamEvmTemp = null;
            int size = 0;
            int meanRms1024QamEvmActual = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamEvmArray( InstrHandle, selectorString, timeout, ref meanRms1024QamEvmTemp, size, out meanRms1024QamEvmActual ) );
            if( error >= 0 )
            {
                if( meanRms1024QamEvm == null || (meanRms1024QamEvm.Length != meanRms1024QamEvmActual) )
                {
                    meanRms1024QamEvm = new double[meanRms1024QamEvmActual];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdsch1024QamEvmArray( InstrHandle, selectorString, timeout, ref meanRms1024QamEvm, meanRms1024QamEvmActual, out size ) );
            }
            return error;
        }

        /// <summary>
        /// 16-QAM PDSCH constellation fetch; same pattern as the other constellations.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPdsch16QamConstellation( string selectorString, double timeout, ref ComplexSingle[] qam16Constellation )
        {
            int error = 0;
            ComplexSingle[] tempConstellation = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdsch16QamConstellation( InstrHandle, selectorString, timeout, ref tempConstellation, size, out actualSize ) );
            if( error >= 0 )
            {
                if( qam16Constellation == null || qam16Constellation.Length != actualSize )
                {
                    qam16Constellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdsch16QamConstellation( InstrHandle, selectorString, timeout, ref qam16Constellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// 256-QAM PDSCH constellation fetch; same pattern as the other constellations.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPdsch256QamConstellation( string selectorString, double timeout, ref ComplexSingle[] qam256Constellation )
        {
            int error = 0;
            ComplexSingle[] tempConstellation = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdsch256QamConstellation( InstrHandle, selectorString, timeout, ref tempConstellation, size, out actualSize ) );
            if( error >= 0 )
            {
                if( qam256Constellation == null || qam256Constellation.Length != actualSize )
                {
                    qam256Constellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdsch256QamConstellation( InstrHandle, selectorString, timeout, ref qam256Constellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// 64-QAM PDSCH constellation fetch; same pattern as the other constellations.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPdsch64QamConstellation( string selectorString, double timeout, ref ComplexSingle[] qam64Constellation )
        {
            int error = 0;
            ComplexSingle[] tempConstellation = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdsch64QamConstellation( InstrHandle, selectorString, timeout, ref tempConstellation, size, out actualSize ) );
            if( error >= 0 )
            {
                if( qam64Constellation == null || qam64Constellation.Length != actualSize )
                {
                    qam64Constellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdsch64QamConstellation( InstrHandle, selectorString, timeout, ref qam64Constellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Five PDSCH EVM arrays, overall and one per modulation order, are all sized from
        /// meanRmsEvmActual and filled by one call.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPdschEvmArray( string selectorString, double timeout, ref double[] meanRmsEvm, ref double[] meanRmsQpskEvm, ref double[] meanRms16QamEvm, ref double[] meanRms64QamEvm, ref double[] meanRms256QamEvm )
        {
            int error = 0;
            double[] meanRmsEvmTemp = null;
            double[] meanRmsQpskEvmTemp = null;
            double[] meanRms16QamEvmTemp = null;
            double[] meanRms64QamEvmTemp = null;
            double[] meanRms256QamEvmTemp = null;
            int size = 0;
            int meanRmsEvmActual = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdschEvmArray( InstrHandle, selectorString, timeout, ref meanRmsEvmTemp, ref meanRmsQpskEvmTemp, ref meanRms16QamEvmTemp, ref meanRms64QamEvmTemp, ref meanRms256QamEvmTemp, size, out meanRmsEvmActual ) );
            if( error >= 0 )
            {
                if( meanRmsEvm == null || (meanRmsEvm.Length != meanRmsEvmActual) )
                {
                    meanRmsEvm = new double[meanRmsEvmActual];
                }
                if( meanRmsQpskEvm == null || meanRmsQpskEvm.Length != meanRmsEvmActual )
                {
                    meanRmsQpskEvm = new double[meanRmsEvmActual];
                }
                if( meanRms16QamEvm == null || meanRms16QamEvm.Length != meanRmsEvmActual )
                {
                    meanRms16QamEvm = new double[meanRmsEvmActual];
                }
                if( meanRms64QamEvm == null || meanRms64QamEvm.Length != meanRmsEvmActual )
                {
                    meanRms64QamEvm = new double[meanRmsEvmActual];
                }
                if( meanRms256QamEvm == null || meanRms256QamEvm.Length != meanRmsEvmActual )
                {
                    meanRms256QamEvm = new double[meanRmsEvmActual];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdschEvmArray( InstrHandle, selectorString, timeout, ref meanRmsEvm, ref meanRmsQpskEvm, ref meanRms16QamEvm, ref meanRms64QamEvm, ref meanRms256QamEvm, meanRmsEvmActual, out size ) );
            }
            return error;
        }

        /// <summary>
        /// QPSK PDSCH constellation fetch; same pattern as the other constellations.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPdschQpskConstellation( string selectorString, double timeout, ref ComplexSingle[] qpskConstellation )
        {
            int error = 0;
            ComplexSingle[] tempConstellation = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdschQpskConstellation( InstrHandle, selectorString, timeout, ref tempConstellation, size, out actualSize ) );
            if( error >= 0 )
            {
                if( qpskConstellation == null || qpskConstellation.Length != actualSize )
                {
                    qpskConstellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPdschQpskConstellation( InstrHandle, selectorString, timeout, ref qpskConstellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// PSSCH data EVM: two arrays sized from one count, each reused only on an exact length
        /// match.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPsschDataEvmArray( string selectorString, double timeout, ref double[] psschMeanRmsDataEvm, ref double[] psschMaximumPeakDataEvm )
        {
            int error = 0;
            double[] psschMeanRmsDataEvmTemp = null;
            double[] psschMaximumPeakDataEvmTemp = null;
            int arraySize = 0;
            int psschMeanRmsDataEvmActualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPsschDataEvmArray( InstrHandle, selectorString, timeout, ref psschMeanRmsDataEvmTemp, ref psschMaximumPeakDataEvmTemp, arraySize, out psschMeanRmsDataEvmActualArraySize ) );
            if( error >= 0 )
            {
                if( psschMeanRmsDataEvm == null || psschMeanRmsDataEvm.Length != psschMeanRmsDataEvmActualArraySize )
                {
                    psschMeanRmsDataEvm = new double[psschMeanRmsDataEvmActualArraySize];
                }
                if( psschMaximumPeakDataEvm == null || psschMaximumPeakDataEvm.Length != psschMeanRmsDataEvmActualArraySize )
                {
                    psschMaximumPeakDataEvm = new double[psschMeanRmsDataEvmActualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPsschDataEvmArray( InstrHandle, selectorString, timeout, ref psschMeanRmsDataEvm, ref psschMaximumPeakDataEvm, psschMeanRmsDataEvmActualArraySize, out arraySize ) );
            }
            return error;
        }

        /// <summary>
        /// PSSCH DMRS EVM: same two-array pattern as the data EVM fetch.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPsschDmrsEvmArray( string selectorString, double timeout, ref double[] psschMeanRmsDmrsEvm, ref double[] psschMaximumPeakDmrsEvm )
        {
            int error = 0;
            double[] psschMeanRmsDmrsEvmTemp = null;
            double[] psschMaximumPeakDmrsEvmTemp = null;
            int arraySize = 0;
            int psschMeanRmsDmrsEvmActualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPsschDmrsEvmArray( InstrHandle, selectorString, timeout, ref psschMeanRmsDmrsEvmTemp, ref psschMaximumPeakDmrsEvmTemp, arraySize, out psschMeanRmsDmrsEvmActualArraySize ) );
            if( error >= 0 )
            {
                if( psschMeanRmsDmrsEvm == null || psschMeanRmsDmrsEvm.Length != psschMeanRmsDmrsEvmActualArraySize )
                {
                    psschMeanRmsDmrsEvm = new double[psschMeanRmsDmrsEvmActualArraySize];
                }
                if( psschMaximumPeakDmrsEvm == null || psschMaximumPeakDmrsEvm.Length != psschMeanRmsDmrsEvmActualArraySize )
                {
                    psschMaximumPeakDmrsEvm = new double[psschMeanRmsDmrsEvmActualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPsschDmrsEvmArray( InstrHandle, selectorString, timeout, ref psschMeanRmsDmrsEvm, ref psschMaximumPeakDmrsEvm, psschMeanRmsDmrsEvmActualArraySize, out arraySize ) );
            }
            return error;
        }

        /// <summary>
        /// PSSCH mean data and DMRS power arrays share the count reported for the data power.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPsschSymbolPowerArray( string selectorString, double timeout, ref double[] psschMeanDataPower, ref double[] psschMeanDmrsPower )
        {
            int error = 0;
            double[] psschMeanDataPowerTemp = null;
            double[] psschMeanDmrsPowerTemp = null;
            int arraySize = 0;
            int psschMeanDataPowerActualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPsschSymbolPowerArray( InstrHandle, selectorString, timeout, ref psschMeanDataPowerTemp, ref psschMeanDmrsPowerTemp, arraySize, out psschMeanDataPowerActualArraySize ) );
            if( error >= 0 )
            {
                if( psschMeanDataPower == null || psschMeanDataPower.Length != psschMeanDataPowerActualArraySize )
                {
                    psschMeanDataPower = new double[psschMeanDataPowerActualArraySize];
                }
                if( psschMeanDmrsPower == null || psschMeanDmrsPower.Length != psschMeanDataPowerActualArraySize )
                {
                    psschMeanDmrsPower = new double[psschMeanDataPowerActualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPsschSymbolPowerArray( InstrHandle, selectorString, timeout, ref psschMeanDataPower, ref psschMeanDmrsPower, psschMeanDataPowerActualArraySize, out arraySize ) );
            }
            return error;
        }

        /// <summary>
        /// PUSCH data EVM pair using the same two-array size-then-fill pattern as PSSCH.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPuschDataEvmArray( string selectorString, double timeout, ref double[] meanRmsDataEvm, ref double[] maximumPeakDataEvm )
        {
            int error = 0;
            double[] meanRmsDataEvmTemp = null;
            double[] maximumPeakDataEvmTemp = null;
            int arraySize = 0;
            int meanRmsDataEvmActualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschDataEvmArray( InstrHandle, selectorString, timeout, ref meanRmsDataEvmTemp, ref maximumPeakDataEvmTemp, arraySize, out meanRmsDataEvmActualArraySize ) );
            if( error >= 0 )
            {
                if( meanRmsDataEvm == null || meanRmsDataEvm.Length != meanRmsDataEvmActualArraySize )
                {
                    meanRmsDataEvm = new double[meanRmsDataEvmActualArraySize];
                }
                if( maximumPeakDataEvm == null || maximumPeakDataEvm.Length != meanRmsDataEvmActualArraySize )
                {
                    maximumPeakDataEvm = new double[meanRmsDataEvmActualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschDataEvmArray( InstrHandle, selectorString, timeout, ref meanRmsDataEvm, ref maximumPeakDataEvm, meanRmsDataEvmActualArraySize, out arraySize ) );
            }
            return error;
        }

        /// <summary>
        /// Demodulated bits come back as signed bytes, one array element per value the driver
        /// writes. They are sized from bitsActual and filled by the second call.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPuschDemodulatedBits( string selectorString, double timeout, ref sbyte[] bits )
        {
            int error = 0;
            sbyte[] bitsTemp = null;
            int size = 0;
            int bitsActual = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschDemodulatedBits( InstrHandle, selectorString, timeout, ref bitsTemp, size, out bitsActual ) );
            if( error >= 0 )
            {
                if( bits == null || (bits.Length != bitsActual) )
                {
                    bits = new sbyte[bitsActual];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschDemodulatedBits( InstrHandle, selectorString, timeout, ref bits, bitsActual, out size ) );
            }
            return error;
        }

        /// <summary>
        /// PUSCH DMRS EVM pair, sized from one count and filled together.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPuschDmrsEvmArray( string selectorString, double timeout, ref double[] meanRmsDmrsEvm, ref double[] maximumPeakDmrsEvm )
        {
            int error = 0;
            double[] meanRmsDmrsEvmTemp = null;
            double[] maximumPeakDmrsEvmTemp = null;
            int arraySize = 0;
            int meanRmsDmrsEvmActualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschDmrsEvmArray( InstrHandle, selectorString, timeout, ref meanRmsDmrsEvmTemp, ref maximumPeakDmrsEvmTemp, arraySize, out meanRmsDmrsEvmActualArraySize ) );
            if( error >= 0 )
            {
                if( meanRmsDmrsEvm == null || meanRmsDmrsEvm.Length != meanRmsDmrsEvmActualArraySize )
                {
                    meanRmsDmrsEvm = new double[meanRmsDmrsEvmActualArraySize];
                }
                if( maximumPeakDmrsEvm == null || maximumPeakDmrsEvm.Length != meanRmsDmrsEvmActualArraySize )
                {
                    maximumPeakDmrsEvm = new double[meanRmsDmrsEvmActualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschDmrsEvmArray( InstrHandle, selectorString, timeout, ref meanRmsDmrsEvm, ref maximumPeakDmrsEvm, meanRmsDmrsEvmActualArraySize, out arraySize ) );
            }
            return error;
        }

        /// <summary>
        /// PUSCH mean data and DMRS power arrays, sized from the data power count.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPuschSymbolPowerArray( string selectorString, double timeout, ref double[] puschMeanDataPower, ref double[] puschMeanDmrsPower )
        {
            int error = 0;
            double[] puschMeanDataPowerTemp = null;
            double[] puschMeanDmrsPowerTemp = null;
            int arraySize = 0;
            int puschMeanDataPowerActualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschSymbolPowerArray( InstrHandle, selectorString, timeout, ref puschMeanDataPowerTemp, ref puschMeanDmrsPowerTemp, arraySize, out puschMeanDataPowerActualArraySize ) );
            if( error >= 0 )
            {
                if( puschMeanDataPower == null || puschMeanDataPower.Length != puschMeanDataPowerActualArraySize )
                {
                    puschMeanDataPower = new double[puschMeanDataPowerActualArraySize];
                }
                if( puschMeanDmrsPower == null || puschMeanDmrsPower.Length != puschMeanDataPowerActualArraySize )
                {
                    puschMeanDmrsPower = new double[puschMeanDataPowerActualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschSymbolPowerArray( InstrHandle, selectorString, timeout, ref puschMeanDataPower, ref puschMeanDmrsPower, puschMeanDataPowerActualArraySize, out arraySize ) );
            }
            return error;
        }

        /// <summary>
        /// Per-symbol RMS magnitude error trace. Here the capacity variable is named arraySize, but
        /// it plays the same roles as elsewhere: 0 in the first call, the size report in the
        /// second.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchRmsMagnitudeErrorPerSymbolTrace( string selectorString, double timeout, ref AnalogWaveform<float> rmsMagnitudeErrorPerSymbol )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchRmsMagnitudeErrorPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, arraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                rmsMagnitudeErrorPerSymbol = rmsMagnitudeErrorPerSymbol ?? new AnalogWaveform<float>( actualArraySize );
                var piRmsMagnitudeErrorPerSymbolCOMService = rmsMagnitudeErrorPerSymbol.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piRmsMagnitudeErrorPerSymbolCOMService.InvalidateData();
                waveformDataArray = piRmsMagnitudeErrorPerSymbolCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchRmsMagnitudeErrorPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out arraySize ) );
                piRmsMagnitudeErrorPerSymbolCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piRmsMagnitudeErrorPerSymbolCOMService.OnChanged( 0, rmsMagnitudeErrorPerSymbol.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Per-symbol RMS phase error trace with the same waveform steps.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchRmsPhaseErrorPerSymbolTrace( string selectorString, double timeout, ref AnalogWaveform<float> rmsPhaseErrorPerSymbol )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchRmsPhaseErrorPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, arraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                rmsPhaseErrorPerSymbol = rmsPhaseErrorPerSymbol ?? new AnalogWaveform<float>( actualArraySize );
                var piRmsPhaseErrorPerSymbolCOMService = rmsPhaseErrorPerSymbol.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piRmsPhaseErrorPerSymbolCOMService.InvalidateData();
                waveformDataArray = piRmsPhaseErrorPerSymbolCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchRmsPhaseErrorPerSymbolTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out arraySize ) );
                piRmsPhaseErrorPerSymbolCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piRmsPhaseErrorPerSymbolCOMService.OnChanged( 0, rmsPhaseErrorPerSymbol.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Four spectral-flatness range arrays share actualArraySize and are filled in one call.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchSpectralFlatnessArray( string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum )
        {
            int error = 0;
            double[] range1MaximumToRange1MinimumTemp = null;
            double[] range2MaximumToRange2MinimumTemp = null;
            double[] range1MaximumToRange2MinimumTemp = null;
            double[] range2MaximumToRange1MinimumTemp = null;
            int size = 0;
            int actualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessArray( InstrHandle, selectorString, timeout, ref range1MaximumToRange1MinimumTemp, ref range2MaximumToRange2MinimumTemp, ref range1MaximumToRange2MinimumTemp, ref range2MaximumToRange1MinimumTemp, size, out actualArraySize ) );
            if( error >= 0 )
            {
                if( range1MaximumToRange1Minimum == null || range1MaximumToRange1Minimum.Length != actualArraySize )
                {
                    range1MaximumToRange1Minimum = new double[actualArraySize];
                }
                if( range2MaximumToRange2Minimum == null || range2MaximumToRange2Minimum.Length != actualArraySize )
                {
                    range2MaximumToRange2Minimum = new double[actualArraySize];
                }
                if( range1MaximumToRange2Minimum == null || range1MaximumToRange2Minimum.Length != actualArraySize )
                {
                    range1MaximumToRange2Minimum = new double[actualArraySize];
                }
                if( range2MaximumToRange1Minimum == null || range2MaximumToRange1Minimum.Length != actualArraySize )
                {
                    range2MaximumToRange1Minimum = new double[actualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessArray( InstrHandle, selectorString, timeout, ref range1MaximumToRange1Minimum, ref range2MaximumToRange2Minimum, ref range1MaximumToRange2Minimum, ref range2MaximumToRange1Minimum, actualArraySize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// SRS constellation fetch using the common constellation pattern.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchSrsConstellation( string selectorString, double timeout, ref ComplexSingle[] srsConstellation )
        {
            int error = 0;
            ComplexSingle[] tempConstellation = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSrsConstellation( InstrHandle, selectorString, timeout, ref tempConstellation, size, out actualSize ) );
            if( error >= 0 )
            {
                if( srsConstellation == null || srsConstellation.Length != actualSize )
                {
                    srsConstellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSrsConstellation( InstrHandle, selectorString, timeout, ref srsConstellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// SRS EVM and SRS power arrays are both sized from the EVM count.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchSrsEvmArray( string selectorString, double timeout, ref double[] meanRmsSrsEvm, ref double[] meanSrsPower )
        {
            int error = 0;
            double[] meanRmsSrsEvmTemp = null;
            double[] meanSrsPowerTemp = null;
            int arraySize = 0;
            int meanRmsSrsEvmActualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSrsEvmArray( InstrHandle, selectorString, timeout, ref meanRmsSrsEvmTemp, ref meanSrsPowerTemp, arraySize, out meanRmsSrsEvmActualArraySize ) );
            if( error >= 0 )
            {
                if( meanRmsSrsEvm == null || meanRmsSrsEvm.Length != meanRmsSrsEvmActualArraySize )
                {
                    meanRmsSrsEvm = new double[meanRmsSrsEvmActualArraySize];
                }
                if( meanSrsPower == null || meanSrsPower.Length != meanRmsSrsEvmActualArraySize )
                {
                    meanSrsPower = new double[meanRmsSrsEvmActualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSrsEvmArray( InstrHandle, selectorString, timeout, ref meanRmsSrsEvm, ref meanSrsPower, meanRmsSrsEvmActualArraySize, out arraySize ) );
            }
            return error;
        }

        /// <summary>
        /// Returns plain double arrays, not waveforms, for the subblock in-band emission, its mask
        /// and the resource block indices. All three share actualSize, and the indices are also
        /// doubles.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchSubblockInBandEmissionTrace( string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices )
        {
            int error = 0;
            double[] subblockInBandEmissionTemp = null;
            double[] subblockInBandEmissionMaskTemp = null;
            double[] subblockInBandEmissionRBIndicesTemp = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSubblockInBandEmissionTrace( InstrHandle, selectorString, timeout, ref subblockInBandEmissionTemp, ref subblockInBandEmissionMaskTemp, ref subblockInBandEmissionRBIndicesTemp, size, out actualSize ) );
            if( error >= 0 )
            {
                if( subblockInBandEmission == null || (subblockInBandEmission.Length != actualSize) )
                {
                    subblockInBandEmission = new double[actualSize];
                }
                if( subblockInBandEmissionMask == null || subblockInBandEmissionMask.Length != actualSize )
                {
                    subblockInBandEmissionMask = new double[actualSize];
                }
                if( subblockInBandEmissionRBIndices == null || subblockInBandEmissionRBIndices.Length != actualSize )
                {
                    subblockInBandEmissionRBIndices = new double[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSubblockInBandEmissionTrace( InstrHandle, selectorString, timeout, ref subblockInBandEmission, ref subblockInBandEmissionMask, ref subblockInBandEmissionRBIndices, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// The SSS constellation comes first and the PSS second in both the parameters and the
        /// native call. Both arrays are sized from the one reported actualSize.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchSynchronizationSignalConstellation( string selectorString, double timeout, ref ComplexSingle[] sssConstellation, ref ComplexSingle[] pssConstellation )
        {
            int error = 0;
            ComplexSingle[] sssConstellationTemp = null;
            ComplexSingle[] pssConstellationTemp = null;
            int size = 0;
            int actualSize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalConstellation( InstrHandle, selectorString, timeout, ref sssConstellationTemp, ref pssConstellationTemp, size, out actualSize ) );
            if( error >= 0 )
            {
                if( sssConstellation == null || sssConstellation.Length != actualSize )
                {
                    sssConstellation = new ComplexSingle[actualSize];
                }
                if( pssConstellation == null || pssConstellation.Length != actualSize )
                {
                    pssConstellation = new ComplexSingle[actualSize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalConstellation( InstrHandle, selectorString, timeout, ref sssConstellation, ref pssConstellation, actualSize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// PSS and SSS EVM arrays are sized from the PSS count and filled together.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchSynchronizationSignalEvmArray( string selectorString, double timeout, ref double[] meanRmsPssEvm, ref double[] meanRmsSssEvm )
        {
            int error = 0;
            double[] meanRmsPssEvmTemp = null;
            double[] meanRmsSssEvmTemp = null;
            int arraySize = 0;
            int meanRmsPssEvmActualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalEvmArray( InstrHandle, selectorString, timeout, ref meanRmsPssEvmTemp, ref meanRmsSssEvmTemp, arraySize, out meanRmsPssEvmActualArraySize ) );
            if( error >= 0 )
            {
                if( meanRmsPssEvm == null || meanRmsPssEvm.Length != meanRmsPssEvmActualArraySize )
                {
                    meanRmsPssEvm = new double[meanRmsPssEvmActualArraySize];
                }
                if( meanRmsSssEvm == null || meanRmsSssEvm.Length != meanRmsPssEvmActualArraySize )
                {
                    meanRmsSssEvm = new double[meanRmsPssEvmActualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchSynchronizationSignalEvmArray( InstrHandle, selectorString, timeout, ref meanRmsPssEvm, ref meanRmsSssEvm, meanRmsPssEvmActualArraySize, out arraySize ) );
            }
            return error;
        }

        /// <summary>
        /// Per-slot maximum frequency error trace with the standard waveform pattern; arraySize
        /// carries the size report of the second call.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchMaximumFrequencyErrorPerSlotTrace( string selectorString, double timeout, ref AnalogWaveform<float> maximumFrequencyErrorPerSlot )
        {
            int error = 0;
            float[] waveformDataArray = null;
            int arraySize = 0;
            int actualArraySize = 0;
            double resultStartTime = 0;
            double resultDeltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumFrequencyErrorPerSlotTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, arraySize, out actualArraySize ) );
            if( error >= 0 )
            {
                maximumFrequencyErrorPerSlot = maximumFrequencyErrorPerSlot ?? new AnalogWaveform<float>( actualArraySize );
                var piMaximumFrequencyErrorPerSlotCOMService = maximumFrequencyErrorPerSlot.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piMaximumFrequencyErrorPerSlotCOMService.InvalidateData();
                waveformDataArray = piMaximumFrequencyErrorPerSlotCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ModAccFetchMaximumFrequencyErrorPerSlotTrace( InstrHandle, selectorString, timeout, out resultStartTime, out resultDeltaTime, ref waveformDataArray, actualArraySize, out arraySize ) );
                piMaximumFrequencyErrorPerSlotCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( resultDeltaTime ), new PrecisionTimeSpan( resultStartTime ) ) );
                piMaximumFrequencyErrorPerSlotCOMService.OnChanged( 0, maximumFrequencyErrorPerSlot.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// OBW spectrum fetch with the same two calls and notification order as the ACP spectrum.
        /// </summary>
        [SecurityCritical]
        public int ObwFetchSpectrum( string selectorString, double timeout, ref Spectrum<float> spectrum )
        {
            int error = 0;
            float[] spectrumDataArray = null;
            int maximumSpectrumSize = 0;
            int actualSpectrumSize = 0;
            double spectrumStartFrequency = 0;
            double spectrumFrequencyIncrement = 0;
            error = TestForError( RFmxLteMXNativeMethods.ObwFetchSpectrum( InstrHandle, selectorString, timeout, out spectrumStartFrequency, out spectrumFrequencyIncrement, ref spectrumDataArray, maximumSpectrumSize, out actualSpectrumSize ) );
            if( error >= 0 )
            {
                spectrum = spectrum ?? new Spectrum<float>( actualSpectrumSize );
                var piSpectrumCOMService = spectrum.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piSpectrumCOMService.InvalidateData();
                spectrumDataArray = piSpectrumCOMService.RequestBuffer( actualSpectrumSize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.ObwFetchSpectrum( InstrHandle, selectorString, timeout, out spectrumStartFrequency, out spectrumFrequencyIncrement, ref spectrumDataArray, actualSpectrumSize, out maximumSpectrumSize ) );
                piSpectrumCOMService.SetStartFrequencyNoChangedEvent( spectrumStartFrequency );
                piSpectrumCOMService.SetFrequencyIncrementNoChangedEvent( spectrumFrequencyIncrement );
                piSpectrumCOMService.OnChanged( 0, spectrum.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// SEM absolute and relative integrated power arrays share the absolute-power count.
        /// </summary>
        [SecurityCritical]
        public int SemFetchMeasurementArray( string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower )
        {
            int error = 0;
            double[] absoluteIntegratedPowerTemp = null;
            double[] relativeIntegratedPowerTemp = null;
            int size = 0;
            int absoluteIntegratedPowerActual = 0;
            error = TestForError( RFmxLteMXNativeMethods.SemFetchMeasurementArray( InstrHandle, selectorString, timeout, ref absoluteIntegratedPowerTemp, ref relativeIntegratedPowerTemp, size, out absoluteIntegratedPowerActual ) );
            if( error >= 0 )
            {
                if( absoluteIntegratedPower == null || (absoluteIntegratedPower.Length != absoluteIntegratedPowerActual) )
                {
                    absoluteIntegratedPower = new double[absoluteIntegratedPowerActual];
                }
                if( relativeIntegratedPower == null || (relativeIntegratedPower.Length != absoluteIntegratedPowerActual) )
                {
                    relativeIntegratedPower = new double[absoluteIntegratedPowerActual];
                }
                error = TestForError( RFmxLteMXNativeMethods.SemFetchMeasurementArray( InstrHandle, selectorString, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, absoluteIntegratedPowerActual, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Fetches lower-offset margins and their statuses. The four double arrays follow the usual
        /// reuse rule, but the status array passed in is never reused: a new int array is filled
        /// and then converted into a new enum array.
        /// </summary>
        [SecurityCritical]
        public int SemFetchLowerOffsetMarginArray( string selectorString, double timeout, ref RFmxLteMXSemLowerOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower )
        {
            int error = 0;
            int[] measurementStatusTemp = null;
            double[] marginTemp = null;
            double[] marginFrequencyTemp = null;
            double[] marginAbsolutePowerTemp = null;
            double[] marginRelativePowerTemp = null;
            int size = 0;
            int marginActual = 0;
            error = TestForError( RFmxLteMXNativeMethods.SemFetchLowerOffsetMarginArray( InstrHandle, selectorString, timeout, ref measurementStatusTemp, ref marginTemp, ref marginFrequencyTemp, ref marginAbsolutePowerTemp, ref marginRelativePowerTemp, size, out marginActual ) );
            if( error >= 0 )
            {
                // The status buffer is always allocated here, whatever the caller passed, because
                // the driver writes ints and the caller's array has the enum type.
                measurementStatusTemp = new int[marginActual];
                if( margin == null || margin.Length != marginActual )
                {
                    margin = new double[marginActual];
                }
                if( marginFrequency == null || marginFrequency.Length != marginActual )
                {
                    marginFrequency = new double[marginActual];
                }
                if( marginAbsolutePower == null || marginAbsolutePower.Length != marginActual )
                {
                    marginAbsolutePower = new double[marginActual];
                }
                if( marginRelativePower == null || marginRelativePower.Length != marginActual )
                {
                    marginRelativePower = new double[marginActual];
                }
                // marginActual is the shared capacity for all five arrays, including the int
                // status buffer just created.
                error = TestForError( RFmxLteMXNativeMethods.SemFetchLowerOffsetMarginArray( InstrHandle, selectorString, timeout, ref measurementStatusTemp, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, marginActual, out size ) );
                // Array.ConvertAll casts each int to the enum, so measurementStatus ends with
                // marginActual elements; the cast keeps values that have no named member.
                measurementStatus = Array.ConvertAll<int, RFmxLteMXSemLowerOffsetMeasurementStatus>( measurementStatusTemp, value => (RFmxLteMXSemLowerOffsetMeasurementStatus)value );
            }
            return error;
        }

        /// <summary>
        /// Five lower-offset power arrays share actualArraySize and are filled in one call.
        /// </summary>
        [SecurityCritical]
        public int SemFetchLowerOffsetPowerArray( string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower )
        {
            int error = 0;
            double[] absoluteIntegratedPowerTemp = null;
            double[] relativeIntegratedPowerTemp = null;
            double[] absolutePeakPowerTemp = null;
            double[] peakFrequencyTemp = null;
            double[] relativePeakPowerTemp = null;
            int size = 0;
            int actualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.SemFetchLowerOffsetPowerArray( InstrHandle, selectorString, timeout, ref absoluteIntegratedPowerTemp, ref relativeIntegratedPowerTemp, ref absolutePeakPowerTemp, ref peakFrequencyTemp, ref relativePeakPowerTemp, size, out actualArraySize ) );
            if( error >= 0 )
            {
                if( absoluteIntegratedPower == null || absoluteIntegratedPower.Length != actualArraySize )
                {
                    absoluteIntegratedPower = new double[actualArraySize];
                }
                if( relativeIntegratedPower == null || relativeIntegratedPower.Length != actualArraySize )
                {
                    relativeIntegratedPower = new double[actualArraySize];
                }
                if( absolutePeakPower == null || absolutePeakPower.Length != actualArraySize )
                {
                    absolutePeakPower = new double[actualArraySize];
                }
                if( peakFrequency == null || peakFrequency.Length != actualArraySize )
                {
                    peakFrequency = new double[actualArraySize];
                }
                if( relativePeakPower == null || relativePeakPower.Length != actualArraySize )
                {
                    relativePeakPower = new double[actualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.SemFetchLowerOffsetPowerArray( InstrHandle, selectorString, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower, actualArraySize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Fills the SEM spectrum and its composite mask from one pair of native calls. Both are
        /// sized from actualSpectrumSize and get the same start frequency and increment.
        /// </summary>
        [SecurityCritical]
        public int SemFetchSpectrum( string selectorString, double timeout, ref Spectrum<float> spectrum, ref Spectrum<float> compositeMask )
        {
            int error = 0;
            float[] spectrumDataArray = null;
            float[] compositeMaskDataArray = null;
            int maximumSpectrumSize = 0;
            int actualSpectrumSize = 0;
            double spectrumStartFrequency = 0;
            double spectrumFrequencyIncrement = 0;
            error = TestForError( RFmxLteMXNativeMethods.SemFetchSpectrum( InstrHandle, selectorString, timeout, out spectrumStartFrequency, out spectrumFrequencyIncrement, ref spectrumDataArray, ref compositeMaskDataArray, maximumSpectrumSize, out actualSpectrumSize ) );
            if( error >= 0 )
            {
                // Spectrum and mask are each reused if non-null and otherwise created with the
                // reported size.
                spectrum = spectrum ?? new Spectrum<float>( actualSpectrumSize );
                var piSpectrumCOMService = spectrum.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piSpectrumCOMService.InvalidateData();
                spectrumDataArray = piSpectrumCOMService.RequestBuffer( actualSpectrumSize ).Array;
                // The mask buffer uses actualSpectrumSize too, since the native call has one
                // capacity for both arrays.
                compositeMask = compositeMask ?? new Spectrum<float>( actualSpectrumSize );
                var piCompositeMaskCOMService = compositeMask.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piCompositeMaskCOMService.InvalidateData();
                compositeMaskDataArray = piCompositeMaskCOMService.RequestBuffer( actualSpectrumSize ).Array;
                // One call fills both buffers; maximumSpectrumSize receives the size report and is
                // not read afterwards.
                error = TestForError( RFmxLteMXNativeMethods.SemFetchSpectrum( InstrHandle, selectorString, timeout, out spectrumStartFrequency, out spectrumFrequencyIncrement, ref spectrumDataArray, ref compositeMaskDataArray, actualSpectrumSize, out maximumSpectrumSize ) );
                piSpectrumCOMService.SetStartFrequencyNoChangedEvent( spectrumStartFrequency );
                piSpectrumCOMService.SetFrequencyIncrementNoChangedEvent( spectrumFrequencyIncrement );
                piSpectrumCOMService.OnChanged( 0, spectrum.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
                // The mask gets the same axis as the spectrum, then its own OnChanged over its own
                // SampleCount.
                piCompositeMaskCOMService.SetStartFrequencyNoChangedEvent( spectrumStartFrequency );
                piCompositeMaskCOMService.SetFrequencyIncrementNoChangedEvent( spectrumFrequencyIncrement );
                piCompositeMaskCOMService.OnChanged( 0, compositeMask.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Upper-offset twin of the lower-offset margin fetch: a new int status buffer, four
        /// reusable double arrays, and a final conversion to the enum type.
        /// </summary>
        [SecurityCritical]
        public int SemFetchUpperOffsetMarginArray( string selectorString, double timeout, ref RFmxLteMXSemUpperOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower )
        {
            int error = 0;
            int[] measurementStatusTemp = null;
            double[] marginTemp = null;
            double[] marginFrequencyTemp = null;
            double[] marginAbsolutePowerTemp = null;
            double[] marginRelativePowerTemp = null;
            int size = 0;
            int marginActual = 0;
            error = TestForError( RFmxLteMXNativeMethods.SemFetchUpperOffsetMarginArray( InstrHandle, selectorString, timeout, ref measurementStatusTemp, ref marginTemp, ref marginFrequencyTemp, ref marginAbsolutePowerTemp, ref marginRelativePowerTemp, size, out marginActual ) );
            if( error >= 0 )
            {
                // Always a fresh int buffer of marginActual elements, since the caller's enum
                // array cannot take the driver's ints.
                measurementStatusTemp = new int[marginActual];
                if( margin == null || margin.Length != marginActual )
                {
                    margin = new double[marginActual];
                }
                if( marginFrequency == null || marginFrequency.Length != marginActual )
                {
                    marginFrequency = new double[marginActual];
                }
                if( marginAbsolutePower == null || marginAbsolutePower.Length != marginActual )
                {
                    marginAbsolutePower = new double[marginActual];
                }
                if( marginRelativePower == null || marginRelativePower.Length != marginActual )
                {
                    marginRelativePower = new double[marginActual];
                }
                error = TestForError( RFmxLteMXNativeMethods.SemFetchUpperOffsetMarginArray( InstrHandle, selectorString, timeout, ref measurementStatusTemp, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, marginActual, out size ) );
                // measurementStatus is replaced by the converted array, so the caller gets a new
                // array even if the old one had the right length.
                measurementStatus = Array.ConvertAll<int, RFmxLteMXSemUpperOffsetMeasurementStatus>( measurementStatusTemp, value => (RFmxLteMXSemUpperOffsetMeasurementStatus)value );
            }
            return error;
        }

        /// <summary>
        /// Five upper-offset power arrays share actualArraySize; each is reused only when its
        /// length already matches.
        /// </summary>
        [SecurityCritical]
        public int SemFetchUpperOffsetPowerArray( string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower )
        {
            int error = 0;
            double[] absoluteIntegratedPowerTemp = null;
            double[] relativeIntegratedPowerTemp = null;
            double[] absolutePeakPowerTemp = null;
            double[] peakFrequencyTemp = null;
            double[] relativePeakPowerTemp = null;
            int size = 0;
            int actualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.SemFetchUpperOffsetPowerArray( InstrHandle, selectorString, timeout, ref absoluteIntegratedPowerTemp, ref relativeIntegratedPowerTemp, ref absolutePeakPowerTemp, ref peakFrequencyTemp, ref relativePeakPowerTemp, size, out actualArraySize ) );
            if( error >= 0 )
            {
                if( absoluteIntegratedPower == null || absoluteIntegratedPower.Length != actualArraySize )
                {
                    absoluteIntegratedPower = new double[actualArraySize];
                }
                if( relativeIntegratedPower == null || relativeIntegratedPower.Length != actualArraySize )
                {
                    relativeIntegratedPower = new double[actualArraySize];
                }
                if( absolutePeakPower == null || absolutePeakPower.Length != actualArraySize )
                {
                    absolutePeakPower = new double[actualArraySize];
                }
                if( peakFrequency == null || peakFrequency.Length != actualArraySize )
                {
                    peakFrequency = new double[actualArraySize];
                }
                if( relativePeakPower == null || relativePeakPower.Length != actualArraySize )
                {
                    relativePeakPower = new double[actualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.SemFetchUpperOffsetPowerArray( InstrHandle, selectorString, timeout, ref absoluteIntegratedPower, ref relativeIntegratedPower, ref absolutePeakPower, ref peakFrequency, ref relativePeakPower, actualArraySize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// PVT results per carrier: an int status buffer that is always new, four reusable double
        /// arrays, and the statuses converted into a new enum array.
        /// </summary>
        [SecurityCritical]
        public int PvtFetchMeasurementArray( string selectorString, double timeout, ref RFmxLteMXPvtMeasurementStatus[] measurementStatus, ref double[] meanAbsoluteOffPowerBefore, ref double[] meanAbsoluteOffPowerAfter, ref double[] meanAbsoluteOnPower, ref double[] burstWidth )
        {
            int error = 0;
            int[] measurementStatusTemp = null;
            double[] meanAbsoluteOffPowerBeforeTemp = null;
            double[] meanAbsoluteOffPowerAfterTemp = null;
            double[] meanAbsoluteOnPowerTemp = null;
            double[] burstWidthTemp = null;
            int size = 0;
            int measurementStatusActual = 0;
            error = TestForError( RFmxLteMXNativeMethods.PvtFetchMeasurementArray( InstrHandle, selectorString, timeout, ref measurementStatusTemp, ref meanAbsoluteOffPowerBeforeTemp, ref meanAbsoluteOffPowerAfterTemp, ref meanAbsoluteOnPowerTemp, ref burstWidthTemp, size, out measurementStatusActual ) );
            if( error >= 0 )
            {
                // The status buffer is recreated with measurementStatusActual elements on every
                // successful size query.
                measurementStatusTemp = new int[measurementStatusActual];
                if( meanAbsoluteOffPowerBefore == null || meanAbsoluteOffPowerBefore.Length != measurementStatusActual )
                {
                    meanAbsoluteOffPowerBefore = new double[measurementStatusActual];
                }
                if( meanAbsoluteOffPowerAfter == null || meanAbsoluteOffPowerAfter.Length != measurementStatusActual )
                {
                    meanAbsoluteOffPowerAfter = new double[measurementStatusActual];
                }
                if( meanAbsoluteOnPower == null || meanAbsoluteOnPower.Length != measurementStatusActual )
                {
                    meanAbsoluteOnPower = new double[measurementStatusActual];
                }
                if( burstWidth == null || burstWidth.Length != measurementStatusActual )
                {
                    burstWidth = new double[measurementStatusActual];
                }
                error = TestForError( RFmxLteMXNativeMethods.PvtFetchMeasurementArray( InstrHandle, selectorString, timeout, ref measurementStatusTemp, ref meanAbsoluteOffPowerBefore, ref meanAbsoluteOffPowerAfter, ref meanAbsoluteOnPower, ref burstWidth, measurementStatusActual, out size ) );
                // Each int is cast to RFmxLteMXPvtMeasurementStatus; values with no named member
                // are kept as they are.
                measurementStatus = Array.ConvertAll<int, RFmxLteMXPvtMeasurementStatus>( measurementStatusTemp, value => (RFmxLteMXPvtMeasurementStatus)value );
            }
            return error;
        }

        /// <summary>
        /// Fills two waveforms, the signal power and the absolute limit, from one pair of calls.
        /// Both share the reported size and the same start and delta.
        /// </summary>
        [SecurityCritical]
        public int PvtFetchSignalPowerTrace( string selectorString, double timeout, ref AnalogWaveform<float> signalPower, ref AnalogWaveform<float> absoluteLimit )
        {
            int error = 0;
            float[] signalPowerTemp = null;
            float[] absoluteLimitTemp = null;
            int size = 0;
            int actualArraySize = 0;
            double startTime = 0;
            double deltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.PvtFetchSignalPowerTrace( InstrHandle, selectorString, timeout, out startTime, out deltaTime, ref signalPowerTemp, ref absoluteLimitTemp, size, out actualArraySize ) );
            if( error >= 0 )
            {
                // Either waveform may be supplied by the caller or created here; the decision is
                // made for each separately.
                signalPower = signalPower ?? new AnalogWaveform<float>( actualArraySize );
                var piSignalPowerCOMService = signalPower.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piSignalPowerCOMService.InvalidateData();
                signalPowerTemp = piSignalPowerCOMService.RequestBuffer( actualArraySize ).Array;
                absoluteLimit = absoluteLimit ?? new AnalogWaveform<float>( actualArraySize );
                var piAbsoluteLimitCOMService = absoluteLimit.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piAbsoluteLimitCOMService.InvalidateData();
                absoluteLimitTemp = piAbsoluteLimitCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.PvtFetchSignalPowerTrace( InstrHandle, selectorString, timeout, out startTime, out deltaTime, ref signalPowerTemp, ref absoluteLimitTemp, actualArraySize, out size ) );
                // Both waveforms get identical timing built from deltaTime and startTime, then
                // their own OnChanged over their SampleCount.
                piSignalPowerCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( deltaTime ), new PrecisionTimeSpan( startTime ) ) );
                piSignalPowerCOMService.OnChanged( 0, signalPower.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
                piAbsoluteLimitCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( deltaTime ), new PrecisionTimeSpan( startTime ) ) );
                piAbsoluteLimitCOMService.OnChanged( 0, absoluteLimit.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Maximum phase discontinuity per result as a double array, sized from the first call's
        /// report.
        /// </summary>
        [SecurityCritical]
        public int SlotPhaseFetchMaximumPhaseDiscontinuityArray( string selectorString, double timeout, ref double[] maximumPhaseDiscontinuity )
        {
            int error = 0;
            double[] maximumPhaseDiscontinuityTemp = null;
            int size = 0;
            int actualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.SlotPhaseFetchMaximumPhaseDiscontinuityArray( InstrHandle, selectorString, timeout, ref maximumPhaseDiscontinuityTemp, size, out actualArraySize ) );
            if( error >= 0 )
            {
                if( maximumPhaseDiscontinuity == null || (maximumPhaseDiscontinuity.Length != actualArraySize) )
                {
                    maximumPhaseDiscontinuity = new double[actualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.SlotPhaseFetchMaximumPhaseDiscontinuityArray( InstrHandle, selectorString, timeout, ref maximumPhaseDiscontinuity, actualArraySize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// All slot phase discontinuities, fetched with the same single-array size-then-fill
        /// pattern.
        /// </summary>
        [SecurityCritical]
        public int SlotPhaseFetchPhaseDiscontinuities( string selectorString, double timeout, ref double[] slotPhaseDiscontinuity )
        {
            int error = 0;
            double[] slotPhaseDiscontinuityTemp = null;
            int size = 0;
            int actualArraySize = 0;
            error = TestForError( RFmxLteMXNativeMethods.SlotPhaseFetchPhaseDiscontinuities( InstrHandle, selectorString, timeout, ref slotPhaseDiscontinuityTemp, size, out actualArraySize ) );
            if( error >= 0 )
            {
                if( slotPhaseDiscontinuity == null || (slotPhaseDiscontinuity.Length != actualArraySize) )
                {
                    slotPhaseDiscontinuity = new double[actualArraySize];
                }
                error = TestForError( RFmxLteMXNativeMethods.SlotPhaseFetchPhaseDiscontinuities( InstrHandle, selectorString, timeout, ref slotPhaseDiscontinuity, actualArraySize, out size ) );
            }
            return error;
        }

        /// <summary>
        /// The sample phase error linear fit is returned as a float waveform with the driver's
        /// start and delta as its timing.
        /// </summary>
        [SecurityCritical]
        public int SlotPhaseFetchSamplePhaseErrorLinearFitTrace( string selectorString, double timeout, ref AnalogWaveform<float> samplePhaseErrorLinearFit )
        {
            int error = 0;
            float[] samplePhaseErrorLinearFitTemp = null;
            int size = 0;
            int actualArraySize = 0;
            double startTime = 0;
            double deltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseErrorLinearFitTrace( InstrHandle, selectorString, timeout, out startTime, out deltaTime, ref samplePhaseErrorLinearFitTemp, size, out actualArraySize ) );
            if( error >= 0 )
            {
                samplePhaseErrorLinearFit = samplePhaseErrorLinearFit ?? new AnalogWaveform<float>( actualArraySize );
                var piSamplePhaseErrorLinearFitCOMService = samplePhaseErrorLinearFit.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piSamplePhaseErrorLinearFitCOMService.InvalidateData();
                samplePhaseErrorLinearFitTemp = piSamplePhaseErrorLinearFitCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseErrorLinearFitTrace( InstrHandle, selectorString, timeout, out startTime, out deltaTime, ref samplePhaseErrorLinearFitTemp, actualArraySize, out size ) );
                piSamplePhaseErrorLinearFitCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( deltaTime ), new PrecisionTimeSpan( startTime ) ) );
                piSamplePhaseErrorLinearFitCOMService.OnChanged( 0, samplePhaseErrorLinearFit.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Sample phase error trace; same waveform steps as the linear-fit fetch.
        /// </summary>
        [SecurityCritical]
        public int SlotPhaseFetchSamplePhaseError( string selectorString, double timeout, ref AnalogWaveform<float> samplePhaseError )
        {
            int error = 0;
            float[] samplePhaseErrorTemp = null;
            int size = 0;
            int actualArraySize = 0;
            double startTime = 0;
            double deltaTime = 0;
            error = TestForError( RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseError( InstrHandle, selectorString, timeout, out startTime, out deltaTime, ref samplePhaseErrorTemp, size, out actualArraySize ) );
            if( error >= 0 )
            {
                samplePhaseError = samplePhaseError ?? new AnalogWaveform<float>( actualArraySize );
                var piSamplePhaseErrorCOMService = samplePhaseError.GetService( typeof( IAnalogWaveformService2<float> ) ) as IAnalogWaveformService2<float>;
                piSamplePhaseErrorCOMService.InvalidateData();
                samplePhaseErrorTemp = piSamplePhaseErrorCOMService.RequestBuffer( actualArraySize ).Array;
                error = TestForError( RFmxLteMXNativeMethods.SlotPhaseFetchSamplePhaseError( InstrHandle, selectorString, timeout, out startTime, out deltaTime, ref samplePhaseErrorTemp, actualArraySize, out size ) );
                piSamplePhaseErrorCOMService.SetTimingNoChangedEvent( PrecisionWaveformTiming.CreateWithRegularInterval( new PrecisionTimeSpan( deltaTime ), new PrecisionTimeSpan( startTime ) ) );
                piSamplePhaseErrorCOMService.OnChanged( 0, samplePhaseError.SampleCount, WaveformChangeType.Timing | WaveformChangeType.Data );
            }
            return error;
        }

        /// <summary>
        /// Subframe power and power delta arrays share the count reported for subframe power.
        /// </summary>
        [SecurityCritical]
        public int SlotPowerFetchPowers( string selectorString, double timeout, ref double[] subframePower, ref double[] subframePowerDelta )
        {
            int error = 0;
            double[] subframePowerTemp = null;
            double[] subframePowerDeltaTemp = null;
            int size = 0;
            int subframePowerActual = 0;
            error = TestForError( RFmxLteMXNativeMethods.SlotPowerFetchPowers( InstrHandle, selectorString, timeout, ref subframePowerTemp, ref subframePowerDeltaTemp, size, out subframePowerActual ) );
            if( error >= 0 )
            {
                if( subframePower == null || subframePower.Length != subframePowerActual )
                {
                    subframePower = new double[subframePowerActual];
                }
                if( subframePowerDelta == null || subframePowerDelta.Length != subframePowerActual )
                {
                    subframePowerDelta = new double[subframePowerActual];
                }
                error = TestForError( RFmxLteMXNativeMethods.SlotPowerFetchPowers( InstrHandle, selectorString, timeout, ref subframePower, ref subframePowerDelta, subframePowerActual, out size ) );
            }
            return error;
        }

        /// <summary>
        /// Takes no selector and acts through the session handle alone; the status is checked like
        /// every instance call.
        /// </summary>
        [SecurityCritical]
        public int SendSoftwareEdgeTrigger()
        {
            return TestForError( RFmxLteMXNativeMethods.SendSoftwareEdgeTrigger( InstrHandle ) );
        }

        /// <summary>
        /// The property ID enum is cast to int for the native call, so any RFmxLteMXPropertyId
        /// value is sent as its underlying number.
        /// </summary>
        [SecurityCritical]
        public int ResetAttribute( string selectorString, RFmxLteMXPropertyId attributeIdentifier )
        {
            return TestForError( RFmxLteMXNativeMethods.ResetAttribute( InstrHandle, selectorString, (int)attributeIdentifier ) );
        }

        /// <summary>
        /// Gets all result names as one comma-separated string plus an int flag, then splits the
        /// names and converts the flag.
        /// </summary>
        [SecurityCritical]
        public int GetAllNamedResultNames( string selectorString, out string[] resultNames, out bool defaultResultExists )
        {
            int status = 0;
            string resultNamesConcatenatedString;
            int defaultResultExistsPtr;
            status = RFmxLteMXNativeMethods.GetAllNamedResultNames( InstrHandle, selectorString, out resultNamesConcatenatedString, out defaultResultExistsPtr );
            // The status is checked separately from the native call, and the unchanged status is
            // what the method returns.
            TestForError( status );
            // Names are split on commas with empty entries removed, so the order the driver
            // reported is kept.
            resultNames = SplitStringByComma( resultNamesConcatenatedString );
            // Any non-zero flag counts as true.
            defaultResultExists = System.Convert.ToBoolean( defaultResultExistsPtr );
            return status;
        }

        /// <summary>
        /// Splits on ',' only and drops empty pieces. "a,,b," gives ["a", "b"], and an empty string
        /// gives an empty array. Spaces are kept, so "a, b" gives ["a", " b"].
        /// </summary>
        internal static string[] SplitStringByComma( string commaSeparatedString )
        {
            return commaSeparatedString.Split( new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries );
        }

        /// <summary>
        /// Static: needs no session, and its status goes through StaticTestForError, so a failure
        /// throws without any resource or signal cleanup. centerFrequency is written by the driver.
        /// </summary>
        [SecurityCritical]
        public static int CalculateFrequencyFromEarfcn( int linkDirection, int band, int earfcn, out double centerFrequency )
        {
            return StaticTestForError( RFmxLteMXNativeMethods.CalculateFrequencyFromEarfcn( linkDirection, band, earfcn, out centerFrequency ) );
        }

        /// <summary>
        /// Three detection switches and a reserved int are forwarded as ints in the order PDSCH,
        /// control channel power, PCFICH CFI, reserved.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDownlinkAutoChannelDetection( string selectorString, int autoPdschChannelDetectionEnabled, int autoControlChannelPowerDetectionEnabled, int autoPcfichCfiDetectionEnabled, int reserved )
        {
            return TestForError( RFmxLteMXNativeMethods.ConfigureDownlinkAutoChannelDetection( InstrHandle, selectorString, autoPdschChannelDetectionEnabled, autoControlChannelPowerDetectionEnabled, autoPcfichCfiDetectionEnabled, reserved ) );
        }

        /// <summary>
        /// Only the selector is forwarded; the driver decides which stored noise calibration data
        /// is cleared.
        /// </summary>
        [SecurityCritical]
        public int ClearNoiseCalibrationDatabase( string selectorString )
        {
            return TestForError( RFmxLteMXNativeMethods.ClearNoiseCalibrationDatabase( InstrHandle, selectorString ) );
        }

        /// <summary>
        /// The validity flag comes back as an int and is cast to
        /// RFmxLteMXAcpNoiseCalibrationDataValid only after the status check.
        /// </summary>
        [SecurityCritical]
        public int AcpValidateNoiseCalibrationData( string selectorString, out RFmxLteMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid )
        {
            int tempNoiseCalibrationDataValid;
            var retVal = TestForError( RFmxLteMXNativeMethods.AcpValidateNoiseCalibrationData( InstrHandle, selectorString, out tempNoiseCalibrationDataValid ) );
            noiseCalibrationDataValid = (RFmxLteMXAcpNoiseCalibrationDataValid)tempNoiseCalibrationDataValid;
            return retVal;
        }

        /// <summary>
        /// CHP counterpart of the ACP validation, with its own enum type for the result.
        /// </summary>
        [SecurityCritical]
        public int ChpValidateNoiseCalibrationData( string selectorString, out RFmxLteMXChpNoiseCalibrationDataValid noiseCalibrationDataValid )
        {
            int tempNoiseCalibrationDataValid;
            var retVal = TestForError( RFmxLteMXNativeMethods.ChpValidateNoiseCalibrationData( InstrHandle, selectorString, out tempNoiseCalibrationDataValid ) );
            noiseCalibrationDataValid = (RFmxLteMXChpNoiseCalibrationDataValid)tempNoiseCalibrationDataValid;
            return retVal;
        }

        /// <summary>
        /// Fetches the PUSCH data and DMRS constellations, which can have different lengths. The
        /// first call reports two separate counts, each output array is sized from its own count,
        /// and the second call fills both.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPuschConstellationTrace( string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation )
        {
            int status = 0;
            int dataConstellationSize = 0;
            int dataConstellationActualSize = 0;
            int dmrsConstellationSize = 0;
            int dmrsConstellationActualSize = 0;
            ComplexSingle[] dummyConstellation = null;
            // The same null dummy is passed by reference for both arrays, with both capacities 0,
            // so this call only reports the two sizes.
            status = TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschConstellationTrace( InstrHandle, selectorString, timeout, ref dummyConstellation, dataConstellationSize, out dataConstellationActualSize, ref dummyConstellation, dmrsConstellationSize, out dmrsConstellationActualSize ) );
            if( status >= 0 )
            {
                // Each array has its own reuse test. Example: 1200 data points and 300 DMRS points
                // give arrays of 1200 and 300; a caller's array of 1200 for data is kept.
                if( dataConstellation == null || dataConstellation.Length != dataConstellationActualSize )
                {
                    dataConstellation = new ComplexSingle[dataConstellationActualSize];
                }
                if( dmrsConstellation == null || dmrsConstellation.Length != dmrsConstellationActualSize )
                {
                    dmrsConstellation = new ComplexSingle[dmrsConstellationActualSize];
                }
                // Each capacity is now that array's own reported count; the second size reports go
                // into the variables that were 0 before and are not read afterwards.
                status = TestForError( RFmxLteMXNativeMethods.ModAccFetchPuschConstellationTrace( InstrHandle, selectorString, timeout, ref dataConstellation, dataConstellationActualSize, out dataConstellationSize, ref dmrsConstellation, dmrsConstellationActualSize, out dmrsConstellationSize ) );
            }
            return status;
        }

        /// <summary>
        /// NB-IoT PUSCH counterpart of the PUSCH constellation fetch: separate data and DMRS
        /// counts, independent reuse tests, one fill call.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchNPuschConstellationTrace( string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] dmrsConstellation )
        {
            int status = 0;
            int dataConstellationSize = 0;
            int dataConstellationActualSize = 0;
            int dmrsConstellationSize = 0;
            int dmrsConstellationActualSize = 0;
            ComplexSingle[] dummyConstellation = null;
            status = TestForError( RFmxLteMXNativeMethods.ModAccFetchNPuschConstellationTrace( InstrHandle, selectorString, timeout, ref dummyConstellation, dataConstellationSize, out dataConstellationActualSize, ref dummyConstellation, dmrsConstellationSize, out dmrsConstellationActualSize ) );
            if( status >= 0 )
            {
                if( dataConstellation == null || dataConstellation.Length != dataConstellationActualSize )
                {
                    dataConstellation = new ComplexSingle[dataConstellationActualSize];
                }
                if( dmrsConstellation == null || dmrsConstellation.Length != dmrsConstellationActualSize )
                {
                    dmrsConstellation = new ComplexSingle[dmrsConstellationActualSize];
                }
                status = TestForError( RFmxLteMXNativeMethods.ModAccFetchNPuschConstellationTrace( InstrHandle, selectorString, timeout, ref dataConstellation, dataConstellationActualSize, out dataConstellationSize, ref dmrsConstellation, dmrsConstellationActualSize, out dmrsConstellationSize ) );
            }
            return status;
        }

        /// <summary>
        /// Tries the fetch that reports separate sizes for the flatness trace and its masks. If the
        /// native library does not export that entry point, the runtime raises
        /// EntryPointNotFoundException and the single-size fetch runs instead with the same
        /// arguments.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchSpectralFlatnessTrace( string selectorString, double timeout, ref Spectrum<float> spectralFlatness, ref Spectrum<float> spectralFlatnessLowerMask, ref Spectrum<float> spectralFlatnessUpperMask )
        {
            try
            {
                // Exceptions other than a missing entry point, including those thrown by
                // TestForError, pass straight to the caller.
                return ModAccFetchSpectralFlatnessTrace_DotNET( selectorString, timeout, ref spectralFlatness, ref spectralFlatnessLowerMask, ref spectralFlatnessUpperMask );
            }
            catch( System.EntryPointNotFoundException )
            {
                // The fallback writes to the same ref spectra, so callers see the same outputs
                // whichever native call was available.
                return ModAccFetchSpectralFlatnessTrace_Old( selectorString, timeout, ref spectralFlatness, ref spectralFlatnessLowerMask, ref spectralFlatnessUpperMask );
            }
        }

        /// <summary>
        /// Two sizes are reported: result1ArraySize for the flatness trace and result2ArraySize for
        /// the lower and upper masks. The flatness spectrum is sized from the first, both masks
        /// from the second, and one second call fills all three.
        /// </summary>
        private int ModAccFetchSpectralFlatnessTrace_DotNET( string selectorString, double timeout, ref Spectrum<float> spectralFlatness, ref Spectrum<float> spectralFlatnessLowerMask, ref Spectrum<float> spectralFlatnessUpperMask )
        {
            int status = 0;
            int actualArraySize = 0;
            int result1ArraySize = 0;
            int result2ArraySize = 0;
            double resultStartFrequency, resultFrequencyIncrement;
            float[] resultPowerSpectra = null;
            float[] resultPowerSpectraLowerMask = null;
            float[] resultPowerSpectraUpperMask = null;
            // actualArraySize is 0 here and serves as the capacity. The two out sizes receive the
            // trace and mask counts.
            status = TestForError( RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessTrace_DotNET( InstrHandle, selectorString, timeout, out resultStartFrequency, out resultFrequencyIncrement, ref resultPowerSpectra, ref resultPowerSpectraLowerMask, ref resultPowerSpectraUpperMask, actualArraySize, out result1ArraySize, out result2ArraySize ) );
            if( status >= 0 )
            {
                // The flatness spectrum is reused or created with result1ArraySize points.
                // Example: 600 trace points and 2 mask points give spectra of 600 and 2.
                spectralFlatness = spectralFlatness ?? new Spectrum<float>( result1ArraySize );
                var piSpectralFlatnessCOMService = spectralFlatness.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piSpectralFlatnessCOMService.InvalidateData();
                resultPowerSpectra = piSpectralFlatnessCOMService.RequestBuffer( result1ArraySize ).Array;
                // Both masks use result2ArraySize, which can differ from the trace length.
                spectralFlatnessLowerMask = spectralFlatnessLowerMask ?? new Spectrum<float>( result2ArraySize );
                var piSpectralFlatnessLowerMaskCOMService = spectralFlatnessLowerMask.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piSpectralFlatnessLowerMaskCOMService.InvalidateData();
                resultPowerSpectraLowerMask = piSpectralFlatnessLowerMaskCOMService.RequestBuffer( result2ArraySize ).Array;
                spectralFlatnessUpperMask = spectralFlatnessUpperMask ?? new Spectrum<float>( result2ArraySize );
                var piSpectralFlatnessUpperMaskCOMService = spectralFlatnessUpperMask.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piSpectralFlatnessUpperMaskCOMService.InvalidateData();
                resultPowerSpectraUpperMask = piSpectralFlatnessUpperMaskCOMService.RequestBuffer( result2ArraySize ).Array;
                // Capacity is now result1ArraySize. The trace size report goes into
                // actualArraySize, and result2ArraySize is overwritten with the mask size from
                // this call.
                status = TestForError( RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessTrace_DotNET( InstrHandle, selectorString, timeout, out resultStartFrequency, out resultFrequencyIncrement, ref resultPowerSpectra, ref resultPowerSpectraLowerMask, ref resultPowerSpectraUpperMask, result1ArraySize, out actualArraySize, out result2ArraySize ) );
                piSpectralFlatnessCOMService.SetStartFrequencyNoChangedEvent( resultStartFrequency );
                piSpectralFlatnessCOMService.SetFrequencyIncrementNoChangedEvent( resultFrequencyIncrement );
                piSpectralFlatnessCOMService.OnChanged( 0, spectralFlatness.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
                // The mask buffers were requested above, so the masks get the same timing and
                // change event even when no mask points are returned.
                piSpectralFlatnessLowerMaskCOMService.SetStartFrequencyNoChangedEvent( resultStartFrequency );
                piSpectralFlatnessLowerMaskCOMService.SetFrequencyIncrementNoChangedEvent( resultFrequencyIncrement );
                piSpectralFlatnessLowerMaskCOMService.OnChanged( 0, spectralFlatnessLowerMask.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
                piSpectralFlatnessUpperMaskCOMService.SetStartFrequencyNoChangedEvent( resultStartFrequency );
                piSpectralFlatnessUpperMaskCOMService.SetFrequencyIncrementNoChangedEvent( resultFrequencyIncrement );
                piSpectralFlatnessUpperMaskCOMService.OnChanged( 0, spectralFlatnessUpperMask.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
            }
            return status;
        }

        /// <summary>
        /// Single-size fetch used when the two-size entry point is missing. One reported count
        /// sizes the flatness spectrum and both masks alike.
        /// </summary>
        private int ModAccFetchSpectralFlatnessTrace_Old( string selectorString, double timeout, ref Spectrum<float> spectralFlatness, ref Spectrum<float> spectralFlatnessLowerMask, ref Spectrum<float> spectralFlatnessUpperMask )
        {
            int status = 0;
            int actualArraySize = 0;
            double resultStartFrequency, resultFrequencyIncrement;
            float[] resultPowerSpectra = null;
            float[] resultPowerSpectraLowerMask = null;
            float[] resultPowerSpectraUpperMask = null;
            // actualArraySize is both the capacity, 0, and the out size of this call, so after it
            // returns the variable holds the reported count.
            status = TestForError( RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessTrace( InstrHandle, selectorString, timeout, out resultStartFrequency, out resultFrequencyIncrement, ref resultPowerSpectra, ref resultPowerSpectraLowerMask, ref resultPowerSpectraUpperMask, actualArraySize, out actualArraySize ) );
            if( status >= 0 )
            {
                spectralFlatness = spectralFlatness ?? new Spectrum<float>( actualArraySize );
                var piSpectralFlatnessCOMService = spectralFlatness.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piSpectralFlatnessCOMService.InvalidateData();
                resultPowerSpectra = piSpectralFlatnessCOMService.RequestBuffer( actualArraySize ).Array;
                spectralFlatnessLowerMask = spectralFlatnessLowerMask ?? new Spectrum<float>( actualArraySize );
                var piSpectralFlatnessLowerMaskCOMService = spectralFlatnessLowerMask.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piSpectralFlatnessLowerMaskCOMService.InvalidateData();
                resultPowerSpectraLowerMask = piSpectralFlatnessLowerMaskCOMService.RequestBuffer( actualArraySize ).Array;
                spectralFlatnessUpperMask = spectralFlatnessUpperMask ?? new Spectrum<float>( actualArraySize );
                var piSpectralFlatnessUpperMaskCOMService = spectralFlatnessUpperMask.GetService( typeof( ISpectrumService<float> ) ) as ISpectrumService<float>;
                piSpectralFlatnessUpperMaskCOMService.InvalidateData();
                resultPowerSpectraUpperMask = piSpectralFlatnessUpperMaskCOMService.RequestBuffer( actualArraySize ).Array;
                // The same variable is passed as capacity and receives the new size report, so it
                // ends with the driver's second count.
                status = TestForError( RFmxLteMXNativeMethods.ModAccFetchSpectralFlatnessTrace( InstrHandle, selectorString, timeout, out resultStartFrequency, out resultFrequencyIncrement, ref resultPowerSpectra, ref resultPowerSpectraLowerMask, ref resultPowerSpectraUpperMask, actualArraySize, out actualArraySize ) );
                piSpectralFlatnessCOMService.SetStartFrequencyNoChangedEvent( resultStartFrequency );
                piSpectralFlatnessCOMService.SetFrequencyIncrementNoChangedEvent( resultFrequencyIncrement );
                piSpectralFlatnessCOMService.OnChanged( 0, spectralFlatness.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
                piSpectralFlatnessLowerMaskCOMService.SetStartFrequencyNoChangedEvent( resultStartFrequency );
                piSpectralFlatnessLowerMaskCOMService.SetFrequencyIncrementNoChangedEvent( resultFrequencyIncrement );
                piSpectralFlatnessLowerMaskCOMService.OnChanged( 0, spectralFlatnessLowerMask.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
                piSpectralFlatnessUpperMaskCOMService.SetStartFrequencyNoChangedEvent( resultStartFrequency );
                piSpectralFlatnessUpperMaskCOMService.SetFrequencyIncrementNoChangedEvent( resultFrequencyIncrement );
                piSpectralFlatnessUpperMaskCOMService.OnChanged( 0, spectralFlatnessUpperMask.SampleCount, SpectrumChangeType.StartFrequency | SpectrumChangeType.FrequencyIncrement | SpectrumChangeType.Data );
            }
            return status;
        }

        /// <summary>
        /// Sidelink PSSCH counterpart of the PUSCH constellation fetch: separate data and DMRS
        /// counts from a size query with a shared null dummy, independent reuse tests, then one
        /// fill call.
        /// </summary>
        [SecurityCritical]
        public int ModAccFetchPsschConstellationTrace( string selectorString, double timeout, ref ComplexSingle[] dataConstellation, ref ComplexSingle[] psschDmrsConstellation )
        {
            int status = 0;
            int dataConstellationSize = 0;
            int dataConstellationActualSize = 0;
            int psschDmrsConstellationSize = 0;
            int psschDmrsConstellationActualSize = 0;
            ComplexSingle[] dummyConstellation = null;
            status = TestForError( RFmxLteMXNativeMethods.ModAccFetchPsschConstellationTrace( InstrHandle, selectorString, timeout, ref dummyConstellation, dataConstellationSize, out dataConstellationActualSize, ref dummyConstellation, psschDmrsConstellationSize, out psschDmrsConstellationActualSize ) );
            if( status >= 0 )
            {
                if( dataConstellation == null || dataConstellation.Length != dataConstellationActualSize )
                {
                    dataConstellation = new ComplexSingle[dataConstellationActualSize];
                }
                if( psschDmrsConstellation == null || psschDmrsConstellation.Length != psschDmrsConstellationActualSize )
                {
                    psschDmrsConstellation = new ComplexSingle[psschDmrsConstellationActualSize];
                }
                status = TestForError( RFmxLteMXNativeMethods.ModAccFetchPsschConstellationTrace( InstrHandle, selectorString, timeout, ref dataConstellation, dataConstellationActualSize, out dataConstellationSize, ref psschDmrsConstellation, psschDmrsConstellationActualSize, out psschDmrsConstellationSize ) );
            }
            return status;
        }
    } // class
} // namespace
