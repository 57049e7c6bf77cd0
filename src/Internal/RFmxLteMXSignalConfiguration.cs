using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    /// <summary>
    /// Keeps one <see cref="RFmxLteMX"/> per instrument session and signal name, so the same name
    /// gives the same object until it is removed.
    /// </summary>
    internal static class RFmxLteMXSignalConfiguration
    {
        static readonly ConditionalWeakTable<RFmxInstrMX, Dictionary<string, RFmxLteMX>> SignalConfigurations = new ConditionalWeakTable<RFmxInstrMX, Dictionary<string, RFmxLteMX>>();

        /// <summary>
        /// Gets the default LTE signal configuration of the instrument session.
        /// </summary>
        internal static RFmxLteMX GetLteSignalConfiguration(RFmxInstrMX instrSession)
        {
            return GetLteSignalConfiguration(instrSession, RFmxLteMX.DefaultSignalName, false);
        }

        /// <summary>
        /// Gets the LTE signal configuration of that name, creating it on the driver if needed.
        /// </summary>
        internal static RFmxLteMX GetLteSignalConfiguration(RFmxInstrMX instrSession, string signalName)
        {
            return GetLteSignalConfiguration(instrSession, signalName, false);
        }

        /// <summary>
        /// Gets the LTE signal configuration of that name. With cloning set, the driver already
        /// holds the configuration and it is not checked or created again.
        /// </summary>
        internal static RFmxLteMX GetLteSignalConfiguration(RFmxInstrMX instrSession, string signalName, bool cloning)
        {
            lock (SignalConfigurations)
            {
                Dictionary<string, RFmxLteMX> signals = SignalConfigurations.GetOrCreateValue(instrSession);
                RFmxLteMX signalConfiguration;
                if (!signals.TryGetValue(signalName, out signalConfiguration))
                {
                    signalConfiguration = new RFmxLteMX(instrSession, signalName, cloning);
                    signals.Add(signalName, signalConfiguration);
                }
                return signalConfiguration;
            }
        }

        /// <summary>
        /// Forgets the signal configuration, so the next lookup of its name builds a new one.
        /// </summary>
        internal static void RemoveSignalConfiguration(RFmxInstrMX instrSession, RFmxLteMX signalConfiguration)
        {
            lock (SignalConfigurations)
            {
                Dictionary<string, RFmxLteMX> signals;
                RFmxLteMX registered;
                if (SignalConfigurations.TryGetValue(instrSession, out signals)
                    && signals.TryGetValue(signalConfiguration.SignalConfigurationName, out registered)
                    && registered == signalConfiguration)
                {
                    signals.Remove(signalConfiguration.SignalConfigurationName);
                }
            }
        }
    }
}
