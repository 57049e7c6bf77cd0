/*
 * Completes IRFmxLteMXImpl with signal configuration cloning and deletion, raw attribute access by
 * int ID, and error lookup. This part also declares that the interface extends System.IDisposable,
 * so every implementer must provide Dispose as well.
 */
namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal partial interface IRFmxLteMXImpl : System.IDisposable
    {
        /// <summary>
        /// The two CloneSignalConfiguration overloads differ: this one takes only the new name and
        /// returns an RFmxLteMX through out, while the other takes old and new names.
        /// </summary>
        int CloneSignalConfiguration(string newSignalName, out RFmxLteMX signalConfiguration);
        int DeleteSignalConfiguration(bool ignoreDriverError);
        int CloneSignalConfiguration(string oldSignalName, string newSignalName);
        int GetAttributeString(string selectorString, int attributeID, out string attrVal);
        int GetAttributeF64(string selectorString, int attributeID, out double attrVal);
        int GetAttributeI32(string selectorString, int attributeID, out int attrVal);
        /// <summary>
        /// Overloads on out int versus out bool; the compiler picks one by the type of the variable
        /// passed, and both keep the I32 name.
        /// </summary>
        int GetAttributeI32(string selectorString, int attributeID, out bool attrVal);
        int SetAttributeString(string selectorString, int attributeID, string attrVal);
        int SetAttributeF64(string selectorString, int attributeID, double attrVal);
        int SetAttributeI32(string selectorString, int attributeID, int attrVal);
        int SetAttributeI32(string selectorString, int attributeID, bool attrVal);
        int GetError(out int errorCode, out string errorDescription);
        int GetErrorString(int errorCode, out string errorDescription);
        /// <summary>
        /// The only member that returns bool rather than int.
        /// </summary>
        bool CheckIfCurrentSignalExists();
    }
}
