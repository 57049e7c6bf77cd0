using System;
using System.Threading;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// An LTE signal configuration on an instrument session. Get it from the session with
    /// GetLteSignalConfiguration; its sub-objects configure the carriers and measurements and
    /// fetch their results.
    /// </summary>
    public sealed class RFmxLteMX : IDisposable
    {
        /// <summary>
        /// The name under which this library keeps the default signal configuration.
        /// </summary>
        internal const string DefaultSignalName = "";

        /// <summary>
        /// The name under which the driver knows the default LTE signal configuration.
        /// </summary>
        internal const string DefaultSignalNameUserVisible = "default@lte";

        readonly string _signalConfigurationName;
        readonly ReaderWriterLockSlim _sessionFunctionLock = new ReaderWriterLockSlim(LockRecursionPolicy.SupportsRecursion);
        readonly RFmxLteMXProperties _properties;
        readonly IRFmxLteMXImpl _impl;
        readonly RFmxLteMXComponentCarrier _componentCarrier;
        readonly RFmxLteMXModAcc _modAcc;
        readonly RFmxLteMXAcp _acp;
        readonly RFmxLteMXChp _chp;
        readonly RFmxLteMXObw _obw;
        readonly RFmxLteMXSem _sem;
        readonly RFmxLteMXPvt _pvt;
        readonly RFmxLteMXSlotPhase _slotPhase;
        readonly RFmxLteMXSlotPower _slotPower;

        /// <summary>
        /// Binds a new signal configuration to the instrument session, over gRPC when the session
        /// is a remote one and over the native driver otherwise.
        /// </summary>
        internal RFmxLteMX(RFmxInstrMX instrSession, string signalName, bool cloning)
        {
            _signalConfigurationName = signalName;
            _properties = new RFmxLteMXProperties(this);
            if (instrSession.Impl is RFmxInstrMXGrpcImpl)
            {
                _impl = new RFmxLteMXGrpcImpl(this, instrSession, signalName, cloning);
            }
            else
            {
                _impl = new RFmxLteMXNativeImpl(this, instrSession, signalName, cloning);
            }
            _componentCarrier = new RFmxLteMXComponentCarrier(this);
            _modAcc = new RFmxLteMXModAcc(this);
            _acp = new RFmxLteMXAcp(this);
            _chp = new RFmxLteMXChp(this);
            _obw = new RFmxLteMXObw(this);
            _sem = new RFmxLteMXSem(this);
            _pvt = new RFmxLteMXPvt(this);
            _slotPhase = new RFmxLteMXSlotPhase(this);
            _slotPower = new RFmxLteMXSlotPower(this);
        }

        /// <summary>
        /// Gets the name of the signal configuration; the empty string for the default one.
        /// </summary>
        public string SignalConfigurationName
        {
            get { return _signalConfigurationName; }
        }

        /// <summary>
        /// Gets the object that configures the component carriers.
        /// </summary>
        public RFmxLteMXComponentCarrier ComponentCarrier
        {
            get { return _componentCarrier; }
        }

        /// <summary>
        /// Gets the ModAcc measurement.
        /// </summary>
        public RFmxLteMXModAcc ModAcc
        {
            get { return _modAcc; }
        }

        /// <summary>
        /// Gets the ACP measurement.
        /// </summary>
        public RFmxLteMXAcp Acp
        {
            get { return _acp; }
        }

        /// <summary>
        /// Gets the CHP measurement.
        /// </summary>
        public RFmxLteMXChp Chp
        {
            get { return _chp; }
        }

        /// <summary>
        /// Gets the OBW measurement.
        /// </summary>
        public RFmxLteMXObw Obw
        {
            get { return _obw; }
        }

        /// <summary>
        /// Gets the SEM measurement.
        /// </summary>
        public RFmxLteMXSem Sem
        {
            get { return _sem; }
        }

        /// <summary>
        /// Gets the PVT measurement.
        /// </summary>
        public RFmxLteMXPvt Pvt
        {
            get { return _pvt; }
        }

        /// <summary>
        /// Gets the slot phase measurement.
        /// </summary>
        public RFmxLteMXSlotPhase SlotPhase
        {
            get { return _slotPhase; }
        }

        /// <summary>
        /// Gets the slot power measurement.
        /// </summary>
        public RFmxLteMXSlotPower SlotPower
        {
            get { return _slotPower; }
        }

        /// <summary>
        /// Guards the transport while a call is under way; every call holds the read lock.
        /// </summary>
        internal ReaderWriterLockSlim SessionFunctionLock
        {
            get { return _sessionFunctionLock; }
        }

        /// <summary>
        /// The transport every call goes through.
        /// </summary>
        internal IRFmxLteMXImpl Impl
        {
            get { return _impl; }
        }

        /// <summary>
        /// The property store of this signal configuration.
        /// </summary>
        internal RFmxLteMXProperties Properties
        {
            get { return _properties; }
        }

        /// <summary>
        /// Releases the transport and forgets this signal configuration; the configuration stays
        /// on the driver.
        /// </summary>
        public void Dispose()
        {
            _impl.Dispose();
        }
    }
}
