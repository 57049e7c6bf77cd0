// Replacement of the outside instrument session library's gRPC side (not the original): shared channels, session info and the session's own calls over gRPC.
using System;
using System.Collections.Generic;
using Grpc.Net.Client;
using NationalInstruments.Grpc.Device;
using NationalInstruments.Grpc.NiRFmxInstr;
using NationalInstruments.RFmx.InstrGrpc.Internal;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>
    /// A user of a shared gRPC connection.
    /// </summary>
    public interface IGrpcConnectionObserver
    {
    }

    /// <summary>
    /// The session's own calls over gRPC. A call that the server refuses throws its RpcException.
    /// </summary>
    public sealed class RFmxInstrMXGrpcImpl : RFmxInstrMXImpl, IGrpcConnectionObserver
    {
        private readonly RFmxInstrMXGrpcConnection _connection;

        internal RFmxInstrMXGrpcImpl(string channelId)
        {
            _connection = RFmxInstrMXGrpcConnections.GetInstance().RequestGrpcConnection(this, channelId);
            _connection.AddClientIfNecessary(() => new NiRFmxInstr.NiRFmxInstrClient(_connection.GrpcChannel));
        }

        internal NiRFmxInstr.NiRFmxInstrClient Client
        {
            get { return _connection.GetClient<NiRFmxInstr.NiRFmxInstrClient>(); }
        }

        internal Session Session { get; set; }

        /// <inheritdoc/>
        public override int CheckIfSignalExists(string signalName, out bool signalExists, out int signalInstances)
        {
            CheckIfSignalConfigurationExistsResponse response = Client.CheckIfSignalConfigurationExists(new CheckIfSignalConfigurationExistsRequest { Instrument = Session, SignalName = signalName ?? string.Empty });
            signalExists = response.SignalExists;
            signalInstances = response.Personality;
            return response.Status;
        }

        /// <inheritdoc/>
        public override int CreateDefaultSignalConfiguration(string signalName, int personalityId)
        {
            return Client.CreateDefaultSignalConfiguration(new CreateDefaultSignalConfigurationRequest { Instrument = Session, SignalName = signalName ?? string.Empty, PersonalityId = personalityId }).Status;
        }

        internal void Close()
        {
            try
            {
                Client.Close(new CloseRequest { Instrument = Session });
            }
            finally
            {
                RFmxInstrMXGrpcConnections.GetInstance().RelinquishGrpcConnection(this, _connection.GrpcChannelId);
            }
        }
    }
}

namespace NationalInstruments.RFmx.InstrGrpc.Internal
{
    using NationalInstruments.RFmx.InstrMX.Internal;

    /// <summary>
    /// One channel to a gRPC server and the service clients made on it.
    /// </summary>
    public sealed class RFmxInstrMXGrpcConnection
    {
        private readonly Dictionary<Type, object> _clients = new Dictionary<Type, object>();
        private readonly HashSet<IGrpcConnectionObserver> _observers = new HashSet<IGrpcConnectionObserver>();

        internal RFmxInstrMXGrpcConnection(string channelId)
        {
            GrpcChannelId = channelId;
            GrpcChannel = GrpcChannel.ForAddress(channelId);
        }

        /// <summary>Gets the channel.</summary>
        public GrpcChannel GrpcChannel { get; }

        /// <summary>Gets the server address the channel was made for.</summary>
        public string GrpcChannelId { get; }

        internal HashSet<IGrpcConnectionObserver> Observers
        {
            get { return _observers; }
        }

        /// <summary>Adds a client of the given type unless one is already there.</summary>
        public void AddClientIfNecessary<TClient>(Func<TClient> createClient)
        {
            lock (_clients)
            {
                if (!_clients.ContainsKey(typeof(TClient)))
                {
                    _clients.Add(typeof(TClient), createClient());
                }
            }
        }

        /// <summary>Gets the client of the given type.</summary>
        public TClient GetClient<TClient>()
        {
            lock (_clients)
            {
                return (TClient)_clients[typeof(TClient)];
            }
        }
    }

    /// <summary>
    /// The gRPC connections of this process, one per server address, shared by their users.
    /// </summary>
    public sealed class RFmxInstrMXGrpcConnections
    {
        private static readonly RFmxInstrMXGrpcConnections Instance = new RFmxInstrMXGrpcConnections();

        private readonly Dictionary<string, RFmxInstrMXGrpcConnection> _connections = new Dictionary<string, RFmxInstrMXGrpcConnection>();

        /// <summary>Gets the connections of this process.</summary>
        public static RFmxInstrMXGrpcConnections GetInstance()
        {
            return Instance;
        }

        /// <summary>Gets the connection to the server at channelId, opening it if needed, and records observer as its user.</summary>
        public RFmxInstrMXGrpcConnection RequestGrpcConnection(IGrpcConnectionObserver observer, string channelId)
        {
            lock (_connections)
            {
                RFmxInstrMXGrpcConnection connection;
                if (!_connections.TryGetValue(channelId, out connection))
                {
                    connection = new RFmxInstrMXGrpcConnection(channelId);
                    _connections.Add(channelId, connection);
                }
                connection.Observers.Add(observer);
                return connection;
            }
        }

        /// <summary>Records that observer no longer uses the connection; the last user's release closes it.</summary>
        public void RelinquishGrpcConnection(IGrpcConnectionObserver observer, string channelId)
        {
            lock (_connections)
            {
                RFmxInstrMXGrpcConnection connection;
                if (_connections.TryGetValue(channelId, out connection))
                {
                    connection.Observers.Remove(observer);
                    if (connection.Observers.Count == 0)
                    {
                        _connections.Remove(channelId);
                        connection.GrpcChannel.Dispose();
                    }
                }
            }
        }

        /// <summary>Gets an open connection, or null when there is none.</summary>
        public RFmxInstrMXGrpcConnection GetOpenConnection()
        {
            lock (_connections)
            {
                foreach (RFmxInstrMXGrpcConnection connection in _connections.Values)
                {
                    return connection;
                }
                return null;
            }
        }
    }

    /// <summary>
    /// A remote session: the connection it goes through and its session on the server.
    /// </summary>
    public sealed class RFmxInstrMXGrpcSessionInfo
    {
        /// <summary>Binds a server-side session to its connection.</summary>
        public RFmxInstrMXGrpcSessionInfo(RFmxInstrMXGrpcConnection connection, Session session)
        {
            GrpcConnection = connection;
            Session = session;
        }

        /// <summary>Gets the connection.</summary>
        public RFmxInstrMXGrpcConnection GrpcConnection { get; }

        /// <summary>Gets the session on the server.</summary>
        public Session Session { get; }
    }
}
