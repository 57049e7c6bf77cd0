/*
 * Connects the Lte measurement interface to a remote gRPC service. Each public operation packs its
 * arguments, calls the matching RFmxLteMXGrpcMethods function with the shared _grpcSessionInfo,
 * and returns that call's status code through TestForError. Construction works in a fixed order:
 * it first borrows a pooled connection and device session from the instrument session and
 * registers an Lte client on it, then makes sure the named signal exists on the service with the
 * Lte personality. When a call fails, TestForError decodes the gRPC error and, depending on the
 * code, drops either the instrument resource or this signal from local maps before rethrowing.
 * Dispose removes the signal locally and hands the connection back to the pool.
 */
namespace NationalInstruments.RFmx.LteMX.Internal
{
    using System;
    using System.Security;
    using NationalInstruments;
    using NationalInstruments.Restricted;

	using global::NationalInstruments.RFmx.InstrMX;
	using global::NationalInstruments.RFmx.InstrMX.Internal;
	using global::NationalInstruments.RFmx.InstrGrpc.Internal;
	using static global::NationalInstruments.Grpc.NiRFmxInstr.NiRFmxInstr;
	using static global::NationalInstruments.Grpc.NiRFmxLTE.NiRFmxLTE;
	using global::NationalInstruments.RFmx.LteGrpc.Internal;

	[System.Security.SecurityCritical]
    internal sealed partial class RFmxLteMXGrpcImpl : RFmxLteMXSubObject, IRFmxLteMXImpl, IDisposable, IGrpcConnectionObserver
    {
        /// <summary>
        /// Instrument session that owns this signal, used for existence checks and map cleanup;
        /// Dispose sets it to null after removing the signal from its map.
        /// </summary>
        RFmxInstrMX _instrSession;

        /// <summary>
        /// Set once by Dispose(bool) so that later Dispose calls do nothing.
        /// </summary>
        bool _isDisposed = false;

        /// <summary>
        /// Connection plus device session passed to every RFmxLteMXGrpcMethods call; it is assigned
        /// in InitializeGrpcSession during construction, before any call reads it.
        /// </summary>
        RFmxInstrMXGrpcSessionInfo _grpcSessionInfo;

        internal RFmxInstrMX InstrSession
        {
            get { return _instrSession; }
        }

        /// <summary>
        /// Error code given to any RpcException that TransformException cannot decode into a
        /// service error code.
        /// </summary>
        const int InternalSoftwareErrorCode = -380595;

        /// <summary>
        /// When cloning is true, no existence check or creation is made, so the signal named by
        /// signalName must already exist on the service. Otherwise a named signal is created
        /// through the Lte service, while the default signal is created through the instrument
        /// session under its user-visible name.
        /// </summary>
        internal RFmxLteMXGrpcImpl(
            RFmxLteMX session,
            RFmxInstrMX instrSession,
            string signalName,
			bool cloning
			)
            : base(session)
        {
            _instrSession = instrSession;
            // This must run before the checks below, because CreateSignalConfiguration and
            // TestForError both use _grpcSessionInfo.
            InitializeGrpcSession(instrSession);

            // This Equals is ordinal and case-sensitive, while CheckIfCurrentSignalExists compares
            // the default name ignoring case; a name that differs from DefaultSignalName only in
            // letter case therefore takes this branch and is created as a named signal.
            if (!cloning && !signalName.Equals(RFmxLteMX.DefaultSignalName))
            {
            	bool signalExists = false;
	            int personality = 0;
                // The lookup goes through the instrument session rather than the Lte client, but
                // its failures still pass through this class's TestForError cleanup.
                TestForError(() => instrSession.Impl.CheckIfSignalExists(
                    signalName,
                    out signalExists,
                    out personality
                ));
                // The signal is created when no signal of that name exists, or when one exists
                // with a personality other than Lte. CheckIfCurrentSignalExists tests the same
                // value, so the two places must change together.
                if (!signalExists || personality != (int)RFmxInstrMXSignalConfigurationType.Lte)
                {
                    TestForError(() =>
                        RFmxLteMXGrpcMethods.CreateSignalConfiguration(_grpcSessionInfo,
                            signalName));
                }
            }
            else if (!cloning && signalName.Equals(RFmxLteMX.DefaultSignalName))
            {
				bool signalExists = false;
	            int personality = 0;
	            // For the default signal the lookup uses DefaultSignalNameUserVisible, not
	            // DefaultSignalName, so both the check and the creation refer to the same
	            // service-side name.
	            TestForError(() => instrSession.Impl.CheckIfSignalExists(
                    RFmxLteMX.DefaultSignalNameUserVisible,
                    out signalExists,
                    out personality
                ));
                if (!signalExists || personality != (int)RFmxInstrMXSignalConfigurationType.Lte)
                {
	                  // Evaluates to 3, since the base-2 logarithm of Lte (4) is 2 and 1 is added. The
	                  // name passed is the user-visible default, not DefaultSignalName.
	                  TestForError(() => instrSession.Impl.CreateDefaultSignalConfiguration(
	                      RFmxLteMX.DefaultSignalNameUserVisible,
	                      (int)Math.Log((double)RFmxInstrMXSignalConfigurationType.Lte, 2) + 1
                    ));
				}
            }
        }

        /// <summary>
        /// Requests the shared connection for the instrument session's channel id from the
        /// process-wide pool, passing this object as the requester; Dispose later relinquishes it
        /// with the same object.
        /// </summary>
        void InitializeGrpcSession(RFmxInstrMX instrSession)
        {
            string connectionChannelId = instrSession.GetGrpcConnectionChannelId();
            NationalInstruments.Grpc.Device.Session session = instrSession.GetGrpcSession();
            RFmxInstrMXGrpcConnection connection = RFmxInstrMXGrpcConnections.GetInstance().RequestGrpcConnection(this, connectionChannelId);

            // The Lte client is passed as a factory, so the connection decides whether a new
            // client has to be built for its channel.
            connection.AddClientIfNecessary(() => new NiRFmxLTEClient(connection.GrpcChannel));
            _grpcSessionInfo = new RFmxInstrMXGrpcSessionInfo(connection, session);
        }

		[System.Security.SecurityCritical]
        public int CloneSignalConfiguration(string newSignalName, out RFmxLteMX signalConfiguration)
        {
            // The service clone runs first; if it fails, TestForError throws before the wrapper is
            // fetched, so signalConfiguration is only assigned after a successful clone.
            int retVal = CloneSignalConfiguration(Session.SignalConfigurationName, newSignalName);
            signalConfiguration = RFmxLteMXSignalConfiguration.GetLteSignalConfiguration(_instrSession, newSignalName, true);
            return retVal;
        }

		[System.Security.SecurityCritical]
        public int DeleteSignalConfiguration(bool ignoreDriverError)
        {
            // With ignoreDriverError true the service is not called at all and 0 is returned, so
            // the signal is left on the service.
            if (!ignoreDriverError)
            {
                return TestForError(() => RFmxLteMXGrpcMethods.DeleteSignalConfiguration(_grpcSessionInfo,
                    Session.SignalConfigurationName));
            }
            return 0;
        }

		[System.Security.SecurityCritical]
        public int CloneSignalConfiguration(string oldSignalName, string newSignalName)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.CloneSignalConfiguration(_grpcSessionInfo,
                oldSignalName, newSignalName));
        }

		[System.Security.SecurityCritical]
        public int GetAttributeString(string selectorString, int attributeID, out string attrVal)
        {
            // A lambda cannot capture an out parameter, so the value goes through a local and is
            // copied out after TestForError returns; if the call throws, the method exits before
            // attrVal is assigned.
            string value = string.Empty;
            int retVal = TestForError(() => RFmxLteMXGrpcMethods.GetAttributeString(_grpcSessionInfo,
                selectorString, attributeID, out value));
            attrVal = value;
            return retVal;
        }

		[System.Security.SecurityCritical]
        public int GetAttributeF64(string selectorString, int attributeID, out double attrVal)
        {
            double value = 0;
            int retVal = TestForError(() => RFmxLteMXGrpcMethods.GetAttributeF64(_grpcSessionInfo,
                selectorString, attributeID, out value));
            attrVal = value;
            return retVal;
        }

		[System.Security.SecurityCritical]
        public int GetAttributeI32(string selectorString, int attributeID, out int attrVal)
        {
            int value = 0;
            int retVal = TestForError(() => RFmxLteMXGrpcMethods.GetAttributeI32(_grpcSessionInfo,
                selectorString, attributeID, out value));
            attrVal = value;
            return retVal;
        }

		[System.Security.SecurityCritical]
        public int GetAttributeI32(string selectorString, int attributeID, out bool attrVal)
        {
            int value = 0;
            int retVal = TestForError(() => RFmxLteMXGrpcMethods.GetAttributeI32(_grpcSessionInfo,
                selectorString, attributeID, out value));
            // Convert.ToBoolean maps 0 to false and any other value to true, so a stored 2 reads
            // back as true.
            attrVal = Convert.ToBoolean(value);
            return retVal;
        }

		[System.Security.SecurityCritical]
        public int SetAttributeString(string selectorString, int attributeID, string attrVal)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.SetAttributeString(_grpcSessionInfo,
                selectorString, attributeID, attrVal));
        }

		[System.Security.SecurityCritical]
        public int SetAttributeF64(string selectorString, int attributeID, double attrVal)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.SetAttributeF64(_grpcSessionInfo,
                selectorString, attributeID, attrVal));
        }

		[System.Security.SecurityCritical]
        public int SetAttributeI32(string selectorString, int attributeID, int attrVal)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.SetAttributeI32(_grpcSessionInfo,
                selectorString, attributeID, attrVal));
        }

		[System.Security.SecurityCritical]
        public int SetAttributeI32(string selectorString, int attributeID, bool attrVal)
        {
            // Convert.ToInt32 sends true as 1 and false as 0, matching the reading rule in the
            // bool overload of GetAttributeI32.
            return TestForError(() => RFmxLteMXGrpcMethods.SetAttributeI32(_grpcSessionInfo,
                selectorString, attributeID, Convert.ToInt32(attrVal)));
        }

		[System.Security.SecurityCritical]
        public int GetError(out int errorCode, out string errorDescription)
        {
            int tempErrorCode = 0;
            string tempErrorDescription = string.Empty;
            // Even the error query is wrapped in TestForError, so a failure while reading the
            // error can itself trigger the signal check and cleanup.
            int retVal = TestForError(() => RFmxLteMXGrpcMethods.GetError(_grpcSessionInfo,
                out tempErrorCode, out tempErrorDescription));
            errorCode = tempErrorCode;
            errorDescription = tempErrorDescription;
            return retVal;
        }

		[System.Security.SecurityCritical]
        public int GetErrorString(int errorCode, out string errorDescription)
        {
            string tempErrorDescription = string.Empty;
            // Converts a code to text on the service side, using the same local-then-copy pattern
            // as the attribute getters.
            int retVal = TestForError(() => RFmxLteMXGrpcMethods.GetErrorString(_grpcSessionInfo,
                errorCode, out tempErrorDescription));
            errorDescription = tempErrorDescription;
            return retVal;
        }

        /// <summary>
        /// Runs one service call and returns its status code unchanged on success. On an
        /// RpcException it decodes the code, picks one of two local cleanups, and throws the
        /// transformed exception. Exceptions that are not RpcException pass through without any
        /// cleanup.
        /// </summary>
        internal int TestForError(Func<int> grpcMethod)
        {
            int returnValue = 0;
            try
            {
                returnValue = grpcMethod();
            }
            catch (global::Grpc.Core.RpcException e)
            {
                int errorCode;
                // The exception is transformed first because the choice of cleanup depends on the
                // decoded errorCode.
                Exception exception = TransformException(e, out errorCode);
                if (RFmxInstrMXImpl.IsErrorCodeForInvalidHandle(errorCode))
                {
                    // An invalid-handle code means the instrument resource itself is unusable, so
                    // only the resource entry is removed and the signal check is skipped.
                    InstrSession.RemoveCurrentResourceFromMap();
                }
                else
                {
                    // Any other failure, including one mapped to InternalSoftwareErrorCode,
                    // queries the service. If the signal no longer exists with the Lte personality, its
                    // local configuration is removed before rethrowing.
                    if (!CheckIfCurrentSignalExists())
                    {
                        RFmxLteMXSignalConfiguration.RemoveSignalConfiguration(InstrSession, Session);
                    }
                }
                // The caller receives either a new library exception wrapping the RpcException or
                // the RpcException object itself, as chosen by TransformException.
                throw exception;
            }
            return returnValue;
        }

        /// <summary>
        /// A library exception is built only when the status is Unknown and the ni-error trailer
        /// holds a non-empty value. Its message is the status detail followed by the decoded code.
        /// For example, a trailer of "-200" with detail "Bad value" sets errorCode to -200, and the
        /// message is "Bad value", a newline, the error-code label, then ": -200". Every other case
        /// sets errorCode to InternalSoftwareErrorCode and returns the original RpcException.
        /// </summary>
        static Exception TransformException(global::Grpc.Core.RpcException rpcException, out int errorCode)
        {
			if(rpcException.StatusCode == global::Grpc.Core.StatusCode.Unknown)
			{
				// The null-conditional operator turns a missing trailer entry into null, which the
				// IsNullOrEmpty test below rejects.
				string errorCodeString = rpcException.Trailers.Get("ni-error")?.Value;
				if(!string.IsNullOrEmpty(errorCodeString))
				{
					errorCode = int.Parse(errorCodeString);
					return CreateException(FormatErrorDescription(errorCode, rpcException.Status.Detail), rpcException);
				}
			}
			
			errorCode = InternalSoftwareErrorCode;
			return rpcException;
        }

        /// <summary>
        /// A null description becomes empty, so the message then starts with the newline; the label
        /// text comes from the "xErrorCode" resource.
        /// </summary>
        static string FormatErrorDescription(int errorCode, string errorDescription)
        {
            return string.Format("{0}{1}{2}: {3}", errorDescription ?? string.Empty, Environment.NewLine, RFmxLteMXExceptionBuilder.GetResourceString("xErrorCode"), errorCode);
        }

	    /// <summary>
	    /// Returns true only when the service reports that the signal exists with the Lte
	    /// personality. The default name is matched ignoring case and looked up under its
	    /// user-visible name, while any other name is looked up as it stands. These lookups are not
	    /// wrapped in this class's TestForError, which itself calls this method, so no recursion
	    /// arises here.
	    /// </summary>
	    [System.Security.SecurityCritical]
	    public bool CheckIfCurrentSignalExists()
	    {
	    	bool signalExists = false;
	    	bool isDriverSignalExists;
            int driverSignalPersonality;
            if (Session.SignalConfigurationName.Equals(RFmxLteMX.DefaultSignalName, StringComparison.OrdinalIgnoreCase))
            {
                InstrSession.Impl.CheckIfSignalExists(
                    RFmxLteMX.DefaultSignalNameUserVisible,
                    out isDriverSignalExists,
                    out driverSignalPersonality);
                // A signal counts as current only if it exists and has the Lte personality, matching
                // the constructor's rule.
                signalExists = isDriverSignalExists && (driverSignalPersonality == (int)RFmxInstrMXSignalConfigurationType.Lte);
            }
            else
            {
                InstrSession.Impl.CheckIfSignalExists(
                    Session.SignalConfigurationName,
                    out isDriverSignalExists,
                    out driverSignalPersonality);
	            signalExists = isDriverSignalExists && (driverSignalPersonality == (int)RFmxInstrMXSignalConfigurationType.Lte);
            }
            return signalExists;
	    }

		/// <summary>
		/// Uses the same exception mapping as TestForError but touches no map, so it needs no
		/// instance; the decoded errorCode is discarded.
		/// </summary>
		internal static int StaticTestForError(Func<int> grpcMethod)
        {
            int returnValue = 0;
            try
            {
                returnValue = grpcMethod();
            }
            catch (global::Grpc.Core.RpcException e)
            {
                int errorCode;
                throw TransformException(e, out errorCode);
            }
            return returnValue;
        }

		static Exception CreateException(string description, Exception inner)
        {
            // The original RpcException is kept as the inner exception, so its status and trailers
            // can still be reached from the thrown exception.
            return RFmxLteMXExceptionBuilder.RFmxException(description, inner);
        }
        
        [System.Security.SecuritySafeCritical]
        public void Dispose()
        {
            // Runs the managed cleanup path once and tells the runtime not to finalize this
            // object.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only on the first call. With disposing false it just sets the flag. No delete call
        /// is made to the service here; the signal is only removed from the instrument session's
        /// local map.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!_isDisposed)
            {
                if (disposing)
                {
                    if (_instrSession != null)
                    {
                        // This runs while _instrSession is still set, because the removal needs
                        // the instrument session.
                        RFmxLteMXSignalConfiguration.RemoveSignalConfiguration(_instrSession, Session);
                        _instrSession = null;
                    }
                    // Hands back the connection requested in InitializeGrpcSession, identified by
                    // the channel id stored on it; this runs whether or not _instrSession was
                    // still set.
                    RFmxInstrMXGrpcConnections.GetInstance().RelinquishGrpcConnection(this, _grpcSessionInfo.GrpcConnection.GrpcChannelId);
                }
                _isDisposed = true;
            }
        }

		[System.Security.SecurityCritical]
        public int AbortMeasurements(string selectorString)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.AbortMeasurements(_grpcSessionInfo,
                selectorString));
        }

		[System.Security.SecurityCritical]
        public int AnalyzeIQ1Waveform(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, long reserved)
        {
            double x0 = 0;
            double dx = 0;
            ComplexSingle[] complexWaveformData = null;
            if (iq != null)
            {
                x0 = iq.PrecisionTiming.TimeOffset.TotalSeconds;
                dx = iq.PrecisionTiming.SampleInterval.TotalSeconds;
                complexWaveformData = iq.GetRawData();
            }
            return TestForError(() => RFmxLteMXGrpcMethods.AnalyzeIQ1Waveform(_grpcSessionInfo,
                selectorString, resultName, x0, dx, complexWaveformData, reset, reserved));
        }

		[System.Security.SecurityCritical]
        public int AnalyzeSpectrum1Waveform(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, long reserved)
        {
            double x0 = 0;
            double dx = 0;
            float[] spectrumData = null;
            if (spectrum != null)
            {
                x0 = spectrum.StartFrequency;
                dx = spectrum.FrequencyIncrement;
                spectrumData = spectrum.GetData();
            }
            return TestForError(() => RFmxLteMXGrpcMethods.AnalyzeSpectrum1Waveform(_grpcSessionInfo,
                selectorString, resultName, x0, dx, spectrumData, reset, reserved));
        }

		[System.Security.SecurityCritical]
        public int AutoLevel(string selectorString, double measurementInterval, out double referenceLevel)
        {
            // The reference level comes back through a local, because the lambda cannot write the
            // out parameter directly.
            double referenceLevelTemp = 0;
            int retVal = TestForError(() => RFmxLteMXGrpcMethods.AutoLevel(_grpcSessionInfo,
                selectorString, measurementInterval, out referenceLevelTemp));
            referenceLevel = referenceLevelTemp;
            return retVal;
        }

		[System.Security.SecurityCritical]
        public int CheckMeasurementStatus(string selectorString, out bool isDone)
        {
            // The done flag is copied out only after the call succeeds; on an exception isDone is
            // never assigned.
            bool isDoneTemp = false;
            int retVal = TestForError(() => RFmxLteMXGrpcMethods.CheckMeasurementStatus(_grpcSessionInfo,
                selectorString, out isDoneTemp));
            isDone = isDoneTemp;
            return retVal;
        }

		[System.Security.SecurityCritical]
        public int ClearAllNamedResults(string selectorString)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ClearAllNamedResults(_grpcSessionInfo,
                selectorString));
        }

		[System.Security.SecurityCritical]
        public int ClearNamedResult(string selectorString)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ClearNamedResult(_grpcSessionInfo,
                selectorString));
        }

		[System.Security.SecurityCritical]
        public int Commit(string selectorString)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.Commit(_grpcSessionInfo,
                selectorString));
        }

		[System.Security.SecurityCritical]
        public int ConfigureDigitalEdgeTrigger(string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            // The wrapper's Configure names map to Cfg names on the service. Enumerated choices
            // such as the edge are sent as raw ints, while enableTrigger stays a bool.
            return TestForError(() => RFmxLteMXGrpcMethods.CfgDigitalEdgeTrigger(_grpcSessionInfo,
                selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, enableTrigger));
        }

		[System.Security.SecurityCritical]
        public int ConfigureFrequencyEarfcn(string selectorString, int linkDirection, int band, int earfcn)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.CfgFrequencyEARFCN(_grpcSessionInfo,
                selectorString, linkDirection, band, earfcn));
        }

		[System.Security.SecurityCritical]
        public int ConfigureIQPowerEdgeTrigger(string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger)
        {
            // All nine trigger settings are sent in one call, in the same order as the parameters
            // here.
            return TestForError(() => RFmxLteMXGrpcMethods.CfgIQPowerEdgeTrigger(_grpcSessionInfo,
                selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerSlope, iqPowerEdgeTriggerLevel,
                triggerDelay, triggerMinimumQuietTimeMode, triggerMinimumQuietTimeDuration,
                iqPowerEdgeTriggerLevelType, enableTrigger));
        }

		[System.Security.SecurityCritical]
        public int ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, bool enableTrigger)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.CfgSoftwareEdgeTrigger(_grpcSessionInfo,
                selectorString, triggerDelay, enableTrigger));
        }

		[System.Security.SecurityCritical]
        public int CreateSignalConfiguration(string selectorString)
        {
            // The selector string is sent as the name of the signal to create, the same way the
            // constructor passes signalName.
            return TestForError(() => RFmxLteMXGrpcMethods.CreateSignalConfiguration(_grpcSessionInfo,
                selectorString));
        }

		[System.Security.SecurityCritical]
        public int DisableTrigger(string selectorString)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.DisableTrigger(_grpcSessionInfo,
                selectorString));
        }

		[System.Security.SecurityCritical]
        public int Initiate(string selectorString, string resultName)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.Initiate(_grpcSessionInfo,
                selectorString, resultName));
        }

		[System.Security.SecurityCritical]
        public int ResetToDefault(string selectorString)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ResetToDefault(_grpcSessionInfo,
                selectorString));
        }
        
        [System.Security.SecurityCritical]
        public int SelectMeasurements(string selectorString, int measurement, bool enableAllTraces)
        {
	        // The measurement choice is sent as a raw int, unchanged from the caller.
	        return TestForError(() => RFmxLteMXGrpcMethods.SelectMeasurements(_grpcSessionInfo,
                 selectorString, measurement, enableAllTraces));

        }

		[System.Security.SecurityCritical]
        public int WaitForMeasurementComplete(string selectorString, double timeout)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.WaitForMeasurementComplete(_grpcSessionInfo,
                selectorString, timeout));
        }

		[System.Security.SecurityCritical]
        public int AnalyzeIQ(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, out bool averagingDone)
        {
            double x0 = 0;
            double dx = 0;
            ComplexSingle[] complexWaveformData = null;
            if (iq != null)
            {
                x0 = iq.PrecisionTiming.TimeOffset.TotalSeconds;
                dx = iq.PrecisionTiming.SampleInterval.TotalSeconds;
                complexWaveformData = iq.GetRawData();
            }
            bool averagingDoneTemp = false;
            int retVal = TestForError(() => RFmxLteMXGrpcMethods.AnalyzeIQ(_grpcSessionInfo,
                selectorString, resultName, x0, dx, complexWaveformData, reset, out averagingDoneTemp));
            averagingDone = averagingDoneTemp;
            return retVal;
        }

		[System.Security.SecurityCritical]
        public int AnalyzeSpectrum(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, out bool averagingDone)
        {
            double x0 = 0;
            double dx = 0;
            float[] spectrumData = null;
            if (spectrum != null)
            {
                x0 = spectrum.StartFrequency;
                dx = spectrum.FrequencyIncrement;
                spectrumData = spectrum.GetData();
            }
            bool averagingDoneTemp = false;
            int retVal = TestForError(() => RFmxLteMXGrpcMethods.AnalyzeSpectrum(_grpcSessionInfo,
                selectorString, resultName, x0, dx, spectrumData, reset, out averagingDoneTemp));
            averagingDone = averagingDoneTemp;
            return retVal;
        }

		[System.Security.SecurityCritical]
        public int AcpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ACPCfgAveraging(_grpcSessionInfo,
                selectorString, averagingEnabled, averagingCount, averagingType));
        }

		[System.Security.SecurityCritical]
        public int AcpConfigureConfigurableNumberOfOffsetsEnabled(string selectorString, int configurableNumberOfOffsetsEnabled)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ACPCfgConfigurableNumberOfOffsetsEnabled(_grpcSessionInfo,
                selectorString, configurableNumberOfOffsetsEnabled));
        }

		[System.Security.SecurityCritical]
        public int AcpConfigureMeasurementMethod(string selectorString, int measurementMethod)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ACPCfgMeasurementMethod(_grpcSessionInfo,
                selectorString, measurementMethod));
        }

		[System.Security.SecurityCritical]
        public int AcpConfigureNoiseCompensationEnabled(string selectorString, int noiseCompensationEnabled)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ACPCfgNoiseCompensationEnabled(_grpcSessionInfo,
                selectorString, noiseCompensationEnabled));
        }

		[System.Security.SecurityCritical]
        public int AcpConfigureNumberOfEutraOffsets(string selectorString, int numberOfEutraOffsets)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ACPCfgNumberOfEUTRAOffsets(_grpcSessionInfo,
                selectorString, numberOfEutraOffsets));
        }

		[System.Security.SecurityCritical]
        public int AcpConfigureNumberOfGsmOffsets(string selectorString, int numberOfGsmOffsets)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ACPCfgNumberOfGSMOffsets(_grpcSessionInfo,
                selectorString, numberOfGsmOffsets));
        }

		[System.Security.SecurityCritical]
        public int AcpConfigureNumberOfUtraOffsets(string selectorString, int numberOfUtraOffsets)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ACPCfgNumberOfUTRAOffsets(_grpcSessionInfo,
                selectorString, numberOfUtraOffsets));
        }

		[System.Security.SecurityCritical]
        public int AcpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ACPCfgRBWFilter(_grpcSessionInfo,
                selectorString, rbwAuto, rbw, rbwFilterType));
        }

		[System.Security.SecurityCritical]
        public int AcpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ACPCfgSweepTime(_grpcSessionInfo,
                selectorString, sweepTimeAuto, sweepTimeInterval));
        }

		[System.Security.SecurityCritical]
        public int AcpConfigureUtraAndEutraOffsets(string selectorString, int numberOfUtraOffsets, int numberOfEutraOffsets)
        {
            // Both offset counts go in a single call, which the separate UTRA and EUTRA count
            // methods above would otherwise set one at a time.
            return TestForError(() => RFmxLteMXGrpcMethods.ACPCfgUTRAAndEUTRAOffsets(_grpcSessionInfo,
                selectorString, numberOfUtraOffsets, numberOfEutraOffsets));
        }

		[System.Security.SecurityCritical]
        public int AcpConfigurePowerUnits(string selectorString, int powerUnits)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ACPCfgPowerUnits(_grpcSessionInfo,
                selectorString, powerUnits));
        }

		[System.Security.SecurityCritical]
        public int ChpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.CHPCfgAveraging(_grpcSessionInfo,
                selectorString, averagingEnabled, averagingCount, averagingType));
        }

		[System.Security.SecurityCritical]
        public int ChpConfigureIntegrationBandwidthType(string selectorString, int integrationBandwidthType)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.CHPCfgIntegrationBandwidthType(_grpcSessionInfo,
                selectorString, integrationBandwidthType));
        }

		[System.Security.SecurityCritical]
        public int ChpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.CHPCfgRBWFilter(_grpcSessionInfo,
                selectorString, rbwAuto, rbw, rbwFilterType));
        }

		[System.Security.SecurityCritical]
        public int ChpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.CHPCfgSweepTime(_grpcSessionInfo,
                selectorString, sweepTimeAuto, sweepTimeInterval));
        }

		[System.Security.SecurityCritical]
        public int ModAccConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount)
        {
            // Unlike the ACP and CHP averaging calls, this one takes no averaging type, only the
            // enable flag and the count.
            return TestForError(() => RFmxLteMXGrpcMethods.ModAccCfgAveraging(_grpcSessionInfo,
                selectorString, averagingEnabled, averagingCount));
        }

		[System.Security.SecurityCritical]
        public int ModAccConfigureCommonClockSourceEnabled(string selectorString, int commonClockSourceEnabled)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ModAccCfgCommonClockSourceEnabled(_grpcSessionInfo,
                selectorString, commonClockSourceEnabled));
        }

		[System.Security.SecurityCritical]
        public int ModAccConfigureEvmUnit(string selectorString, int evmUnit)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ModAccCfgEVMUnit(_grpcSessionInfo,
                selectorString, evmUnit));
        }

		[System.Security.SecurityCritical]
        public int ModAccConfigureFftWindowOffset(string selectorString, double fftWindowOffset)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ModAccCfgFFTWindowOffset(_grpcSessionInfo,
                selectorString, fftWindowOffset));
        }

		[System.Security.SecurityCritical]
        public int ModAccConfigureFftWindowPosition(string selectorString, int fftWindowType, double fftWindowOffset, double fftWindowLength)
        {
            // Window type, offset and length are set together here, while
            // ModAccConfigureFftWindowOffset sets only the offset.
            return TestForError(() => RFmxLteMXGrpcMethods.ModAccCfgFFTWindowPosition(_grpcSessionInfo,
                selectorString, fftWindowType, fftWindowOffset, fftWindowLength));
        }

		[System.Security.SecurityCritical]
        public int ModAccConfigureInBandEmissionMaskType(string selectorString, int inBandEmissionMaskType)
        {
            return TestForError(() => RFmxLteMXGrpcMethods.ModAccCfgInBandEmissionMaskType(_grpcSessionInfo,
                selectorString, inBandEmissionMaskType));
        }

		[System.Security.SecurityCritical]
        public int ModAccConfigureSynchronizationModeAndInterval(string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
        {
            // Synchronization mode, measurement offset and measurement length are sent together as
            // ints in a single call.
            return TestForError(() => RFmxLteMXGrpcMethods.ModAccCfgSynchronizationModeAndInterval(_grpcSessionInfo,
                selectorString, synchronizationMode, measurementOffset, measurementLength));
        }
	}
}
