using System.ComponentModel;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>Base class for the objects that work on a session.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class RFmxLteMXSubObject
    {
        /// <summary>
        /// Set once in the constructor and never reassigned.
        /// </summary>
        private RFmxLteMX _session;

        /// <summary>
        /// Internal so that only types in this assembly reach the session, its lock and its
        /// properties.
        /// </summary>
        internal RFmxLteMX Session
        {
            get { return _session; }
        }

        /// <summary>
        /// The session is stored without a null check; a null session fails later, at first use of
        /// Session.
        /// </summary>
        internal RFmxLteMXSubObject(RFmxLteMX session)
        {
            _session = session;
        }
    }
}
