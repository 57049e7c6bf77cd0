/*
 * Declares the managed entry points into the native LTE measurement library: attribute access,
 * signal configuration lifetime, measurement control, per-measurement settings, result fetches and
 * a few helpers. Each member is a private static extern bound by entry-point name with the stdcall
 * convention, so only code inside this class can call them. Each returns the native Int32 status
 * unchanged, because DllImport keeps the signature as written and raises no exception for a
 * failing code. Most calls take the instrument handle and a selector string first. Results come
 * back through out parameters, caller-sized [Out] arrays, or raw pointers into pinned buffers for
 * traces.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using RFmxInstrMXInternal = NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.LteMX.Internal
{
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Security.SecurityCritical]
	internal static partial class RFmxLteMXNativeMethods
	{
		/// <summary>
		/// Every declaration in this class binds to this one native library by name, so renaming or
		/// moving the library breaks every entry point at its first call, not at load time of this
		/// class.
		/// </summary>
		private const string NativeDllName = "niRFmxLTE.dll";

		/// <summary>
		/// The caller supplies the StringBuilder and its capacity as arraySize; the native side
		/// writes at most arraySize characters into it, so the builder must be allocated with at
		/// least that capacity before the call.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_GetAttributeString", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_GetAttributeString(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 attributeID, Int32 arraySize, StringBuilder attrVal);

		/// <summary>
		/// Reads one double attribute, picked by attributeID under the selector. The runtime passes
		/// the address of the caller's double, and the returned Int32 is a status, not the value,
		/// so attrVal should be read only after that status is checked. Nothing on this side ties
		/// attributeID to a type, so asking for an integer attribute through this overload is not
		/// caught here.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_GetAttributeF64", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_GetAttributeF64(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 attributeID, out double attrVal);

		/// <summary>
		/// Integer counterpart of the double getter, with the same out-pointer contract. The result
		/// lands in a 32-bit slot, and the marshaller does no widening or conversion between the
		/// native value and attrVal.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_GetAttributeI32", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_GetAttributeI32(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 attributeID, out Int32 attrVal);

		/// <summary>
		/// attrVal is marshalled as a temporary null-terminated copy in the ANSI character set,
		/// which DllImport uses when no CharSet is given, so characters outside the current code
		/// page are altered on the way in. The runtime frees that copy after the call returns.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SetAttributeString", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SetAttributeString(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 attributeID, string attrVal);

		/// <summary>
		/// Writes a double attribute by value. No range check happens in managed code, so an
		/// out-of-range value can only show up through the returned status.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SetAttributeF64", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SetAttributeF64(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 attributeID, double attrVal);

		/// <summary>
		/// Integer setter with the same untyped attributeID as the getters. Pairing an attribute
		/// with the wrong setter still compiles, because the ID is a plain Int32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SetAttributeI32", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SetAttributeI32(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 attributeID, Int32 attrVal);

		/// <summary>
		/// Takes two plain signal names instead of a selector string: the first names the
		/// configuration copied from and the second names the copy. Both are string, so swapping
		/// them compiles.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CloneSignalConfiguration", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CloneSignalConfiguration(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string oldSignalName, string newSignalName);

		/// <summary>
		/// Identifies the configuration by signalName alone, the same kind of bare name that
		/// CloneSignalConfiguration takes, and not through a selector string.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_DeleteSignalConfiguration", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_DeleteSignalConfiguration(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string signalName);

		/// <summary>
		/// GetError returns the code through errorCode and fills errorDescription up to
		/// errorDescriptionBufferSize characters; the StringBuilder must already hold that much
		/// capacity.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_GetError", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_GetError(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, out Int32 errorCode, Int32 errorDescriptionBufferSize, StringBuilder errorDescription);

		/// <summary>
		/// Unlike GetError, this takes the code as input and only translates it into text, so it
		/// can describe any code the caller already holds.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_GetErrorString", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_GetErrorString(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, Int32 errorCode, Int32 errorDescriptionBufferSize, StringBuilder errorDescription);

		/// <summary>
		/// Takes only the handle and selector, so the selector string the caller builds alone
		/// decides which measurements are aborted.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_AbortMeasurements", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_AbortMeasurements(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// The waveform array is marshalled [In] only, so the native side reads it and no changes
		/// come back; arraySize must not exceed the array's length. The trailing Int64 is passed
		/// through as a reserved value.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_AnalyzeIQ1Waveform", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_AnalyzeIQ1Waveform(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, [In] ComplexSingle[] complexWaveformData, Int32 arraySize, Int32 reset, Int64 reserved);

		/// <summary>
		/// Same contract as the IQ variant, but the data is a float spectrum; x0 and dx give the
		/// start point and spacing of the samples.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_AnalyzeSpectrum1Waveform", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_AnalyzeSpectrum1Waveform(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, [In] float[] spectrumData, Int32 arraySize, Int32 reset, Int64 reserved);

		/// <summary>
		/// The chosen reference level is returned through the out parameter, so a caller that wants
		/// it applied must read it back or rely on the native side having set it.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_AutoLevel", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_AutoLevel(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval, out double referenceLevel);

		/// <summary>
		/// isDone comes back as an Int32 flag rather than a bool, because the native signature uses
		/// a 32-bit integer.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CheckMeasurementStatus", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CheckMeasurementStatus(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, out Int32 isDone);

		/// <summary>
		/// Has no resultName argument, unlike Initiate and the four analyze calls, which pass the
		/// result name as a separate string.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ClearAllNamedResults", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ClearAllNamedResults(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// Has exactly the signature of ClearAllNamedResults, so only the entry-point name tells
		/// them apart. With no resultName parameter, the result to clear can only be identified
		/// through selectorString.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ClearNamedResult", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ClearNamedResult(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// Carries no settings of its own. It acts only on what the selector string addresses, and
		/// its outcome is reported solely by the returned status.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_Commit", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_Commit(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// Enable flags throughout this class are passed as Int32, not bool, to match the native
		/// 32-bit integer parameters; keep them as Int32 when adding new entry points.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgDigitalEdgeTrigger", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgDigitalEdgeTrigger(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string digitalEdgeTriggerSource, Int32 digitalEdgeTriggerEdge, double triggerDelay, Int32 enableTrigger);

		/// <summary>
		/// Sets the carrier from link direction, band and channel number rather than from a
		/// frequency in hertz. CalculateFrequencyFromEARFCN takes the same three integers in the
		/// same order, plus an out frequency, and needs no handle. All three values are adjacent
		/// Int32 values, so a swap compiles.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgFrequencyEARFCN", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgFrequencyEARFCN(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 linkDirection, Int32 band, Int32 earfcn);

		/// <summary>
		/// Parameter order here must match the native function exactly, since many adjacent
		/// parameters share the Int32 or double type and a swap would still compile but send wrong
		/// values.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgIQPowerEdgeTrigger", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgIQPowerEdgeTrigger(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string iqPowerEdgeTriggerSource, Int32 iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, Int32 triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, Int32 iqPowerEdgeTriggerLevelType, Int32 enableTrigger);

		/// <summary>
		/// Software triggering has only a delay and an enable flag here. The separate
		/// SendSoftwareEdgeTrigger entry point, near the end of the class, takes only the handle.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgSoftwareEdgeTrigger", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgSoftwareEdgeTrigger(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double triggerDelay, Int32 enableTrigger);

		/// <summary>
		/// The selector string is the only argument besides the handle, so the new configuration's
		/// name has to travel inside it. Clone and Delete take bare names instead.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CreateSignalConfiguration", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CreateSignalConfiguration(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// Needs no trigger parameters. The three Cfg...Trigger calls each carry their own
		/// enableTrigger Int32 in last position.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_DisableTrigger", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_DisableTrigger(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// resultName is separate from the selector, as in the analyze calls. Both strings are
		/// marshalled as temporary ANSI copies that live only for the duration of the call.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_Initiate", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_Initiate(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName);

		/// <summary>
		/// Takes only a selector, so the scope reset is whatever that string addresses.
		/// ResetAttribute narrows this to a single attributeIdentifier.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ResetToDefault", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ResetToDefault(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// measurement is a single Int32 and enableAllTraces a 32-bit flag. Managed code does not
		/// check which values are accepted, so an unsupported value surfaces only through the
		/// status.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SelectMeasurements", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SelectMeasurements(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 measurement, Int32 enableAllTraces);

		/// <summary>
		/// timeout is a double passed by value. While the thread waits inside native code,
		/// Thread.Interrupt and similar managed interruptions take no effect until the call
		/// returns.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_WaitForMeasurementComplete", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_WaitForMeasurementComplete(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout);

		/// <summary>
		/// Unlike AnalyzeIQ1Waveform, this overload reports through averagingDone whether the
		/// averaging count has been reached, so callers can feed records until it turns nonzero.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_AnalyzeIQ", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_AnalyzeIQ(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, [In] ComplexSingle[] complexWaveformData, Int32 arraySize, Int32 reset, out Int32 averagingDone);

		/// <summary>
		/// Spectrum counterpart of AnalyzeIQ; averagingDone is written by the native side on every
		/// call.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_AnalyzeSpectrum", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_AnalyzeSpectrum(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, [In] float[] spectrumData, Int32 arraySize, Int32 reset, out Int32 averagingDone);

		/// <summary>
		/// Averaging is set as three 32-bit values in a fixed order: enabled flag, count, then
		/// type. The CHP, OBW, SEM and PVT averaging calls use the same layout, while the ModAcc
		/// form drops the type.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPCfgAveraging", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPCfgAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);

		/// <summary>
		/// A single-flag setter that returns only a status. Confirming the resulting state means
		/// reading the corresponding attribute back through GetAttributeI32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPCfgConfigurableNumberOfOffsetsEnabled", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPCfgConfigurableNumberOfOffsetsEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 configurableNumberOfOffsetsEnabled);

		/// <summary>
		/// measurementMethod is a plain Int32. PVTCfgMeasurementMethod has the identical argument
		/// list, so calling the wrong one of the two still compiles.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPCfgMeasurementMethod", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPCfgMeasurementMethod(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 measurementMethod);

		/// <summary>
		/// The related noise calibration data can be cleared through ClearNoiseCalibrationDatabase
		/// and checked through ACPValidateNoiseCalibrationData, both near the end of the class.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPCfgNoiseCompensationEnabled", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPCfgNoiseCompensationEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 noiseCompensationEnabled);

		/// <summary>
		/// Sets only the E-UTRA offset count. ACPCfgUTRAAndEUTRAOffsets also sets this count, as
		/// its second value after the UTRA count.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPCfgNumberOfEUTRAOffsets", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPCfgNumberOfEUTRAOffsets(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 numberOfEutraOffsets);

		/// <summary>
		/// GSM offsets have no combined setter next to the UTRA and E-UTRA pair, so apart from the
		/// generic attribute setters this is the only entry point for their count.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPCfgNumberOfGSMOffsets", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPCfgNumberOfGSMOffsets(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 numberOfGsmOffsets);

		/// <summary>
		/// Sets the UTRA count alone. ACPCfgUTRAAndEUTRAOffsets covers the same quantity as its
		/// first argument.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPCfgNumberOfUTRAOffsets", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPCfgNumberOfUTRAOffsets(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 numberOfUtraOffsets);

		/// <summary>
		/// RBW is set as an auto flag, a bandwidth as double and a filter type. The CHP and OBW
		/// forms repeat this three-value order, and the SEM offset form drops the auto flag.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPCfgRBWFilter", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPCfgRBWFilter(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 rbwAuto, double rbw, Int32 rbwFilterType);

		/// <summary>
		/// sweepTimeAuto is a 32-bit flag and sweepTimeInterval a double. The CHP, OBW and SEM
		/// sweep-time calls share this exact layout.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPCfgSweepTime", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPCfgSweepTime(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 sweepTimeAuto, double sweepTimeInterval);

		/// <summary>
		/// Two Int32 counts sit side by side with UTRA first, so a swap compiles silently. Passing
		/// (2, 1) asks for two UTRA offsets and one E-UTRA offset, and (1, 2) reverses them.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPCfgUTRAAndEUTRAOffsets", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPCfgUTRAAndEUTRAOffsets(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 numberOfUtraOffsets, Int32 numberOfEutraOffsets);

		/// <summary>
		/// ACP is the only measurement in this class with a dedicated power-units setter.
		/// powerUnits is a plain Int32 that is not checked on this side.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPCfgPowerUnits", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPCfgPowerUnits(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 powerUnits);

		/// <summary>
		/// Same enabled, count and type layout as the ACP averaging call, sent to the channel power
		/// entry point.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CHPCfgAveraging", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CHPCfgAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);

		/// <summary>
		/// integrationBandwidthType is an Int32 choice. No bandwidth value is passed alongside it,
		/// so this call sets only the type.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CHPCfgIntegrationBandwidthType", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CHPCfgIntegrationBandwidthType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 integrationBandwidthType);

		/// <summary>
		/// Channel power copy of the ACP RBW layout: auto flag, RBW as double, then filter type.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CHPCfgRBWFilter", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CHPCfgRBWFilter(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 rbwAuto, double rbw, Int32 rbwFilterType);

		/// <summary>
		/// Channel power sweep time, with the shared auto-flag-then-interval order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CHPCfgSweepTime", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CHPCfgSweepTime(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 sweepTimeAuto, double sweepTimeInterval);

		/// <summary>
		/// Takes only the enabled flag and count; there is no averagingType as in the other
		/// averaging calls. Code adapted from one of those must drop the third value, or the call
		/// will not compile.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccCfgAveraging", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccCfgAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 averagingEnabled, Int32 averagingCount);

		/// <summary>
		/// A single 32-bit flag passed by value, like the other enable settings in this class.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccCfgCommonClockSourceEnabled", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccCfgCommonClockSourceEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 commonClockSourceEnabled);

		/// <summary>
		/// The EVM fetches below all return double whatever this unit is. The unit does not show in
		/// their signatures and has to be known separately.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccCfgEVMUnit", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccCfgEVMUnit(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 evmUnit);

		/// <summary>
		/// Sets the window offset alone. ModAccCfgFFTWindowPosition also carries an
		/// fftWindowOffset, so the offset can be supplied through either call.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccCfgFFTWindowOffset", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccCfgFFTWindowOffset(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double fftWindowOffset);
		
		/// <summary>
		/// Window type comes first as Int32, then offset and length as adjacent doubles, so
		/// swapping offset and length compiles unnoticed.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccCfgFFTWindowPosition", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccCfgFFTWindowPosition(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 fftWindowType, double fftWindowOffset, double fftWindowLength);

		/// <summary>
		/// In-band emission results are fetched through ModAccFetchInBandEmissionMargin, its array
		/// and subblock forms, and the trace fetch that returns a separate mask buffer.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccCfgInBandEmissionMaskType", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccCfgInBandEmissionMaskType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 inBandEmissionMaskType);

		/// <summary>
		/// Mode, offset and length are three adjacent Int32 values, so a swap compiles.
		/// SlotPhaseCfgSynchronizationModeAndInterval has the same signature, and
		/// SlotPowerCfgMeasurementInterval keeps only the last two.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccCfgSynchronizationModeAndInterval", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccCfgSynchronizationModeAndInterval(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 synchronizationMode, Int32 measurementOffset, Int32 measurementLength);

		/// <summary>
		/// Occupied bandwidth averaging, with the same three-Int32 layout as ACP and CHP.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_OBWCfgAveraging", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_OBWCfgAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);

		/// <summary>
		/// Occupied bandwidth RBW, in the auto flag, double RBW and filter type order shared with
		/// ACP and CHP.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_OBWCfgRBWFilter", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_OBWCfgRBWFilter(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 rbwAuto, double rbw, Int32 rbwFilterType);

		/// <summary>
		/// Occupied bandwidth sweep time, in the same flag-then-interval order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_OBWCfgSweepTime", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_OBWCfgSweepTime(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 sweepTimeAuto, double sweepTimeInterval);

		/// <summary>
		/// SEM averaging, again enabled flag, count and type.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgAveraging", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);

		/// <summary>
		/// The array forms of the SEM configuration calls take one arraySize for all the arrays
		/// passed; each array must hold at least that many elements.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgComponentCarrierMaximumOutputPowerArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgComponentCarrierMaximumOutputPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, [In] double[] componentCarrierMaximumOutputPower, Int32 arraySize);

		/// <summary>
		/// Scalar form of the array call above: one double instead of an array plus arraySize, so
		/// there is no length to keep in step.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgComponentCarrierMaximumOutputPower", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgComponentCarrierMaximumOutputPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double componentCarrierMaximumOutputPower);

		/// <summary>
		/// Mask type is an Int32, followed by two adjacent doubles. Swapping deltaFMaximum and
		/// aggregatedMaximumPower compiles without complaint.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgDownlinkMask", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgDownlinkMask(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower);

		/// <summary>
		/// Sets the offset count. Each SEM array call carries its own arraySize, and nothing in
		/// managed code keeps that size equal to this count.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgNumberOfOffsets", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgNumberOfOffsets(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 numberOfOffsets);

		/// <summary>
		/// Start and stop limit arrays are paired by index and share one arraySize, so both must be
		/// at least that long.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetAbsoluteLimitArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetAbsoluteLimitArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, [In] double[] offsetAbsoluteLimitStart, [In] double[] offsetAbsoluteLimitStop, Int32 arraySize);

		/// <summary>
		/// Scalar form of the absolute limit array: one start value and one stop value, in that
		/// order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetAbsoluteLimit", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetAbsoluteLimit(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop);

		/// <summary>
		/// The Int32 element type is blittable, so the runtime can pin the array and pass its
		/// address directly. [In] means nothing is copied back into it.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetBandwidthIntegralArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetBandwidthIntegralArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, [In] Int32[] offsetBandwidthIntegral, Int32 arraySize);

		/// <summary>
		/// Single-value form of the bandwidth integral setter, a plain Int32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetBandwidthIntegral", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetBandwidthIntegral(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 offsetBandwidthIntegral);

		/// <summary>
		/// Start, stop and sideband arrays are paired by index; a shorter array than arraySize
		/// would let the native side read past its end.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetFrequencyArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetFrequencyArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, [In] double[] offsetStartFrequency, [In] double[] offsetStopFrequency, [In] Int32[] offsetSideband, Int32 arraySize);

		/// <summary>
		/// Scalar form of the offset frequency array: start, stop, then sideband as Int32. Start
		/// and stop are adjacent doubles, so their order is not checked.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetFrequency", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetFrequency(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetStartFrequency, double offsetStopFrequency, Int32 offsetSideband);

		/// <summary>
		/// Fail-mask values as an [In] Int32 array sized by arraySize; the array must hold at least
		/// that many elements.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetLimitFailMaskArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetLimitFailMaskArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, [In] Int32[] limitFailMask, Int32 arraySize);

		/// <summary>
		/// Single-value form of the fail-mask setter.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetLimitFailMask", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetLimitFailMask(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 limitFailMask);

		/// <summary>
		/// The RBW values and filter types are paired by index under one shared arraySize.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetRBWFilterArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetRBWFilterArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, [In] double[] offsetRbw, [In] Int32[] offsetRbwFilterType, Int32 arraySize);

		/// <summary>
		/// Scalar RBW form: bandwidth as double and filter type as Int32, without the leading auto
		/// flag that the ACP, CHP and OBW RBW calls take.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetRBWFilter", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetRBWFilter(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetRbw, Int32 offsetRbwFilterType);

		/// <summary>
		/// Relative limits use the same start and stop pairing, and the shared arraySize, as the
		/// absolute limit array.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetRelativeLimitArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetRelativeLimitArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, [In] double[] relativeLimitStart, [In] double[] relativeLimitStop, Int32 arraySize);

		/// <summary>
		/// Scalar relative limit, start then stop, both double.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgOffsetRelativeLimit", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgOffsetRelativeLimit(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double relativeLimitStart, double relativeLimitStop);

		/// <summary>
		/// SEM sweep time, with the same layout as the other sweep-time calls.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgSweepTime", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgSweepTime(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 sweepTimeAuto, double sweepTimeInterval);

		/// <summary>
		/// Uplink mask type is one Int32. SEMCfgDownlinkMask adds two doubles, and
		/// SEMCfgStandardMaskType further down is another single-Int32 mask setter.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgUplinkMaskType", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgUplinkMaskType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 uplinkMaskType);

		/// <summary>
		/// Power-versus-time averaging, in the shared enabled, count and type order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_PVTCfgAveraging", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_PVTCfgAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);

		/// <summary>
		/// Same shape as the ACP method call, but bound to a different entry point.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_PVTCfgMeasurementMethod", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_PVTCfgMeasurementMethod(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 measurementMethod);

		/// <summary>
		/// Two adjacent doubles, before then after, so a swap compiles. PVTFetchMeasurement returns
		/// its off powers in the same before-then-after order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_PVTCfgOFFPowerExclusionPeriods", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_PVTCfgOFFPowerExclusionPeriods(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter);

		/// <summary>
		/// Same three-Int32 layout as the ModAcc synchronization call, sent to the slot phase entry
		/// point.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SlotPhaseCfgSynchronizationModeAndInterval", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SlotPhaseCfgSynchronizationModeAndInterval(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 synchronizationMode, Int32 measurementOffset, Int32 measurementLength);

		/// <summary>
		/// Offset and length as two Int32 values: the interval half of the synchronization calls,
		/// with no mode.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SlotPowerCfgMeasurementInterval", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SlotPowerCfgMeasurementInterval(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 measurementOffset, Int32 measurementLength);

		/// <summary>
		/// One of a group of auto-detection flags, each passed as a single Int32 by value.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgAutoDMRSDetectionEnabled", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgAutoDMRSDetectionEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 autoDmrsDetectionEnabled);

		/// <summary>
		/// NPUSCH auto-detection flag, following the same single-Int32 pattern.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgAutoNPUSCHChannelDetectionEnabled", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgAutoNPUSCHChannelDetectionEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 autoNPuschChannelDetectionEnabled);

		/// <summary>
		/// Resource block auto-detection flag, a single Int32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgAutoResourceBlockDetectionEnabled", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgAutoResourceBlockDetectionEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 autoResourceBlockDetectionEnabled);

		/// <summary>
		/// Band as a plain Int32. CfgFrequencyEARFCN also takes a band, between link direction and
		/// channel number.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgBand", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgBand(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 band);

		/// <summary>
		/// A single Int32 choice, passed by value.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgCellSpecificRatio", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgCellSpecificRatio(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 cellSpecificRatio);

		/// <summary>
		/// Bandwidth, frequency and cell ID arrays describe one carrier per index and share
		/// arraySize.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgComponentCarrierArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgComponentCarrierArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, [In] double[] componentCarrierBandwidth, [In] double[] componentCarrierFrequency, [In] Int32[] cellId, Int32 arraySize);

		/// <summary>
		/// Spacing type and the carrier placed at center frequency are adjacent Int32 values, so
		/// their order must follow the native signature.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgComponentCarrierSpacing", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgComponentCarrierSpacing(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 componentCarrierSpacingType, Int32 componentCarrierAtCenterFrequency);

		/// <summary>
		/// Scalar form of the carrier array: bandwidth and frequency as doubles, then cell ID as
		/// Int32. Bandwidth and frequency share a type, so swapping them compiles.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgComponentCarrier", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgComponentCarrier(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, Int32 cellId);

		/// <summary>
		/// Downlink cell ID auto-detection flag. ModAccFetchDownlinkDetectedCellID and its array
		/// form return the IDs found.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgDownlinkAutoCellIDDetectionEnabled", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgDownlinkAutoCellIDDetectionEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 autoCellIDDetectionEnabled);

		/// <summary>
		/// Channel configuration mode as a single Int32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgDownlinkChannelConfigurationMode", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgDownlinkChannelConfigurationMode(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 channelConfigurationMode);

		/// <summary>
		/// Subframe count as a plain Int32 with no managed range check.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgDownlinkNumberOfSubframes", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgDownlinkNumberOfSubframes(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 numberOfSubframes);

		/// <summary>
		/// PSS power comes first, then SSS power. The synchronization constellation fetch lists SSS
		/// before PSS, while the synchronization EVM fetches keep PSS first.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgDownlinkSynchronizationSignal", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgDownlinkSynchronizationSignal(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double pssPower, double sssPower);

		/// <summary>
		/// [In] array of test model values. CfgDownlinkTestModel, next, sets a single value
		/// instead.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgDownlinkTestModelArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgDownlinkTestModelArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, [In] Int32[] downlinkTestModel, Int32 arraySize);

		/// <summary>
		/// Single-value counterpart of the test model array call.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgDownlinkTestModel", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgDownlinkTestModel(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 downlinkTestModel);

		/// <summary>
		/// Duplex scheme and uplink-downlink configuration are adjacent Int32 values, in that
		/// order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgDuplexScheme", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgDuplexScheme(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 duplexScheme, Int32 uplinkDownlinkConfiguration);

		/// <summary>
		/// eMTC analysis flag as an Int32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgEMTCAnalysisEnabled", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgEMTCAnalysisEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 emtcAnalysisEnabled);

		/// <summary>
		/// Category as a plain Int32 choice.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgeNodeBCategory", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgeNodeBCategory(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 eNodeBCategory);

		/// <summary>
		/// Attenuation alone. CfgRF takes the same quantity as its third value.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgExternalAttenuation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgExternalAttenuation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double externalAttenuation);

		/// <summary>
		/// Center frequency as a double. CfgRF takes it first, and CfgFrequencyEARFCN sets the
		/// carrier from a channel number instead.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgFrequency", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgFrequency(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency);

		/// <summary>
		/// Link direction is also the first argument of CfgFrequencyEARFCN and
		/// CalculateFrequencyFromEARFCN.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgLinkDirection", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgLinkDirection(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 linkDirection);

		/// <summary>
		/// nCellID then subcarrier spacing, both Int32, so a swap compiles.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgNBIoTComponentCarrier", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgNBIoTComponentCarrier(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 nCellID, Int32 uplinkSubcarrierSpacing);

		/// <summary>
		/// Five adjacent Int32 values in a fixed order, from base sequence mode to delta SS. Any
		/// reordering compiles and sends each setting to the wrong slot.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgNPUSCHDMRS", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgNPUSCHDMRS(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 nPuschDmrsBaseSequenceMode, Int32 nPuschDmrsBaseSequenceIndex, Int32 nPuschDmrsCyclicShift, Int32 nPuschDmrsGroupHoppingEnabled, Int32 nPuschDmrsDeltaSS);

		/// <summary>
		/// Format as a single Int32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgNPUSCHFormat", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgNPUSCHFormat(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 format);

		/// <summary>
		/// Starting slot as a single Int32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgNPUSCHStartingSlot", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgNPUSCHStartingSlot(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 startingSlot);

		/// <summary>
		/// Tone offset, number of tones and modulation type are three adjacent Int32 values, so
		/// their order is not checked.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgNPUSCHTones", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgNPUSCHTones(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 toneOffset, Int32 numberOfTones, Int32 modulationType);

		/// <summary>
		/// CfgComponentCarrierArray takes its own arraySize, and nothing in managed code keeps that
		/// size equal to this count.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgNumberOfComponentCarriers", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgNumberOfComponentCarriers(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 numberOfComponentCarriers);

		/// <summary>
		/// Antenna count as a plain Int32. CfgTransmitAntennaToAnalyze picks one antenna
		/// separately.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgNumberOfDUTAntennas", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgNumberOfDUTAntennas(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 numberOfDutAntennas);

		/// <summary>
		/// PDSCH channel count as a plain Int32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgNumberOfPDSCHChannels", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgNumberOfPDSCHChannels(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 numberOfPdschChannels);

		/// <summary>
		/// Cluster count as a plain Int32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgNumberOfPUSCHResourceBlockClusters", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgNumberOfPUSCHResourceBlockClusters(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 numberOfResourceBlockClusters);

		/// <summary>
		/// Subblock count. The subblock fetches further down address individual subblocks through
		/// the selector.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgNumberOfSubblocks", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgNumberOfSubblocks(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 numberOfSubblocks);

		/// <summary>
		/// Takes the power only, as a double.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgPBCH", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgPBCH(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double pbchPower);

		/// <summary>
		/// CFI is an Int32 followed by power as a double. A double in the Int32 slot fails to
		/// compile, but an integer literal in the power slot converts silently to double.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgPCFICH", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgPCFICH(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 cfi, double power);

		/// <summary>
		/// Takes the power only, like the PBCH call.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgPDCCH", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgPDCCH(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double pdcchPower);

		/// <summary>
		/// The resource block allocation is passed as a string and marshalled as text; the
		/// parameter name is kept as it stands because only position matters to the native call.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgPDSCH", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgPDSCH(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 cw0ModulationType, string recourceBlockAllocation, double power);

		/// <summary>
		/// resource and duration are adjacent Int32 values, followed by power as a double.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgPHICH", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgPHICH(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 resource, Int32 duration, double power);

		/// <summary>
		/// Modulation type as a single Int32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgPSSCHModulationType", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgPSSCHModulationType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 modulationType);

		/// <summary>
		/// Resource block offset, then count, both Int32, so swapping them compiles.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgPSSCHResourceBlocks", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgPSSCHResourceBlocks(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 resourceBlockOffset, Int32 numberOfResourceBlocks);

		/// <summary>
		/// PUSCH modulation type, with the same shape as the PSSCH call.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgPUSCHModulationType", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgPUSCHModulationType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 modulationType);

		/// <summary>
		/// Same offset-then-count layout as the PSSCH resource block call, sent to the PUSCH entry
		/// point.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgPUSCHResourceBlocks", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgPUSCHResourceBlocks(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 resourceBlockOffset, Int32 numberOfResourceBlocks);

		/// <summary>
		/// Units as a plain Int32. The level itself is set by CfgReferenceLevel or CfgRF.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgReferenceLevelUnits", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgReferenceLevelUnits(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 referenceLevelUnits);

		/// <summary>
		/// Reference level alone. AutoLevel hands a reference level back through its out parameter,
		/// and CfgRF takes one as its second value.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgReferenceLevel", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgReferenceLevel(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double referenceLevel);

		/// <summary>
		/// Three adjacent doubles: center frequency, reference level, external attenuation. They
		/// share one type, so any reordering compiles. They are the same three quantities that
		/// CfgFrequency, CfgReferenceLevel and CfgExternalAttenuation each take alone.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgRF", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgRF(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation);

		/// <summary>
		/// Antenna index as a single Int32, separate from the antenna count.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgTransmitAntennaToAnalyze", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgTransmitAntennaToAnalyze(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 transmitAntennaToAnalyze);

		/// <summary>
		/// Standard mask type as a single Int32, alongside the uplink and downlink mask setters.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMCfgStandardMaskType", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMCfgStandardMaskType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 standardMaskType);
		
		/// <summary>
		/// Subblock frequency definition as a single Int32.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgSubblockFrequencyDefinition", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgSubblockFrequencyDefinition(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 subblockFrequencyDefinition);
		
		/// <summary>
		/// Fetches take a timeout double after the selector and return results only through out
		/// parameters. Here absolute power is written first and relative power second.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPFetchComponentCarrierMeasurement", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPFetchComponentCarrierMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double relativePower);

		/// <summary>
		/// Four out doubles: lower relative, upper relative, lower absolute, upper absolute.
		/// Relative comes first here, while the component carrier fetch puts absolute first.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPFetchOffsetMeasurement", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPFetchOffsetMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower);

		/// <summary>
		/// Power, integration bandwidth and frequency as three out doubles. The CHP and SEM
		/// subblock fetches share this layout.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPFetchSubblockMeasurement", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPFetchSubblockMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency);

		/// <summary>
		/// One out double for the aggregated power.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPFetchTotalAggregatedPower", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPFetchTotalAggregatedPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower);

		/// <summary>
		/// Channel power carrier fetch, absolute first and relative second, as in the ACP form.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CHPFetchComponentCarrierMeasurement", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CHPFetchComponentCarrierMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double relativePower);

		/// <summary>
		/// Channel power subblock fetch, with the same three-double layout as ACP.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CHPFetchSubblockMeasurement", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CHPFetchSubblockMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency);
		
		/// <summary>
		/// Channel power total, one out double.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CHPFetchTotalAggregatedPower", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CHPFetchTotalAggregatedPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower);

		/// <summary>
		/// Three doubles, then three Int32 peak locations: symbol, subcarrier, then slot. The array
		/// form returns these six as parallel arrays in the same order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchCompositeEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchCompositeEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out Int32 peakCompositeEvmSymbolIndex, out Int32 peakCompositeEvmSubcarrierIndex, out Int32 peakCompositeEvmSlotIndex);

		/// <summary>
		/// Four out doubles: RMS magnitude error, peak magnitude error, RMS phase error, peak phase
		/// error.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseError", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseError(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError);

		/// <summary>
		/// Single RMS CSRS EVM value.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchCSRSEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchCSRSEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCsrsEvm);

		/// <summary>
		/// Detected cell ID as one Int32. The array form returns one ID per element.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchDownlinkDetectedCellID", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchDownlinkDetectedCellID(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out Int32 detectedCellID);
		
		/// <summary>
		/// The two reserved outputs must still be declared so the native function has valid
		/// addresses to write to.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchDownlinkTransmitPower", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchDownlinkTransmitPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1, out double reserved2);

		/// <summary>
		/// Single margin value as an out double.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchInBandEmissionMargin", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchInBandEmissionMargin(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double inBandEmissionMargin);

		/// <summary>
		/// Origin offset, gain imbalance and quadrature error, the same order as in the subblock
		/// and array impairment fetches.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchIQImpairments", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchIQImpairments(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError);

		/// <summary>
		/// Mean RMS data EVM, then maximum peak data EVM.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchNPUSCHDataEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchNPUSCHDataEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm);

		/// <summary>
		/// DMRS counterpart of the data EVM fetch, mean RMS then maximum peak.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchNPUSCHDMRSEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchNPUSCHDMRSEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm);

		/// <summary>
		/// Mean data power, then mean DMRS power.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchNPUSCHSymbolPower", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchNPUSCHSymbolPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower);
		
		/// <summary>
		/// 1024QAM EVM has its own entry point, separate from ModAccFetchPDSCHEVM, whose out list
		/// stops at 256QAM.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPDSCH1024QAMEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPDSCH1024QAMEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRms1024QamEvm);
		
		/// <summary>
		/// Five out doubles: overall RMS EVM, then QPSK, 16QAM, 64QAM and 256QAM, in ascending
		/// order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPDSCHEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPDSCHEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm);

		/// <summary>
		/// PSSCH data EVM, mean RMS then maximum peak, as in the PUSCH form.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPSSCHDataEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPSSCHDataEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm);
		
		/// <summary>
		/// PSSCH DMRS EVM, in the same two-value order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPSSCHDMRSEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPSSCHDMRSEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm);
		
		/// <summary>
		/// PSSCH data power, then DMRS power.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPSSCHSymbolPower", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPSSCHSymbolPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanDataPower, out double psschMeanDmrsPower);
		
		/// <summary>
		/// PUSCH data EVM, mean RMS then maximum peak.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPUSCHDataEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPUSCHDataEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm);

		/// <summary>
		/// PUSCH DMRS EVM, mean RMS then maximum peak.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPUSCHDMRSEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPUSCHDMRSEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm);
		
		/// <summary>
		/// PUSCH data power, then DMRS power.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPUSCHSymbolPower", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPUSCHSymbolPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double puschMeanDataPower, out double puschMeanDmrsPower);
		
		/// <summary>
		/// Four flatness ratios as out doubles: the two same-range ratios first, then the two
		/// cross-range ratios. The names differ only in which range pairs with which, so positions
		/// must match the native order exactly.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSpectralFlatness", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchSpectralFlatness(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum);

		/// <summary>
		/// RMS SRS EVM, then mean SRS power.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSRSEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchSRSEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsSrsEvm, out double meanSrsPower);

		/// <summary>
		/// Subblock margin as a single out double.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSubblockInBandEmissionMargin", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchSubblockInBandEmissionMargin(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockInBandEmissionMargin);

		/// <summary>
		/// Subblock origin offset, gain imbalance and quadrature error, in the order of the
		/// carrier-level fetch.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSubblockIQImpairments", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchSubblockIQImpairments(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError);

		/// <summary>
		/// PSS EVM comes before SSS EVM. The synchronization constellation fetch reverses this
		/// order for its two buffers.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSynchronizationSignalEVM", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchSynchronizationSignalEVM(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsPssEvm, out double meanRmsSssEvm);

		/// <summary>
		/// Occupied bandwidth, absolute power, then start and stop frequency, as four adjacent
		/// doubles.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_OBWFetchMeasurement", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_OBWFetchMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency);

		/// <summary>
		/// Absolute integrated power, then relative integrated power.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchComponentCarrierMeasurement", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchComponentCarrierMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower);

		/// <summary>
		/// An Int32 measurement status comes first, then four doubles: margin, its frequency, and
		/// the absolute and relative power there. The upper offset fetch uses the same layout.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchLowerOffsetMargin", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchLowerOffsetMargin(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out Int32 measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower);

		/// <summary>
		/// Five doubles: integrated absolute and relative, then peak absolute, peak frequency and
		/// peak relative. The frequency sits between the two peak powers, which makes arguments
		/// easy to misalign.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchLowerOffsetPower", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchLowerOffsetPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower);

		/// <summary>
		/// The measurement status is an out Int32, separate from the returned call status.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchMeasurementStatus", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchMeasurementStatus(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out Int32 measurementStatus);

		/// <summary>
		/// SEM subblock fetch, with the three-double layout shared with ACP and CHP.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchSubblockMeasurement", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchSubblockMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency);

		/// <summary>
		/// Aggregated SEM power, one out double.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchTotalAggregatedPower", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchTotalAggregatedPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower);

		/// <summary>
		/// Same five-value layout as the lower offset margin fetch.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchUpperOffsetMargin", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchUpperOffsetMargin(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out Int32 measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower);

		/// <summary>
		/// Same five-value layout as the lower offset power fetch.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchUpperOffsetPower", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchUpperOffsetPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower);

		/// <summary>
		/// An Int32 status, then off power before, off power after, on power and burst width as
		/// doubles. The before-and-after order matches PVTCfgOFFPowerExclusionPeriods.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_PVTFetchMeasurement", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_PVTFetchMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out Int32 measurementStatus, out double meanAbsoluteOffPowerBefore, out double meanAbsoluteOffPowerAfter, out double meanAbsoluteOnPower, out double burstWidth);
		
		/// <summary>
		/// Single maximum phase discontinuity value.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuity", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuity(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double maximumPhaseDiscontinuity);

		/// <summary>
		/// Trace fetches take a raw float pointer, so the caller must pin or fix a buffer of at
		/// least arraySize floats for the whole call; actualArraySize reports how many points the
		/// result holds, which may differ from arraySize.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPFetchAbsolutePowersTrace", CallingConvention = CallingConvention.StdCall)]
        unsafe private static extern Int32 RFmxLTE_ACPFetchAbsolutePowersTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, Int32 traceIndex, out double x0, out double dx, float* absolutePowersTrace, Int32 arraySize, out Int32 actualArraySize);
        
		/// <summary>
		/// Array fetches use [Out] so the native results are copied back into the managed arrays;
		/// every array must be at least arraySize long, and actualArraySize gives the element count
		/// the native side has.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPFetchComponentCarrierMeasurementArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPFetchComponentCarrierMeasurementArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] absolutePower, [Out] double[] relativePower, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Four parallel [Out] double arrays, relative before absolute as in the scalar offset
		/// fetch. With arraySize 3, each of the four arrays needs room for three doubles, 96 bytes
		/// in all.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPFetchOffsetMeasurementArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPFetchOffsetMeasurementArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] lowerRelativePower, [Out] double[] upperRelativePower, [Out] double[] lowerAbsolutePower, [Out] double[] upperAbsolutePower, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Relative counterpart of the absolute powers trace, with the same traceIndex, x0, dx and
		/// buffer rules. The caller has to be in an unsafe context and pin the float array, for
		/// instance with a fixed statement.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPFetchRelativePowersTrace", CallingConvention = CallingConvention.StdCall)]
        unsafe private static extern Int32 RFmxLTE_ACPFetchRelativePowersTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, Int32 traceIndex, out double x0, out double dx, float* relativePowersTrace, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Has no traceIndex. Point i sits at x0 + i*dx, so with x0 = -1e6 and dx = 500 the fifth
		/// point, i = 4, lies at -998000.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPFetchSpectrum", CallingConvention = CallingConvention.StdCall)]
        unsafe private static extern Int32 RFmxLTE_ACPFetchSpectrum(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectrum, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// Channel power carrier arrays, absolute then relative, both [Out] and at least arraySize
		/// long.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CHPFetchComponentCarrierMeasurementArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CHPFetchComponentCarrierMeasurementArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] absolutePower, [Out] double[] relativePower, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// A fixed statement over a null or empty float array yields a null pointer, so a
		/// zero-length buffer reaches native code as null. The status is the only report of how
		/// that is handled.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CHPFetchSpectrum", CallingConvention = CallingConvention.StdCall)]
        unsafe private static extern Int32 RFmxLTE_CHPFetchSpectrum(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectrum, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Six parallel [Out] arrays, three double and three Int32, in the scalar composite EVM
		/// order. All six must hold arraySize elements.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchCompositeEVMArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchCompositeEVMArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] meanRmsCompositeEvm, [Out] double[] maximumPeakCompositeEvm, [Out] double[] meanFrequencyError, [Out] Int32[] peakCompositeEvmSymbolIndex, [Out] Int32[] peakCompositeEvmSubcarrierIndex, [Out] Int32[] peakCompositeEvmSlotIndex, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Four parallel double arrays, in the scalar magnitude and phase error order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseErrorArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseErrorArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] meanRmsCompositeMagnitudeError, [Out] double[] maximumPeakCompositeMagnitudeError, [Out] double[] meanRmsCompositePhaseError, [Out] double[] maximumPeakCompositePhaseError, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// ComplexSingle points are copied back into a caller-allocated array of at least arraySize
		/// elements. actualArraySize may say more points exist than fit.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchCSRSConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchCSRSConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] csrsConstellation, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// One [Out] double array of CSRS EVM values.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchCSRSEVMArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchCSRSEVMArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] meanRmsCsrsEvm, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Detected cell IDs into an [Out] Int32 array. Int32 is blittable, so the array can be
		/// pinned for the call.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchDownlinkDetectedCellIDArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchDownlinkDetectedCellIDArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] Int32[] detectedCellID, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// PBCH constellation into a caller-sized ComplexSingle array.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchDownlinkPBCHConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchDownlinkPBCHConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] pbchConstellation, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// PCFICH constellation, with the same array contract as the PBCH fetch.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchDownlinkPCFICHConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchDownlinkPCFICHConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] pcfichConstellation, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// PDCCH constellation, with the same array contract.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchDownlinkPDCCHConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchDownlinkPDCCHConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] pdcchConstellation, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// PHICH constellation, with the same array contract.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchDownlinkPHICHConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchDownlinkPHICHConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] phichConstellation, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// The reserved output arrays must still be allocated to arraySize, since the native side
		/// may write into them.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchDownlinkTransmitPowerArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchDownlinkTransmitPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] RSTransmitPower, [Out] double[] ofdmSymbolTransmitPower, [Out] double[] reserved1, [Out] double[] reserved2, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Per-slot EVM into a pinned float buffer. Each float is 4 bytes, so arraySize 20 needs 80
		/// bytes.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchEVMPerSlotTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchEVMPerSlotTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* rmsEvmPerSlot, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Per-subcarrier EVM, with the pointer contract of the other traces.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchEVMPerSubcarrierTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchEVMPerSubcarrierTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* meanRmsEvmPerSubcarrier, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Per-symbol RMS EVM into a pinned float buffer.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchEVMPerSymbolTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchEVMPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* rmsEvmPerSymbol, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// High-window EVM per symbol, shaped like the low-window trace that follows.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchEVMHighPerSymbolTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchEVMHighPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* evmHighPerSymbol, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// Low-window counterpart of the high-window trace, with an identical signature.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchEVMLowPerSymbolTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchEVMLowPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* evmLowPerSymbol, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// Margins into one [Out] double array.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchInBandEmissionMarginArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchInBandEmissionMarginArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] inBandEmissionMargin, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// The emission and mask buffers share one arraySize, so both pinned buffers must hold that
		/// many floats.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchInBandEmissionTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchInBandEmissionTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* inBandEmission, float* inBandEmissionMask, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Three parallel [Out] arrays, in the scalar impairment order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchIQImpairmentsArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchIQImpairmentsArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] meanIQOriginOffset, [Out] double[] meanIQGainImbalance, [Out] double[] meanIQQuadratureError, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Maximum EVM per slot, a float pointer trace.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchMaximumEVMPerSlotTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchMaximumEVMPerSlotTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumEvmPerSlot, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Maximum EVM per subcarrier, a float pointer trace.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchMaximumEVMPerSubcarrierTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchMaximumEVMPerSubcarrierTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumEvmPerSubcarrier, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Maximum EVM per symbol, a float pointer trace.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchMaximumEVMPerSymbolTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchMaximumEVMPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumEvmPerSymbol, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Maximum magnitude error per symbol into a pinned float buffer.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchMaximumMagnitudeErrorPerSymbolTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumMagnitudeErrorPerSymbol, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Maximum phase error per symbol, with the same contract as the magnitude trace.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchMaximumPhaseErrorPerSymbolTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchMaximumPhaseErrorPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumPhaseErrorPerSymbol, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// 1024QAM constellation into a caller-sized ComplexSingle array.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPDSCH1024QAMConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPDSCH1024QAMConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] qam1024Constellation, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// One [Out] double array for 1024QAM EVM, kept apart from the five-array PDSCH EVM fetch.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPDSCH1024QAMEVMArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPDSCH1024QAMEVMArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] meanRms1024QamEvm, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// 16QAM constellation, with the same array contract as the other PDSCH constellations.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPDSCH16QAMConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPDSCH16QAMConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] qam16Constellation, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// 256QAM constellation, with the same array contract.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPDSCH256QAMConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPDSCH256QAMConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] qam256Constellation, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// 64QAM constellation, with the same array contract.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPDSCH64QAMConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPDSCH64QAMConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] qam64Constellation, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// Five parallel [Out] arrays in the scalar PDSCH EVM order, overall RMS first, then QPSK
		/// up to 256QAM.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPDSCHEVMArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPDSCHEVMArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] meanRmsEvm, [Out] double[] meanRmsQpskEvm, [Out] double[] meanRms16QamEvm, [Out] double[] meanRms64QamEvm, [Out] double[] meanRms256QamEvm, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// QPSK constellation, with the same array contract.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPDSCHQPSKConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPDSCHQPSKConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] qpskConstellation, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// PSSCH data EVM arrays, mean RMS then maximum peak.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPSSCHDataEVMArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPSSCHDataEVMArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] psschMeanRmsDataEvm, [Out] double[] psschMaximumPeakDataEvm, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// PSSCH DMRS EVM arrays, mean RMS then maximum peak.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPSSCHDMRSEVMArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPSSCHDMRSEVMArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] psschMeanRmsDmrsEvm, [Out] double[] psschMaximumPeakDmrsEvm, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// PSSCH data and DMRS power arrays, in that order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPSSCHSymbolPowerArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPSSCHSymbolPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] psschMeanDataPower, [Out] double[] psschMeanDmrsPower, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// PUSCH data EVM arrays, mean RMS then maximum peak.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPUSCHDataEVMArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPUSCHDataEVMArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] meanRmsDataEvm, [Out] double[] maximumPeakDataEvm, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// Demodulated bits come back one per sbyte element, so the buffer size counts bits, not
		/// bytes.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPUSCHDemodulatedBits", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPUSCHDemodulatedBits(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] sbyte[] bits, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// PUSCH DMRS EVM arrays, mean RMS then maximum peak.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPUSCHDMRSEVMArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPUSCHDMRSEVMArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] meanRmsDmrsEvm, [Out] double[] maximumPeakDmrsEvm, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// PUSCH data and DMRS power arrays, in that order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPUSCHSymbolPowerArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchPUSCHSymbolPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] puschMeanDataPower, [Out] double[] puschMeanDmrsPower, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// RMS magnitude error per symbol into a pinned float buffer.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchRMSMagnitudeErrorPerSymbolTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchRMSMagnitudeErrorPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* rmsMagnitudeErrorPerSymbol, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// RMS phase error per symbol, with the same contract as the magnitude trace.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchRMSPhaseErrorPerSymbolTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchRMSPhaseErrorPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* rmsPhaseErrorPerSymbol, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Four parallel arrays in the scalar flatness order, same-range ratios first.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSpectralFlatnessArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchSpectralFlatnessArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] range1MaximumToRange1Minimum, [Out] double[] range2MaximumToRange2Minimum, [Out] double[] range1MaximumToRange2Minimum, [Out] double[] range2MaximumToRange1Minimum, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// SRS constellation into a caller-sized ComplexSingle array.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSRSConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchSRSConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] srsConstellation, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// SRS EVM and SRS power arrays, in the scalar order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSRSEVMArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchSRSEVMArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] meanRmsSrsEvm, [Out] double[] meanSrsPower, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Emission, mask and resource block index arrays are paired by index and share arraySize.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSubblockInBandEmissionTrace", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchSubblockInBandEmissionTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] subblockInBandEmission, [Out] double[] subblockInBandEmissionMask, [Out] double[] subblockInBandEmissionRBIndices, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Note the SSS buffer comes before the PSS buffer in this signature; swapping the managed
		/// arguments would silently exchange the two constellations.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSynchronizationSignalConstellation", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchSynchronizationSignalConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] ComplexSingle[] sssConstellation, [Out] ComplexSingle[] pssConstellation, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// The PSS array comes before the SSS array, matching the scalar EVM fetch and reversing
		/// the constellation fetch just above.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSynchronizationSignalEVMArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ModAccFetchSynchronizationSignalEVMArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] meanRmsPssEvm, [Out] double[] meanRmsSssEvm, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Maximum frequency error per slot into a pinned float buffer.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchMaximumFrequencyErrorPerSlotTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchMaximumFrequencyErrorPerSlotTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* maximumFrequencyErrorPerSlot, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Occupied bandwidth spectrum, with the same x0 and dx meaning as the ACP spectrum fetch.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_OBWFetchSpectrum", CallingConvention = CallingConvention.StdCall)]
        unsafe private static extern Int32 RFmxLTE_OBWFetchSpectrum(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectrum, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// SEM carrier arrays, absolute then relative integrated power.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchComponentCarrierMeasurementArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchComponentCarrierMeasurementArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] absoluteIntegratedPower, [Out] double[] relativeIntegratedPower, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// An [Out] Int32 status array, then four double arrays, parallel by index and in the
		/// scalar margin order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchLowerOffsetMarginArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchLowerOffsetMarginArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] Int32[] measurementStatus, [Out] double[] margin, [Out] double[] marginFrequency, [Out] double[] marginAbsolutePower, [Out] double[] marginRelativePower, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Five parallel arrays in the scalar offset power order, with peak frequency between the
		/// two peak powers.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchLowerOffsetPowerArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchLowerOffsetPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] absoluteIntegratedPower, [Out] double[] relativeIntegratedPower, [Out] double[] absolutePeakPower, [Out] double[] peakFrequency, [Out] double[] relativePeakPower, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// The spectrum and composite mask buffers must both hold arraySize floats.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchSpectrum", CallingConvention = CallingConvention.StdCall)]
        unsafe private static extern Int32 RFmxLTE_SEMFetchSpectrum(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectrum, float* compositeMask, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Same layout as the lower offset margin arrays.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchUpperOffsetMarginArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchUpperOffsetMarginArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] Int32[] measurementStatus, [Out] double[] margin, [Out] double[] marginFrequency, [Out] double[] marginAbsolutePower, [Out] double[] marginRelativePower, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Same layout as the lower offset power arrays.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SEMFetchUpperOffsetPowerArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SEMFetchUpperOffsetPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] absoluteIntegratedPower, [Out] double[] relativeIntegratedPower, [Out] double[] absolutePeakPower, [Out] double[] peakFrequency, [Out] double[] relativePeakPower, Int32 arraySize, out Int32 actualArraySize);
		
		/// <summary>
		/// Status array, then four double arrays, parallel by index and in the scalar PVT order.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_PVTFetchMeasurementArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_PVTFetchMeasurementArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] Int32[] measurementStatus, [Out] double[] meanAbsoluteOffPowerBefore, [Out] double[] meanAbsoluteOffPowerAfter, [Out] double[] meanAbsoluteOnPower, [Out] double[] burstWidth, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Signal power and absolute limit buffers share arraySize and are filled point for point.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_PVTFetchSignalPowerTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_PVTFetchSignalPowerTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* signalPower, float* absoluteLimit, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// One [Out] double array of maximum phase discontinuity values.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuityArray", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuityArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] maximumPhaseDiscontinuity, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Fills one [Out] double array in the same way as the maximum-discontinuity array fetch,
		/// even though its name has no Array suffix.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SlotPhaseFetchPhaseDiscontinuities", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SlotPhaseFetchPhaseDiscontinuities(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] slotPhaseDiscontinuity, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Linear-fit trace, with the same signature as the sample phase error trace that follows.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SlotPhaseFetchSamplePhaseErrorLinearFitTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_SlotPhaseFetchSamplePhaseErrorLinearFitTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* samplePhaseErrorLinearFit, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Has the same signature as the linear-fit trace, so both buffers can be sized from one
		/// arraySize.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SlotPhaseFetchSamplePhaseError", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_SlotPhaseFetchSamplePhaseError(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* samplePhaseError, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Subframe power and power delta, as two parallel [Out] arrays sharing arraySize.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SlotPowerFetchPowers", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SlotPowerFetchPowers(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] double[] subframePower, [Out] double[] subframePowerDelta, Int32 arraySize, out Int32 actualArraySize);

		/// <summary>
		/// Takes only the handle, with no selector, so nothing on the managed side narrows it to a
		/// signal or result. Its edge settings come from CfgSoftwareEdgeTrigger.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_SendSoftwareEdgeTrigger", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_SendSoftwareEdgeTrigger(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle);

		/// <summary>
		/// Resets one attribute, named by attributeIdentifier under the selector. ResetToDefault
		/// covers a whole selector scope without naming an attribute.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ResetAttribute", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ResetAttribute(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 attributeIdentifier);

		/// <summary>
		/// The names buffer is capped at resultNamesBufferSize; actualResultNamesSize reports the
		/// size the full list needs, so a too-small buffer can be resized and the call repeated.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_GetAllNamedResultNames", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_GetAllNamedResultNames(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, StringBuilder resultNames, Int32 resultNamesBufferSize, out Int32 actualResultNamesSize, out Int32 defaultResultExists);

		/// <summary>
		/// This is the only entry point here that takes no instrument handle; it computes a
		/// frequency from link direction, band and EARFCN alone.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CalculateFrequencyFromEARFCN", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CalculateFrequencyFromEARFCN(Int32 linkDirection, Int32 band, Int32 earfcn, out double centerFrequency);

		/// <summary>
		/// The final Int32 is a reserved value passed through to the native call.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CfgDownlinkAutoChannelDetection", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CfgDownlinkAutoChannelDetection(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, Int32 autoPdschChannelDetectionEnabled, Int32 autoControlChannelPowerDetectionEnabled, Int32 autoPcfichCfiDetectionEnabled, Int32 reserved);

		/// <summary>
		/// Takes only a selector. The ACP and CHP validate calls report through an out Int32
		/// whether calibration data is valid.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ClearNoiseCalibrationDatabase", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ClearNoiseCalibrationDatabase(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString);

		/// <summary>
		/// The validity answer is an Int32 flag in the out parameter, separate from the returned
		/// status, so a call can succeed and still report invalid data.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ACPValidateNoiseCalibrationData", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_ACPValidateNoiseCalibrationData(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, out Int32 noiseCalibrationDataValid);

		/// <summary>
		/// Channel power counterpart of the ACP validate call, with the same out Int32 flag.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_CHPValidateNoiseCalibrationData", CallingConvention = CallingConvention.StdCall)]
		private static extern Int32 RFmxLTE_CHPValidateNoiseCalibrationData(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, out Int32 noiseCalibrationDataValid);

		/// <summary>
		/// Data and DMRS constellations each have their own buffer, size and actual size; both
		/// pointers must stay fixed for the call and each buffer must hold at least its own array
		/// size in elements.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPUSCHConstellationTrace", CallingConvention = CallingConvention.StdCall)]
		private static extern unsafe Int32 RFmxLTE_ModAccFetchPUSCHConstellationTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ComplexSingle* dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ComplexSingle* dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize);

		/// <summary>
		/// Same two-buffer contract as the PUSCH constellation fetch.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchNPUSCHConstellationTrace", CallingConvention = CallingConvention.StdCall)]
		private static extern unsafe Int32 RFmxLTE_ModAccFetchNPUSCHConstellationTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ComplexSingle* dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ComplexSingle* dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize);

		/// <summary>
		/// Flatness and its two masks share one arraySize, so all three pinned buffers must hold
		/// that many floats.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSpectralFlatnessTrace", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchSpectralFlatnessTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectralFlatness, float* spectralFlatnessLowerMask, float* spectralFlatnessUpperMask, int arraySize, out int actualArraySize);

		/// <summary>
		/// This variant adds actualMaskArraySize, so the mask length can be reported apart from the
		/// flatness trace length; callers should size the mask buffers from that value rather than
		/// assume it equals actualArraySize.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchSpectralFlatnessTrace_DotNET", CallingConvention = CallingConvention.StdCall)]
		unsafe private static extern Int32 RFmxLTE_ModAccFetchSpectralFlatnessTrace_DotNET(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* spectralFlatness, float* spectralFlatnessLowerMask, float* spectralFlatnessUpperMask, int arraySize, out int actualArraySize, out int actualMaskArraySize);

		/// <summary>
		/// Same two-buffer contract as the PUSCH constellation fetch.
		/// </summary>
		[DllImport(NativeDllName, EntryPoint = "RFmxLTE_ModAccFetchPSSCHConstellationTrace", CallingConvention = CallingConvention.StdCall)]
		private static extern unsafe Int32 RFmxLTE_ModAccFetchPSSCHConstellationTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ComplexSingle* dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ComplexSingle* dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize);
	}
}
