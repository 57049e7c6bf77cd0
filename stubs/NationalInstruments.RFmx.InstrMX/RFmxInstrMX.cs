// Replacement of the outside instrument session class RFmxInstrMX (not the original): opens a session on the stand-in driver or on a gRPC server.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using NationalInstruments.Grpc.Device;
using NationalInstruments.Grpc.NiRFmxInstr;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>
    /// An instrument session. Personality libraries get their signal configurations from it.
    /// </summary>
    public class RFmxInstrMX : IDisposable
    {
        /// <summary>
        /// The open sessions of this process by resource name.
        /// </summary>
        private static readonly Dictionary<string, RFmxInstrMX> ResourceMap = new Dictionary<string, RFmxInstrMX>();

        private readonly string _resourceName;
        private readonly RFmxInstrMXImpl _impl;
        private readonly RFmxInstrMXHandle _handle;
        private readonly string _grpcChannelId;
        private readonly Session _grpcSession;

        /// <summary>
        /// Opens a session on the instrument named by resourceName through the native driver.
        /// </summary>
        public RFmxInstrMX(string resourceName, string optionString)
        {
            ThrowIfError(RFmxInstrMXNativeMethods.Initialize(resourceName, optionString, out _handle));
            _resourceName = resourceName;
            _impl = new RFmxInstrMXNativeImpl(_handle);
            AddToResourceMap();
        }

        /// <summary>
        /// Opens a session on the instrument named by resourceName through the gRPC server at grpcAddress.
        /// </summary>
        public RFmxInstrMX(Uri grpcAddress, string resourceName, string optionString)
        {
            _grpcChannelId = grpcAddress.ToString();
            RFmxInstrMXGrpcImpl impl = new RFmxInstrMXGrpcImpl(_grpcChannelId);
            InitializeResponse response = impl.Client.Initialize(new InitializeRequest { ResourceName = resourceName ?? string.Empty, OptionString = optionString ?? string.Empty });
            ThrowIfError(response.Status);
            _grpcSession = response.Instrument;
            impl.Session = _grpcSession;
            _resourceName = resourceName;
            _impl = impl;
            AddToResourceMap();
        }

        /// <summary>
        /// Gets the object that carries out the session's own calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RFmxInstrMXImpl Impl
        {
            get { return _impl; }
        }

        /// <summary>
        /// Gets the native session handle; only valid for a session opened through the native driver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RFmxInstrMXHandle DangerousGetSafeHandle()
        {
            return _handle;
        }

        /// <summary>
        /// Gets the address of the gRPC server of a remote session.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetGrpcConnectionChannelId()
        {
            return _grpcChannelId;
        }

        /// <summary>
        /// Gets the server-side session of a remote session.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Session GetGrpcSession()
        {
            return _grpcSession;
        }

        /// <summary>
        /// Drops this session's resource from the map of open sessions, after the driver reported the session as invalid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveCurrentResourceFromMap()
        {
            lock (ResourceMap)
            {
                RFmxInstrMX mapped;
                if (_resourceName != null && ResourceMap.TryGetValue(_resourceName, out mapped) && mapped == this)
                {
                    ResourceMap.Remove(_resourceName);
                }
            }
        }

        /// <summary>
        /// Gets the open session of the given resource, or null.
        /// </summary>
        internal static RFmxInstrMX GetFromResourceMap(string resourceName)
        {
            lock (ResourceMap)
            {
                RFmxInstrMX mapped;
                return ResourceMap.TryGetValue(resourceName, out mapped) ? mapped : null;
            }
        }

        /// <summary>
        /// Closes the session.
        /// </summary>
        public void Close()
        {
            RemoveCurrentResourceFromMap();
            RFmxInstrMXGrpcImpl grpcImpl = _impl as RFmxInstrMXGrpcImpl;
            if (grpcImpl != null)
            {
                grpcImpl.Close();
            }
            else
            {
                _handle.Dispose();
            }
        }

        /// <summary>
        /// Closes the session.
        /// </summary>
        public void Dispose()
        {
            Close();
            GC.SuppressFinalize(this);
        }

        private void AddToResourceMap()
        {
            if (_resourceName != null)
            {
                lock (ResourceMap)
                {
                    ResourceMap[_resourceName] = this;
                }
            }
        }

        internal static void ThrowIfError(int status)
        {
            if (status < 0)
            {
                throw new InvalidOperationException("The instrument session could not be opened or used. Error code: " + status);
            }
        }
    }

    /// <summary>
    /// The personality flags of signal configurations.
    /// </summary>
    public enum RFmxInstrMXSignalConfigurationType
    {
        /// <summary>An LTE signal configuration.</summary>
        Lte = 4,
    }
}
