using NationalInstruments.RFmx.LteMX.Internal;

namespace NationalInstruments.RFmx.LteMX
{  
/// <summary>
///This class enables you to configure the various properties and fetch the CHP measurement.
/// </summary>
    public sealed class RFmxLteMXChp : RFmxLteMXSubObject
    {				
#region CLASS DATA MEMBERS

        /// <summary>
        /// Built once in the constructor and shared through Configuration, so all callers use the
        /// same instance on this session.
        /// </summary>
        RFmxLteMXChpConfiguration _chpConfiguration;
        /// <summary>
        /// Built once in the constructor and shared through Results on the same session.
        /// </summary>
        RFmxLteMXChpResults _chpResults;
		
#endregion

#region COMMON CLASS FUNCTIONS

        internal RFmxLteMXChp(RFmxLteMX session) : base (session)
        {
            // Configuration and results are both bound to the session passed in here, so they
            // share its lock and signal configuration.
            _chpConfiguration = new RFmxLteMXChpConfiguration(session);
            _chpResults = new RFmxLteMXChpResults(session);
        }
        
#endregion

#region PROPERTIES

    /// <summary>
    /// Gets an object that contains configuration parameters for the CHP measurement. 
    /// </summary>
        public RFmxLteMXChpConfiguration Configuration
        {
            // Returns the instance built in the constructor on every call.
            get { return _chpConfiguration; }
         }

    /// <summary>
    /// Gets an object that can be used to fetch measurement results of the CHP measurement. 
    /// </summary>
        public RFmxLteMXChpResults Results
        {
            // Returns the instance built in the constructor on every call.
            get { return _chpResults; }
         }

#endregion     
    }
}
