// Stand-in for the instrument session service of the gRPC server that drives instruments: sessions on the stand-in driver.
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Grpc.Core;
using NationalInstruments.Grpc.Device;
using NationalInstruments.Grpc.NiRFmxInstr;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.LteMX.Internal;

namespace GrpcServer
{
    /// <summary>
    /// Serves the instrument session service and keeps the map from session name to driver handle that both services use.
    /// </summary>
    public class NiRFmxInstrService : NiRFmxInstr.NiRFmxInstrBase
    {
        static readonly ConcurrentDictionary<string, RFmxInstrMXHandle> Sessions = new ConcurrentDictionary<string, RFmxInstrMXHandle>();

        /// <summary>
        /// The driver handle of the named session; an unknown session fails with the invalid-session error.
        /// </summary>
        internal static RFmxInstrMXHandle Handle(Session instrument)
        {
            return Sessions.TryGetValue(instrument?.Name ?? "", out var handle) ? handle : throw Error(null, RFmxInstrMXImpl.InvalidSessionErrorCode);
        }

        /// <summary>
        /// Returns a non-negative status; throws a negative one as an <see cref="RpcException"/>.
        /// </summary>
        internal static int Check(RFmxInstrMXHandle handle, int status)
        {
            return status < 0 ? throw Error(handle, status) : status;
        }

        /// <summary>
        /// The driver's last error of the session if it is this code, else the driver's description of the code.
        /// </summary>
        static RpcException Error(RFmxInstrMXHandle handle, int status)
        {
            handle ??= RFmxInstrMXNativeImpl.NullInstrumentHandle;
            if (RFmxLteMXNativeMethods.GetError(handle, out int code, out string description) < 0 || code != status)
            {
                RFmxLteMXNativeMethods.GetErrorString(handle, status, out description);
            }
            return new RpcException(new Status(StatusCode.Unknown, description ?? ""), new Metadata { { "ni-error", status.ToString() } });
        }

        /// <inheritdoc/>
        public override Task<InitializeResponse> Initialize(InitializeRequest request, ServerCallContext context)
        {
            string name = request.SessionName.Length > 0 ? request.SessionName : Guid.NewGuid().ToString();
            if (!Sessions.ContainsKey(name))
            {
                Check(null, RFmxInstrMXNativeMethods.Initialize(request.ResourceName, request.OptionString, out var handle));
                Sessions[name] = handle;
            }
            return Task.FromResult(new InitializeResponse { Instrument = new Session { Name = name } });
        }

        /// <inheritdoc/>
        public override Task<CloseResponse> Close(CloseRequest request, ServerCallContext context)
        {
            if (!Sessions.TryRemove(request.Instrument?.Name ?? "", out var handle))
            {
                throw Error(null, RFmxInstrMXImpl.InvalidSessionErrorCode);
            }
            handle.Dispose();
            return Task.FromResult(new CloseResponse());
        }

        /// <inheritdoc/>
        public override Task<CheckIfSignalConfigurationExistsResponse> CheckIfSignalConfigurationExists(CheckIfSignalConfigurationExistsRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxInstrMXNativeMethods.CheckIfSignalConfigurationExists(handle, request.SignalName, out bool signalExists, out int personality));
            return Task.FromResult(new CheckIfSignalConfigurationExistsResponse { Status = status, SignalExists = signalExists, Personality = personality });
        }

        /// <inheritdoc/>
        public override Task<CreateDefaultSignalConfigurationResponse> CreateDefaultSignalConfiguration(CreateDefaultSignalConfigurationRequest request, ServerCallContext context)
        {
            var handle = Handle(request.Instrument);
            int status = Check(handle, RFmxInstrMXNativeMethods.CreateDefaultSignalConfiguration(handle, request.SignalName, request.PersonalityId));
            return Task.FromResult(new CreateDefaultSignalConfigurationResponse { Status = status });
        }
    }
}
