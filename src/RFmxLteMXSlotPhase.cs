using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{
    /// <summary>
    /// Represents the SlotPhase sub object.
    /// </summary>
    /// <remarks>
    /// - This subobject allows you to access the members to configure SlotPhase measurement.
    /// </remarks>
    public sealed class RFmxLteMXSlotPhase : RFmxLteMXSubObject
    {
        /// <summary>
        /// As with Pvt, both children are built once and tied to the same session for the object's
        /// whole life.
        /// </summary>
        RFmxLteMXSlotPhaseConfiguration _slotPhaseConfiguration;
        RFmxLteMXSlotPhaseResults _slotPhaseResults;
    
        internal RFmxLteMXSlotPhase(RFmxLteMX session) : base(session)
        {
            // Constructing the children only stores the session; no instrument call happens here.
            _slotPhaseConfiguration = new RFmxLteMXSlotPhaseConfiguration(session);
            _slotPhaseResults = new RFmxLteMXSlotPhaseResults(session);
        }
    
        /// <summary>
        /// Gets the <see cref="RFmxLteMXSlotPhaseConfiguration"/> object.
        /// </summary>
        public RFmxLteMXSlotPhaseConfiguration Configuration
        {
            // This always returns the instance created in the constructor, never a new one.
            get
            {
                return _slotPhaseConfiguration;
            }
        }
    
        /// <summary>
        /// Gets an instance of <see cref="RFmxLteMXSlotPhaseResults"/> object.
        /// </summary>
        public RFmxLteMXSlotPhaseResults Results
        {
            // This always returns the same results instance, so readers see the results through
            // the shared session.
            get
            {
                return _slotPhaseResults;
            }
        }
    }
}
