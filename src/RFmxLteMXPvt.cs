using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the Pvt sub object.
    /// </summary>
    /// <remarks>
    /// - This subobject allows you to access the members to configure pvt measurement.
    /// </remarks>
    public sealed class RFmxLteMXPvt : RFmxLteMXSubObject
    {
        /// <summary>
        /// Both children are created once in the constructor, and every access returns the same
        /// instances.
        /// </summary>
        RFmxLteMXPvtConfiguration _pvtConfiguration;
        RFmxLteMXPvtResults _pvtResults;
    
        /// <summary>
        /// Configuration and results share this one session, so they use the same lock and signal
        /// name.
        /// </summary>
        internal RFmxLteMXPvt(RFmxLteMX session) : base(session)
        {
            _pvtConfiguration = new RFmxLteMXPvtConfiguration(session);
            _pvtResults = new RFmxLteMXPvtResults(session);
        }
    
        /// <summary>
        /// Gets the <see cref="RFmxLteMXPvtConfiguration"/> object.
        /// </summary>
        public RFmxLteMXPvtConfiguration Configuration
        {
            get
            {
                return _pvtConfiguration;
            }
        }
    
        /// <summary>
        /// Gets an instance of <see cref="RFmxLteMXPvtResults"/> object.
        /// </summary>
        public RFmxLteMXPvtResults Results
        {
            get
            {
                return _pvtResults;
            }
        }
    }
}
