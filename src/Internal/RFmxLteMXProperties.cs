/*
 * Maps typed property reads and writes onto the session's attribute calls. Each method casts the
 * property id to its integer attribute number, then passes the selector string and value to the
 * matching I32, F64 or string call on the session's Impl. It returns that call's int result
 * unchanged.
 */
namespace NationalInstruments.RFmx.LteMX.Internal
{
    /// <summary>
    /// Reads and writes the properties of a signal configuration through the attribute calls of
    /// its transport. Bool properties travel as I32 attributes, 0 for false and 1 for true.
    /// </summary>
    internal sealed class RFmxLteMXProperties
    {
        /// <summary>
        /// Session whose Impl carries every call. It is set once in the constructor and never
        /// replaced, so every property of one instance goes to the same session.
        /// </summary>
        readonly RFmxLteMX _session;

        internal RFmxLteMXProperties(RFmxLteMX session)
        {
            _session = session;
        }

        /// <summary>
        /// There is no check here: the int from the transport is passed back as is, and value holds
        /// whatever the attribute call wrote. Callers must test that result before they trust
        /// value.
        /// </summary>
        internal int GetInt(RFmxLteMXPropertyId id, string selectorString, out int value)
        {
            return _session.Impl.GetAttributeI32(selectorString, (int)id, out value);
        }

        internal int SetInt(RFmxLteMXPropertyId id, string selectorString, int value)
        {
            return _session.Impl.SetAttributeI32(selectorString, (int)id, value);
        }

        internal int GetBool(RFmxLteMXPropertyId id, string selectorString, out bool value)
        {
            return _session.Impl.GetAttributeI32(selectorString, (int)id, out value);
        }

        internal int SetBool(RFmxLteMXPropertyId id, string selectorString, bool value)
        {
            return _session.Impl.SetAttributeI32(selectorString, (int)id, value);
        }

        internal int GetDouble(RFmxLteMXPropertyId id, string selectorString, out double value)
        {
            return _session.Impl.GetAttributeF64(selectorString, (int)id, out value);
        }

        internal int SetDouble(RFmxLteMXPropertyId id, string selectorString, double value)
        {
            return _session.Impl.SetAttributeF64(selectorString, (int)id, value);
        }

        internal int GetString(RFmxLteMXPropertyId id, string selectorString, out string value)
        {
            return _session.Impl.GetAttributeString(selectorString, (int)id, out value);
        }

        internal int SetString(RFmxLteMXPropertyId id, string selectorString, string value)
        {
            return _session.Impl.SetAttributeString(selectorString, (int)id, value);
        }
    }
}
