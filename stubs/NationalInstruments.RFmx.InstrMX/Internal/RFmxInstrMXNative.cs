// Replacement of the outside instrument session library's native side (not the original): handle, impl and the calls into the stand-in driver.
using System;
using System.Runtime.InteropServices;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>
    /// The native session handle; releasing it closes the session on the driver.
    /// </summary>
    public sealed class RFmxInstrMXHandle : SafeHandle
    {
        internal RFmxInstrMXHandle(IntPtr handle, bool ownsHandle)
            : base(IntPtr.Zero, ownsHandle)
        {
            SetHandle(handle);
        }

        /// <summary>Gets whether the handle is null.</summary>
        public override bool IsInvalid
        {
            get { return handle == IntPtr.Zero; }
        }

        /// <summary>Closes the session on the driver.</summary>
        protected override bool ReleaseHandle()
        {
            return RFmxInstrMXNativeMethods.RFmxInstr_Close(handle) >= 0;
        }
    }

    /// <summary>
    /// The session's own calls, carried out by the native driver or a gRPC server.
    /// </summary>
    public abstract class RFmxInstrMXImpl
    {
        /// <summary>The driver's code for a session handle that is not valid.</summary>
        internal const int InvalidSessionErrorCode = -200010;

        /// <summary>Tells whether a signal configuration of that name exists, and its personality flags.</summary>
        public abstract int CheckIfSignalExists(string signalName, out bool signalExists, out int signalInstances);

        /// <summary>Creates the default signal configuration of a personality, given as the one-based bit position of its flag.</summary>
        public abstract int CreateDefaultSignalConfiguration(string signalName, int personalityId);

        /// <summary>Tells whether an error code says that the session handle is not valid.</summary>
        public static bool IsErrorCodeForInvalidHandle(int errorCode)
        {
            return errorCode == InvalidSessionErrorCode;
        }
    }

    /// <summary>
    /// The session's own calls over the native driver.
    /// </summary>
    public sealed class RFmxInstrMXNativeImpl : RFmxInstrMXImpl
    {
        private static readonly RFmxInstrMXHandle NullHandle = new RFmxInstrMXHandle(IntPtr.Zero, false);

        private readonly RFmxInstrMXHandle _handle;

        internal RFmxInstrMXNativeImpl(RFmxInstrMXHandle handle)
        {
            _handle = handle;
        }

        /// <summary>Gets a handle that names no session, for the driver's session-free calls.</summary>
        public static RFmxInstrMXHandle NullInstrumentHandle
        {
            get { return NullHandle; }
        }

        /// <inheritdoc/>
        public override int CheckIfSignalExists(string signalName, out bool signalExists, out int signalInstances)
        {
            return RFmxInstrMXNativeMethods.CheckIfSignalConfigurationExists(_handle, signalName, out signalExists, out signalInstances);
        }

        /// <inheritdoc/>
        public override int CreateDefaultSignalConfiguration(string signalName, int personalityId)
        {
            return RFmxInstrMXNativeMethods.CreateDefaultSignalConfiguration(_handle, signalName, personalityId);
        }
    }

    /// <summary>
    /// The driver's session calls.
    /// </summary>
    internal static class RFmxInstrMXNativeMethods
    {
        private const string NativeDllName = "niRFmxLTE.dll";

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_Initialize(string resourceName, string optionString, out IntPtr handleOut);

        [DllImport(NativeDllName)]
        internal static extern int RFmxInstr_Close(IntPtr handle);

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_CheckIfSignalConfigurationExists(RFmxInstrMXHandle handle, string signalName, out int signalExists, out int personality);

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_CreateDefaultSignalConfiguration(RFmxInstrMXHandle handle, string signalName, int personalityId);

        internal static int Initialize(string resourceName, string optionString, out RFmxInstrMXHandle handle)
        {
            IntPtr rawHandle;
            int status = RFmxInstr_Initialize(resourceName, optionString, out rawHandle);
            handle = new RFmxInstrMXHandle(status < 0 ? IntPtr.Zero : rawHandle, true);
            return status;
        }

        internal static int CheckIfSignalConfigurationExists(RFmxInstrMXHandle handle, string signalName, out bool signalExists, out int personality)
        {
            int exists;
            int status = RFmxInstr_CheckIfSignalConfigurationExists(handle, signalName, out exists, out personality);
            signalExists = exists != 0;
            return status;
        }

        internal static int CreateDefaultSignalConfiguration(RFmxInstrMXHandle handle, string signalName, int personalityId)
        {
            return RFmxInstr_CreateDefaultSignalConfiguration(handle, signalName, personalityId);
        }
    }
}

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>
    /// The manager of restricted sessions; this library only names the type.
    /// </summary>
    public static class RFmxInstrMXRestrictedSessionManager
    {
    }
}
