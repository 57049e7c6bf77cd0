/*
 * Adapts managed callers to the RFmxLTE native entry points. Each internal method takes managed
 * types, converts what the native side cannot take directly, calls the matching extern and returns
 * its integer status unchanged. Strings coming out use two calls: a call with zero size and a null
 * buffer yields the length, then a StringBuilder of that capacity receives the text. Output arrays
 * pass through EnsureArray, which allocates a null array to the requested size and stores it back
 * in the caller's ref variable. Trace fetches pin float or ComplexSingle arrays with fixed and
 * pass raw pointers, so each extern call sits inside its fixed block.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using RFmxInstrMXInternal = NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.LteMX.Internal
{
	/// <summary>
	/// Wrapper half: one internal method per extern that converts the managed argument types
	/// (bool, out string, ref arrays) to what the extern takes and returns its status. The class
	/// attributes are on the extern half (SecurityCritical may appear only once per class).
	/// </summary>
	internal static partial class RFmxLteMXNativeMethods
	{
		/// <summary>
		/// A null output array is allocated to the requested size so the driver can fill it; null
		/// with size 0 stays null (a sizing call).
		/// </summary>
		private static T[] EnsureArray<T>(ref T[] array, int size)
		{
			// Both conditions must hold before anything is allocated. A null array with size 5
			// becomes a new length-5 array. A null array with size 0 or below stays null, which
			// also keeps a negative size away from new T[], where it would throw. A non-null array
			// is returned as it is, whatever its length: a length-3 array with size 5 is passed on
			// unchanged, so the caller's arraySize still governs what the extern is told.
			if (array == null && size > 0)
			{
				// Because the parameter is ref, this assignment replaces the caller's variable,
				// and after the fetch the caller reads results from this same array object.
				array = new T[size];
			}
			// The result is what the wrappers hand to the extern or pin. It is the object the
			// caller's variable now holds, or null when no allocation was needed and none was
			// supplied.
			return array;
		}

		/// <summary>
		/// Reads a string attribute in two passes so the buffer is sized by the driver's own count
		/// and not guessed on the managed side.
		/// </summary>
		internal static int GetAttributeString(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out string attrVal)
		{
			// Set first so the out parameter holds a defined value even when the sizing call fails
			// and the method leaves early.
			attrVal = null;
			// Sizing call: size 0 and a null buffer ask only for the length. A non-negative result
			// is used as the capacity; a negative one is treated as an error status.
			int size = RFmxLTE_GetAttributeString(instrumentHandle, selectorString, attributeID, 0, null);
			// Example: a result of -200 is returned at once with attrVal still null, while a
			// result of 12 goes on to a 12-character buffer and a second call with size 12.
			if (size < 0)
			{
				return size;
			}
			// The capacity equals the reported size, and that same number is passed as the buffer
			// size below, so the second call is told exactly how much room the buffer has.
			StringBuilder buffer = new StringBuilder(size);
			// The second call fills the buffer. Its status, not the earlier size, is what the
			// method returns to the caller.
			int status = RFmxLTE_GetAttributeString(instrumentHandle, selectorString, attributeID, size, buffer);
			// attrVal is taken from the buffer whatever status the second call gave, so callers
			// check the returned status before trusting the text.
			attrVal = buffer.ToString();
			return status;
		}

		/// <summary>
		/// Numeric attributes need no sizing pass: the value comes back through the out parameter
		/// from a single call, and its status is returned unchanged.
		/// </summary>
		internal static int GetAttributeF64(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out double attrVal)
		{
			return RFmxLTE_GetAttributeF64(instrumentHandle, selectorString, attributeID, out attrVal);
		}

		/// <summary>
		/// Same single-call form as the double getter, for 32-bit integer attributes; attrVal is
		/// written by the extern itself.
		/// </summary>
		internal static int GetAttributeI32(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out int attrVal)
		{
			return RFmxLTE_GetAttributeI32(instrumentHandle, selectorString, attributeID, out attrVal);
		}

		/// <summary>
		/// The string is handed over as it is; no length or terminator handling happens on this
		/// side.
		/// </summary>
		internal static int SetAttributeString(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, string attrVal)
		{
			return RFmxLTE_SetAttributeString(instrumentHandle, selectorString, attributeID, attrVal);
		}

		/// <summary>
		/// Sets a double attribute in one call; selector and attribute ID are passed through
		/// without checks.
		/// </summary>
		internal static int SetAttributeF64(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, double attrVal)
		{
			return RFmxLTE_SetAttributeF64(instrumentHandle, selectorString, attributeID, attrVal);
		}

		/// <summary>
		/// Integer counterpart of SetAttributeF64; enum-like values are passed as their raw int.
		/// </summary>
		internal static int SetAttributeI32(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, int attrVal)
		{
			return RFmxLTE_SetAttributeI32(instrumentHandle, selectorString, attributeID, attrVal);
		}

		/// <summary>
		/// Both names go to the extern unchanged; nothing here checks that oldSignalName exists or
		/// that newSignalName is unused.
		/// </summary>
		internal static int CloneSignalConfiguration(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string oldSignalName, string newSignalName)
		{
			return RFmxLTE_CloneSignalConfiguration(instrumentHandle, oldSignalName, newSignalName);
		}

		/// <summary>
		/// Forwards the name unchanged; any managed object that still refers to this signal is not
		/// touched here.
		/// </summary>
		internal static int DeleteSignalConfiguration(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string signalName)
		{
			return RFmxLTE_DeleteSignalConfiguration(instrumentHandle, signalName);
		}

		/// <summary>
		/// The sizing call leaves the error in place; the second call reads and clears it.
		/// </summary>
		internal static int GetError(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, out int errorCode, out string errorDescription)
		{
			// Defined before the sizing call so that an early return on failure leaves a null
			// description rather than an unassigned one.
			errorDescription = null;
			// errorCode is written by this sizing call and again by the second call, so the value
			// the caller finally sees comes from the second call.
			int size = RFmxLTE_GetError(instrumentHandle, out errorCode, 0, null);
			// A negative result is returned as the status; no buffer is made and errorDescription
			// stays null.
			if (size < 0)
			{
				return size;
			}
			// Example: a size of 40 from the sizing call gives a 40-character buffer, and 40 is
			// passed as its size below.
			StringBuilder buffer = new StringBuilder(size);
			// Second call with a buffer of the reported size; its status is the one returned.
			int status = RFmxLTE_GetError(instrumentHandle, out errorCode, size, buffer);
			// The description is read from the buffer whatever the second call's status was.
			errorDescription = buffer.ToString();
			return status;
		}

		/// <summary>
		/// Unlike GetError, the code is an input here, so only the description comes back; the same
		/// two-call pattern sizes the buffer.
		/// </summary>
		internal static int GetErrorString(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, int errorCode, out string errorDescription)
		{
			// Assigned up front for the early-return path.
			errorDescription = null;
			// Sizing call for the description of the given errorCode, with a null buffer and size
			// 0.
			int size = RFmxLTE_GetErrorString(instrumentHandle, errorCode, 0, null);
			if (size < 0)
			{
				// A negative length is passed back as the status, leaving errorDescription null.
				return size;
			}
			// Example: a size of 30 gives a 30-character buffer and 30 as the buffer size for the
			// second call.
			StringBuilder buffer = new StringBuilder(size);
			// The second call's status is what the caller receives.
			int status = RFmxLTE_GetErrorString(instrumentHandle, errorCode, size, buffer);
			errorDescription = buffer.ToString();
			return status;
		}

		/// <summary>
		/// Passes the selector through; no measurement state is held on the managed side, so
		/// nothing else needs resetting here.
		/// </summary>
		internal static int AbortMeasurements(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString)
		{
			return RFmxLTE_AbortMeasurements(instrumentHandle, selectorString);
		}

		/// <summary>
		/// reset becomes 1 or 0 because the extern takes an integer flag. arraySize is passed as
		/// given, so it is the caller's count of samples in complexWaveformData; reserved goes
		/// through unchanged.
		/// </summary>
		internal static int AnalyzeIQ1Waveform(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, bool reset, long reserved)
		{
			// The waveform array is passed as a managed array, with no EnsureArray step, because
			// it is input data and must already be filled.
			return RFmxLTE_AnalyzeIQ1Waveform(instrumentHandle, selectorString, resultName, x0, dx, complexWaveformData, arraySize, reset ? 1 : 0, reserved);
		}

		/// <summary>
		/// Spectrum counterpart of AnalyzeIQ1Waveform: same reset mapping, with float samples
		/// instead of ComplexSingle.
		/// </summary>
		internal static int AnalyzeSpectrum1Waveform(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, float[] spectrumData, int arraySize, bool reset, long reserved)
		{
			// spectrumData is input only, so a null array is passed on as null rather than being
			// allocated.
			return RFmxLTE_AnalyzeSpectrum1Waveform(instrumentHandle, selectorString, resultName, x0, dx, spectrumData, arraySize, reset ? 1 : 0, reserved);
		}

		/// <summary>
		/// measurementInterval is forwarded as is; referenceLevel is filled by the same call
		/// through the out parameter.
		/// </summary>
		internal static int AutoLevel(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval, out double referenceLevel)
		{
			return RFmxLTE_AutoLevel(instrumentHandle, selectorString, measurementInterval, out referenceLevel);
		}

		/// <summary>
		/// Turns the extern's integer done flag into a bool for callers.
		/// </summary>
		internal static int CheckMeasurementStatus(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, out bool isDone)
		{
			// A local int receives the flag because the extern writes an integer, not a bool.
			Int32 isDoneInt;
			int status = RFmxLTE_CheckMeasurementStatus(instrumentHandle, selectorString, out isDoneInt);
			// Any nonzero value counts as done: 1 and -1 both give true, only 0 gives false.
			isDone = isDoneInt != 0;
			return status;
		}

		/// <summary>
		/// Selector passed through unchanged; no managed list of result names is kept here to
		/// update.
		/// </summary>
		internal static int ClearAllNamedResults(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString)
		{
			return RFmxLTE_ClearAllNamedResults(instrumentHandle, selectorString);
		}

		/// <summary>
		/// Same as ClearAllNamedResults but for the result the selector names.
		/// </summary>
		internal static int ClearNamedResult(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString)
		{
			return RFmxLTE_ClearNamedResult(instrumentHandle, selectorString);
		}

		/// <summary>
		/// Forwards the selector; any attribute values set earlier through this class are not
		/// re-read or cached here.
		/// </summary>
		internal static int Commit(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString)
		{
			return RFmxLTE_Commit(instrumentHandle, selectorString);
		}

		/// <summary>
		/// enableTrigger becomes 1 or 0 for the extern, while digitalEdgeTriggerEdge is already an
		/// int and passes through untouched.
		/// </summary>
		internal static int ConfigureDigitalEdgeTrigger(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
		{
			return RFmxLTE_CfgDigitalEdgeTrigger(instrumentHandle, selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, enableTrigger ? 1 : 0);
		}

		/// <summary>
		/// Three integers passed in order: link direction, band, then EARFCN; swapping band and
		/// earfcn would still compile, so argument order matters.
		/// </summary>
		internal static int ConfigureFrequencyEarfcn(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int linkDirection, int band, int earfcn)
		{
			return RFmxLTE_CfgFrequencyEARFCN(instrumentHandle, selectorString, linkDirection, band, earfcn);
		}

		/// <summary>
		/// Nine settings go through in the extern's order; only enableTrigger is converted, to 1 or
		/// 0, and the level type and quiet-time mode stay raw ints.
		/// </summary>
		internal static int ConfigureIQPowerEdgeTrigger(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger)
		{
			return RFmxLTE_CfgIQPowerEdgeTrigger(instrumentHandle, selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerSlope, iqPowerEdgeTriggerLevel, triggerDelay, triggerMinimumQuietTimeMode, triggerMinimumQuietTimeDuration, iqPowerEdgeTriggerLevelType, enableTrigger ? 1 : 0);
		}

		/// <summary>
		/// Only delay and the enable flag; enableTrigger maps to 1 or 0.
		/// </summary>
		internal static int ConfigureSoftwareEdgeTrigger(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double triggerDelay, bool enableTrigger)
		{
			return RFmxLTE_CfgSoftwareEdgeTrigger(instrumentHandle, selectorString, triggerDelay, enableTrigger ? 1 : 0);
		}

		/// <summary>
		/// The selector is passed unchanged; its content is not parsed or checked here.
		/// </summary>
		internal static int CreateSignalConfiguration(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString)
		{
			return RFmxLTE_CreateSignalConfiguration(instrumentHandle, selectorString);
		}

		/// <summary>
		/// Forwards the selector; no trigger settings are stored on the managed side.
		/// </summary>
		internal static int DisableTrigger(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString)
		{
			return RFmxLTE_DisableTrigger(instrumentHandle, selectorString);
		}

		/// <summary>
		/// resultName is passed as given, so a null or empty name reaches the extern unchanged.
		/// </summary>
		internal static int Initiate(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName)
		{
			return RFmxLTE_Initiate(instrumentHandle, selectorString, resultName);
		}

		/// <summary>
		/// Forwards the selector; nothing cached here needs to be reset alongside it.
		/// </summary>
		internal static int ResetToDefault(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString)
		{
			return RFmxLTE_ResetToDefault(instrumentHandle, selectorString);
		}

		/// <summary>
		/// enableAllTraces becomes 1 or 0; measurement stays the raw int the caller built.
		/// </summary>
		internal static int SelectMeasurements(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurement, bool enableAllTraces)
		{
			return RFmxLTE_SelectMeasurements(instrumentHandle, selectorString, measurement, enableAllTraces ? 1 : 0);
		}

		/// <summary>
		/// timeout is forwarded unchanged; this wrapper adds no waiting or retry of its own.
		/// </summary>
		internal static int WaitForMeasurementComplete(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout)
		{
			return RFmxLTE_WaitForMeasurementComplete(instrumentHandle, selectorString, timeout);
		}

		/// <summary>
		/// Like AnalyzeIQ1Waveform, but also reports averaging progress through a bool out
		/// parameter.
		/// </summary>
		internal static int AnalyzeIQ(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, bool reset, out bool averagingDone)
		{
			// Receives the extern's integer flag before it is converted.
			Int32 averagingDoneInt;
			// reset is mapped to 1 or 0 inline; the waveform array is input and is passed as it
			// is.
			int status = RFmxLTE_AnalyzeIQ(instrumentHandle, selectorString, resultName, x0, dx, complexWaveformData, arraySize, reset ? 1 : 0, out averagingDoneInt);
			// Nonzero means averaging is done; for example 1 gives true and 0 gives false.
			averagingDone = averagingDoneInt != 0;
			return status;
		}

		/// <summary>
		/// Spectrum form of AnalyzeIQ, with float samples and the same flag handling.
		/// </summary>
		internal static int AnalyzeSpectrum(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, float[] spectrumData, int arraySize, bool reset, out bool averagingDone)
		{
			// Local integer that the extern writes the averaging flag into.
			Int32 averagingDoneInt;
			// Same argument order as AnalyzeIQ, with spectrumData in place of the complex
			// waveform.
			int status = RFmxLTE_AnalyzeSpectrum(instrumentHandle, selectorString, resultName, x0, dx, spectrumData, arraySize, reset ? 1 : 0, out averagingDoneInt);
			// Converted exactly as in AnalyzeIQ: any nonzero value becomes true.
			averagingDone = averagingDoneInt != 0;
			return status;
		}

		/// <summary>
		/// averagingEnabled stays an int here, unlike the bool flags of the trigger wrappers, so
		/// the caller supplies the driver's integer value directly.
		/// </summary>
		internal static int AcpConfigureAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
		{
			return RFmxLTE_ACPCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
		}

		/// <summary>
		/// The enable value is passed as a raw int with no 1/0 mapping.
		/// </summary>
		internal static int AcpConfigureConfigurableNumberOfOffsetsEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int configurableNumberOfOffsetsEnabled)
		{
			return RFmxLTE_ACPCfgConfigurableNumberOfOffsetsEnabled(instrumentHandle, selectorString, configurableNumberOfOffsetsEnabled);
		}

		/// <summary>
		/// measurementMethod is the caller's raw int; no range check here.
		/// </summary>
		internal static int AcpConfigureMeasurementMethod(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMethod)
		{
			return RFmxLTE_ACPCfgMeasurementMethod(instrumentHandle, selectorString, measurementMethod);
		}

		/// <summary>
		/// Raw int enable value passed straight through.
		/// </summary>
		internal static int AcpConfigureNoiseCompensationEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int noiseCompensationEnabled)
		{
			return RFmxLTE_ACPCfgNoiseCompensationEnabled(instrumentHandle, selectorString, noiseCompensationEnabled);
		}

		/// <summary>
		/// The offset count is passed as given; zero and negative counts are not filtered here.
		/// </summary>
		internal static int AcpConfigureNumberOfEutraOffsets(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfEutraOffsets)
		{
			return RFmxLTE_ACPCfgNumberOfEUTRAOffsets(instrumentHandle, selectorString, numberOfEutraOffsets);
		}

		/// <summary>
		/// Same plain pass-through as the EUTRA offset count.
		/// </summary>
		internal static int AcpConfigureNumberOfGsmOffsets(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfGsmOffsets)
		{
			return RFmxLTE_ACPCfgNumberOfGSMOffsets(instrumentHandle, selectorString, numberOfGsmOffsets);
		}

		/// <summary>
		/// Same plain pass-through for the UTRA offset count.
		/// </summary>
		internal static int AcpConfigureNumberOfUtraOffsets(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfUtraOffsets)
		{
			return RFmxLTE_ACPCfgNumberOfUTRAOffsets(instrumentHandle, selectorString, numberOfUtraOffsets);
		}

		/// <summary>
		/// rbwAuto is a raw int; rbw is forwarded even when the caller sets automatic mode.
		/// </summary>
		internal static int AcpConfigureRbwFilter(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
		{
			return RFmxLTE_ACPCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
		}

		/// <summary>
		/// sweepTimeAuto is a raw int; the interval goes through whatever its value.
		/// </summary>
		internal static int AcpConfigureSweepTime(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
		{
			return RFmxLTE_ACPCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
		}

		/// <summary>
		/// Both counts in one call, UTRA first then EUTRA, in the extern's order.
		/// </summary>
		internal static int AcpConfigureUtraAndEutraOffsets(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfUtraOffsets, int numberOfEutraOffsets)
		{
			return RFmxLTE_ACPCfgUTRAAndEUTRAOffsets(instrumentHandle, selectorString, numberOfUtraOffsets, numberOfEutraOffsets);
		}

		/// <summary>
		/// powerUnits is the caller's raw int.
		/// </summary>
		internal static int AcpConfigurePowerUnits(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int powerUnits)
		{
			return RFmxLTE_ACPCfgPowerUnits(instrumentHandle, selectorString, powerUnits);
		}

		/// <summary>
		/// Same shape as AcpConfigureAveraging, for CHP.
		/// </summary>
		internal static int ChpConfigureAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
		{
			return RFmxLTE_CHPCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
		}

		/// <summary>
		/// Bandwidth type passed as a raw int.
		/// </summary>
		internal static int ChpConfigureIntegrationBandwidthType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int integrationBandwidthType)
		{
			return RFmxLTE_CHPCfgIntegrationBandwidthType(instrumentHandle, selectorString, integrationBandwidthType);
		}

		/// <summary>
		/// Same shape as the ACP RBW wrapper: rbwAuto raw int, rbw and filter type forwarded.
		/// </summary>
		internal static int ChpConfigureRbwFilter(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
		{
			return RFmxLTE_CHPCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
		}

		/// <summary>
		/// Same shape as the ACP sweep-time wrapper.
		/// </summary>
		internal static int ChpConfigureSweepTime(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
		{
			return RFmxLTE_CHPCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
		}

		/// <summary>
		/// Takes no averaging type, unlike the ACP, CHP, OBW, SEM and PVT averaging wrappers.
		/// </summary>
		internal static int ModAccConfigureAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount)
		{
			return RFmxLTE_ModAccCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount);
		}

		/// <summary>
		/// Raw int enable value, no bool mapping.
		/// </summary>
		internal static int ModAccConfigureCommonClockSourceEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int commonClockSourceEnabled)
		{
			return RFmxLTE_ModAccCfgCommonClockSourceEnabled(instrumentHandle, selectorString, commonClockSourceEnabled);
		}

		/// <summary>
		/// evmUnit is the caller's raw int.
		/// </summary>
		internal static int ModAccConfigureEvmUnit(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int evmUnit)
		{
			return RFmxLTE_ModAccCfgEVMUnit(instrumentHandle, selectorString, evmUnit);
		}

		/// <summary>
		/// The offset alone, without window type or length.
		/// </summary>
		internal static int ModAccConfigureFftWindowOffset(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double fftWindowOffset)
		{
			return RFmxLTE_ModAccCfgFFTWindowOffset(instrumentHandle, selectorString, fftWindowOffset);
		}

		/// <summary>
		/// Type, offset and length in one call; the offset here is the same quantity
		/// ModAccConfigureFftWindowOffset sets alone.
		/// </summary>
		internal static int ModAccConfigureFftWindowPosition(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int fftWindowType, double fftWindowOffset, double fftWindowLength)
		{
			return RFmxLTE_ModAccCfgFFTWindowPosition(instrumentHandle, selectorString, fftWindowType, fftWindowOffset, fftWindowLength);
		}

		/// <summary>
		/// Raw int mask type passed through.
		/// </summary>
		internal static int ModAccConfigureInBandEmissionMaskType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int inBandEmissionMaskType)
		{
			return RFmxLTE_ModAccCfgInBandEmissionMaskType(instrumentHandle, selectorString, inBandEmissionMaskType);
		}

		/// <summary>
		/// Mode plus offset and length, all as ints, in the extern's order.
		/// </summary>
		internal static int ModAccConfigureSynchronizationModeAndInterval(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
		{
			return RFmxLTE_ModAccCfgSynchronizationModeAndInterval(instrumentHandle, selectorString, synchronizationMode, measurementOffset, measurementLength);
		}

		/// <summary>
		/// Same averaging shape as ACP and CHP, for OBW.
		/// </summary>
		internal static int ObwConfigureAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
		{
			return RFmxLTE_OBWCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
		}

		/// <summary>
		/// Same RBW shape as ACP and CHP, for OBW.
		/// </summary>
		internal static int ObwConfigureRbwFilter(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
		{
			return RFmxLTE_OBWCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
		}

		/// <summary>
		/// Same sweep-time shape, for OBW.
		/// </summary>
		internal static int ObwConfigureSweepTime(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
		{
			return RFmxLTE_OBWCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
		}

		/// <summary>
		/// Same averaging shape, for SEM.
		/// </summary>
		internal static int SemConfigureAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
		{
			return RFmxLTE_SEMCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
		}

		/// <summary>
		/// Input array: passed as it is, with no EnsureArray, so it must already hold arraySize
		/// values.
		/// </summary>
		internal static int SemConfigureMaximumOutputPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] componentCarrierMaximumOutputPower, int arraySize)
		{
			return RFmxLTE_SEMCfgComponentCarrierMaximumOutputPowerArray(instrumentHandle, selectorString, componentCarrierMaximumOutputPower, arraySize);
		}

		/// <summary>
		/// Scalar form of the array wrapper above, for the carrier picked by the selector.
		/// </summary>
		internal static int SemConfigureMaximumOutputPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double componentCarrierMaximumOutputPower)
		{
			return RFmxLTE_SEMCfgComponentCarrierMaximumOutputPower(instrumentHandle, selectorString, componentCarrierMaximumOutputPower);
		}

		/// <summary>
		/// Mask type as raw int; both power values are forwarded unchanged.
		/// </summary>
		internal static int SemConfigureDownlinkMask(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower)
		{
			return RFmxLTE_SEMCfgDownlinkMask(instrumentHandle, selectorString, downlinkMaskType, deltaFMaximum, aggregatedMaximumPower);
		}

		/// <summary>
		/// The count is passed as given, without a range check.
		/// </summary>
		internal static int SemConfigureNumberOfOffsets(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfOffsets)
		{
			return RFmxLTE_SEMCfgNumberOfOffsets(instrumentHandle, selectorString, numberOfOffsets);
		}

		/// <summary>
		/// Start and stop arrays share one arraySize, so both should hold at least that many
		/// entries.
		/// </summary>
		internal static int SemConfigureOffsetAbsoluteLimitArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] offsetAbsoluteLimitStart, double[] offsetAbsoluteLimitStop, int arraySize)
		{
			return RFmxLTE_SEMCfgOffsetAbsoluteLimitArray(instrumentHandle, selectorString, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop, arraySize);
		}

		/// <summary>
		/// Scalar form of the absolute-limit array wrapper.
		/// </summary>
		internal static int SemConfigureOffsetAbsoluteLimit(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop)
		{
			return RFmxLTE_SEMCfgOffsetAbsoluteLimit(instrumentHandle, selectorString, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop);
		}

		/// <summary>
		/// Integer input array, passed without allocation.
		/// </summary>
		internal static int SemConfigureOffsetBandwidthIntegralArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] offsetBandwidthIntegral, int arraySize)
		{
			return RFmxLTE_SEMCfgOffsetBandwidthIntegralArray(instrumentHandle, selectorString, offsetBandwidthIntegral, arraySize);
		}

		/// <summary>
		/// Scalar form for one offset.
		/// </summary>
		internal static int SemConfigureOffsetBandwidthIntegral(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int offsetBandwidthIntegral)
		{
			return RFmxLTE_SEMCfgOffsetBandwidthIntegral(instrumentHandle, selectorString, offsetBandwidthIntegral);
		}

		/// <summary>
		/// Three parallel input arrays share one arraySize; entry i of each describes the same
		/// offset.
		/// </summary>
		internal static int SemConfigureOffsetFrequencyArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetSideband, int arraySize)
		{
			return RFmxLTE_SEMCfgOffsetFrequencyArray(instrumentHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband, arraySize);
		}

		/// <summary>
		/// Scalar form of the frequency array wrapper: start, stop and sideband for one offset.
		/// </summary>
		internal static int SemConfigureOffsetFrequency(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband)
		{
			return RFmxLTE_SEMCfgOffsetFrequency(instrumentHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband);
		}

		/// <summary>
		/// Integer input array passed as given.
		/// </summary>
		internal static int SemConfigureOffsetLimitFailMaskArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] limitFailMask, int arraySize)
		{
			return RFmxLTE_SEMCfgOffsetLimitFailMaskArray(instrumentHandle, selectorString, limitFailMask, arraySize);
		}

		/// <summary>
		/// Scalar form for one offset.
		/// </summary>
		internal static int SemConfigureOffsetLimitFailMask(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int limitFailMask)
		{
			return RFmxLTE_SEMCfgOffsetLimitFailMask(instrumentHandle, selectorString, limitFailMask);
		}

		/// <summary>
		/// Two parallel input arrays with one shared arraySize.
		/// </summary>
		internal static int SemConfigureOffsetRbwFilterArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] offsetRbw, int[] offsetRbwFilterType, int arraySize)
		{
			return RFmxLTE_SEMCfgOffsetRBWFilterArray(instrumentHandle, selectorString, offsetRbw, offsetRbwFilterType, arraySize);
		}

		/// <summary>
		/// Scalar form of the RBW filter array wrapper.
		/// </summary>
		internal static int SemConfigureOffsetRbwFilter(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetRbw, int offsetRbwFilterType)
		{
			return RFmxLTE_SEMCfgOffsetRBWFilter(instrumentHandle, selectorString, offsetRbw, offsetRbwFilterType);
		}

		/// <summary>
		/// Start and stop arrays share one arraySize.
		/// </summary>
		internal static int SemConfigureOffsetRelativeLimitArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] relativeLimitStart, double[] relativeLimitStop, int arraySize)
		{
			return RFmxLTE_SEMCfgOffsetRelativeLimitArray(instrumentHandle, selectorString, relativeLimitStart, relativeLimitStop, arraySize);
		}

		/// <summary>
		/// Scalar form for one offset.
		/// </summary>
		internal static int SemConfigureOffsetRelativeLimit(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double relativeLimitStart, double relativeLimitStop)
		{
			return RFmxLTE_SEMCfgOffsetRelativeLimit(instrumentHandle, selectorString, relativeLimitStart, relativeLimitStop);
		}

		/// <summary>
		/// Same sweep-time shape as the other measurements.
		/// </summary>
		internal static int SemConfigureSweepTime(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
		{
			return RFmxLTE_SEMCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
		}

		/// <summary>
		/// Raw int mask type.
		/// </summary>
		internal static int SemConfigureUplinkMaskType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int uplinkMaskType)
		{
			return RFmxLTE_SEMCfgUplinkMaskType(instrumentHandle, selectorString, uplinkMaskType);
		}

		/// <summary>
		/// Same averaging shape, for PVT.
		/// </summary>
		internal static int PvtConfigureAveraging(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
		{
			return RFmxLTE_PVTCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
		}

		/// <summary>
		/// Raw int method passed through.
		/// </summary>
		internal static int PvtConfigureMeasurementMethod(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMethod)
		{
			return RFmxLTE_PVTCfgMeasurementMethod(instrumentHandle, selectorString, measurementMethod);
		}

		/// <summary>
		/// Before and after periods passed in that order.
		/// </summary>
		internal static int PvtConfigureOffPowerExclusionPeriods(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter)
		{
			return RFmxLTE_PVTCfgOFFPowerExclusionPeriods(instrumentHandle, selectorString, offPowerExclusionBefore, offPowerExclusionAfter);
		}

		/// <summary>
		/// Same three-int form as the ModAcc synchronization wrapper, for slot phase.
		/// </summary>
		internal static int SlotPhaseConfigureSynchronizationModeAndInterval(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
		{
			return RFmxLTE_SlotPhaseCfgSynchronizationModeAndInterval(instrumentHandle, selectorString, synchronizationMode, measurementOffset, measurementLength);
		}

		/// <summary>
		/// Offset then length; no synchronization mode, unlike the slot phase form.
		/// </summary>
		internal static int SlotPowerConfigureMeasurementInterval(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementOffset, int measurementLength)
		{
			return RFmxLTE_SlotPowerCfgMeasurementInterval(instrumentHandle, selectorString, measurementOffset, measurementLength);
		}

		/// <summary>
		/// Raw int enable value; no bool mapping.
		/// </summary>
		internal static int ConfigureAutoDmrsDetectionEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int autoDmrsDetectionEnabled)
		{
			return RFmxLTE_CfgAutoDMRSDetectionEnabled(instrumentHandle, selectorString, autoDmrsDetectionEnabled);
		}

		/// <summary>
		/// Raw int enable value.
		/// </summary>
		internal static int ConfigureAutoNPuschChannelDetectionEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int autoNPuschChannelDetectionEnabled)
		{
			return RFmxLTE_CfgAutoNPUSCHChannelDetectionEnabled(instrumentHandle, selectorString, autoNPuschChannelDetectionEnabled);
		}

		/// <summary>
		/// Raw int enable value.
		/// </summary>
		internal static int ConfigureAutoResourceBlockDetectionEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int autoResourceBlockDetectionEnabled)
		{
			return RFmxLTE_CfgAutoResourceBlockDetectionEnabled(instrumentHandle, selectorString, autoResourceBlockDetectionEnabled);
		}

		/// <summary>
		/// The band number is passed as given.
		/// </summary>
		internal static int ConfigureBand(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int band)
		{
			return RFmxLTE_CfgBand(instrumentHandle, selectorString, band);
		}

		/// <summary>
		/// Raw int ratio value.
		/// </summary>
		internal static int ConfigureCellSpecificRatio(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int cellSpecificRatio)
		{
			return RFmxLTE_CfgCellSpecificRatio(instrumentHandle, selectorString, cellSpecificRatio);
		}

		/// <summary>
		/// Three parallel input arrays share one arraySize: entry i of bandwidth, frequency and
		/// cell ID describe the same carrier.
		/// </summary>
		internal static int ConfigureArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] componentCarrierBandwidth, double[] componentCarrierFrequency, int[] cellId, int arraySize)
		{
			return RFmxLTE_CfgComponentCarrierArray(instrumentHandle, selectorString, componentCarrierBandwidth, componentCarrierFrequency, cellId, arraySize);
		}

		/// <summary>
		/// Spacing type and center-carrier index passed as ints.
		/// </summary>
		internal static int ConfigureSpacing(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int componentCarrierSpacingType, int componentCarrierAtCenterFrequency)
		{
			return RFmxLTE_CfgComponentCarrierSpacing(instrumentHandle, selectorString, componentCarrierSpacingType, componentCarrierAtCenterFrequency);
		}

		/// <summary>
		/// Scalar form of ConfigureArray, for the carrier the selector names.
		/// </summary>
		internal static int Configure(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId)
		{
			return RFmxLTE_CfgComponentCarrier(instrumentHandle, selectorString, componentCarrierBandwidth, componentCarrierFrequency, cellId);
		}

		/// <summary>
		/// Raw int enable value.
		/// </summary>
		internal static int ConfigureDownlinkAutoCellIDDetectionEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int autoCellIDDetectionEnabled)
		{
			return RFmxLTE_CfgDownlinkAutoCellIDDetectionEnabled(instrumentHandle, selectorString, autoCellIDDetectionEnabled);
		}

		/// <summary>
		/// Raw int mode.
		/// </summary>
		internal static int ConfigureDownlinkChannelConfigurationMode(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int channelConfigurationMode)
		{
			return RFmxLTE_CfgDownlinkChannelConfigurationMode(instrumentHandle, selectorString, channelConfigurationMode);
		}

		/// <summary>
		/// Count passed as given.
		/// </summary>
		internal static int ConfigureDownlinkNumberOfSubframes(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfSubframes)
		{
			return RFmxLTE_CfgDownlinkNumberOfSubframes(instrumentHandle, selectorString, numberOfSubframes);
		}

		/// <summary>
		/// PSS power first, then SSS power.
		/// </summary>
		internal static int ConfigureDownlinkSynchronizationSignal(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double pssPower, double sssPower)
		{
			return RFmxLTE_CfgDownlinkSynchronizationSignal(instrumentHandle, selectorString, pssPower, sssPower);
		}

		/// <summary>
		/// Input array of test model values, passed without allocation.
		/// </summary>
		internal static int ConfigureDownlinkTestModelArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] downlinkTestModel, int arraySize)
		{
			return RFmxLTE_CfgDownlinkTestModelArray(instrumentHandle, selectorString, downlinkTestModel, arraySize);
		}

		/// <summary>
		/// Scalar form for one carrier.
		/// </summary>
		internal static int ConfigureDownlinkTestModel(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int downlinkTestModel)
		{
			return RFmxLTE_CfgDownlinkTestModel(instrumentHandle, selectorString, downlinkTestModel);
		}

		/// <summary>
		/// Duplex scheme and uplink/downlink configuration passed together, in that order.
		/// </summary>
		internal static int ConfigureDuplexScheme(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int duplexScheme, int uplinkDownlinkConfiguration)
		{
			return RFmxLTE_CfgDuplexScheme(instrumentHandle, selectorString, duplexScheme, uplinkDownlinkConfiguration);
		}

		/// <summary>
		/// Raw int enable value.
		/// </summary>
		internal static int ConfigureEmtcAnalysisEnabled(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int emtcAnalysisEnabled)
		{
			return RFmxLTE_CfgEMTCAnalysisEnabled(instrumentHandle, selectorString, emtcAnalysisEnabled);
		}

		/// <summary>
		/// Raw int category.
		/// </summary>
		internal static int ConfigureeNodeBCategory(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int eNodeBCategory)
		{
			return RFmxLTE_CfgeNodeBCategory(instrumentHandle, selectorString, eNodeBCategory);
		}

		/// <summary>
		/// Attenuation forwarded unchanged.
		/// </summary>
		internal static int ConfigureExternalAttenuation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double externalAttenuation)
		{
			return RFmxLTE_CfgExternalAttenuation(instrumentHandle, selectorString, externalAttenuation);
		}

		/// <summary>
		/// Frequency forwarded unchanged; use ConfigureFrequencyEarfcn to give it as an EARFCN.
		/// </summary>
		internal static int ConfigureFrequency(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency)
		{
			return RFmxLTE_CfgFrequency(instrumentHandle, selectorString, centerFrequency);
		}

		/// <summary>
		/// Raw int direction.
		/// </summary>
		internal static int ConfigureLinkDirection(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int linkDirection)
		{
			return RFmxLTE_CfgLinkDirection(instrumentHandle, selectorString, linkDirection);
		}

		/// <summary>
		/// Cell ID and subcarrier spacing as ints.
		/// </summary>
		internal static int ConfigureNBIoTComponentCarrier(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int nCellID, int uplinkSubcarrierSpacing)
		{
			return RFmxLTE_CfgNBIoTComponentCarrier(instrumentHandle, selectorString, nCellID, uplinkSubcarrierSpacing);
		}

		/// <summary>
		/// Five ints in the extern's order; the group hopping flag stays a raw int.
		/// </summary>
		internal static int ConfigureNPuschDmrs(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, int nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS)
		{
			return RFmxLTE_CfgNPUSCHDMRS(instrumentHandle, selectorString, nPuschDmrsBaseSequenceMode, nPuschDmrsBaseSequenceIndex, nPuschDmrsCyclicShift, nPuschDmrsGroupHoppingEnabled, nPuschDmrsDeltaSS);
		}

		/// <summary>
		/// Raw int format.
		/// </summary>
		internal static int ConfigureNPuschFormat(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int format)
		{
			return RFmxLTE_CfgNPUSCHFormat(instrumentHandle, selectorString, format);
		}

		/// <summary>
		/// Slot number passed as given.
		/// </summary>
		internal static int ConfigureNPuschStartingSlot(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int startingSlot)
		{
			return RFmxLTE_CfgNPUSCHStartingSlot(instrumentHandle, selectorString, startingSlot);
		}

		/// <summary>
		/// Offset, count and modulation type, in that order.
		/// </summary>
		internal static int ConfigureNPuschTones(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int toneOffset, int numberOfTones, int modulationType)
		{
			return RFmxLTE_CfgNPUSCHTones(instrumentHandle, selectorString, toneOffset, numberOfTones, modulationType);
		}

		/// <summary>
		/// Count passed as given.
		/// </summary>
		internal static int ConfigureNumberOfComponentCarriers(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfComponentCarriers)
		{
			return RFmxLTE_CfgNumberOfComponentCarriers(instrumentHandle, selectorString, numberOfComponentCarriers);
		}

		/// <summary>
		/// Count passed as given.
		/// </summary>
		internal static int ConfigureNumberOfDutAntennas(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfDutAntennas)
		{
			return RFmxLTE_CfgNumberOfDUTAntennas(instrumentHandle, selectorString, numberOfDutAntennas);
		}

		/// <summary>
		/// Count passed as given.
		/// </summary>
		internal static int ConfigureNumberOfPdschChannels(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfPdschChannels)
		{
			return RFmxLTE_CfgNumberOfPDSCHChannels(instrumentHandle, selectorString, numberOfPdschChannels);
		}

		/// <summary>
		/// Count passed as given.
		/// </summary>
		internal static int ConfigureNumberOfPuschResourceBlockClusters(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfResourceBlockClusters)
		{
			return RFmxLTE_CfgNumberOfPUSCHResourceBlockClusters(instrumentHandle, selectorString, numberOfResourceBlockClusters);
		}

		/// <summary>
		/// Count passed as given.
		/// </summary>
		internal static int ConfigureNumberOfSubblocks(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfSubblocks)
		{
			return RFmxLTE_CfgNumberOfSubblocks(instrumentHandle, selectorString, numberOfSubblocks);
		}

		/// <summary>
		/// Power value forwarded.
		/// </summary>
		internal static int ConfigurePbch(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double pbchPower)
		{
			return RFmxLTE_CfgPBCH(instrumentHandle, selectorString, pbchPower);
		}

		/// <summary>
		/// cfi as int, power as double.
		/// </summary>
		internal static int ConfigurePcfich(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int cfi, double power)
		{
			return RFmxLTE_CfgPCFICH(instrumentHandle, selectorString, cfi, power);
		}

		/// <summary>
		/// Power value forwarded.
		/// </summary>
		internal static int ConfigurePdcch(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double pdcchPower)
		{
			return RFmxLTE_CfgPDCCH(instrumentHandle, selectorString, pdcchPower);
		}

		/// <summary>
		/// The allocation is passed as a string, using the parameter name recourceBlockAllocation
		/// as it stands; its format is not checked here.
		/// </summary>
		internal static int ConfigurePdsch(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int cw0ModulationType, string recourceBlockAllocation, double power)
		{
			return RFmxLTE_CfgPDSCH(instrumentHandle, selectorString, cw0ModulationType, recourceBlockAllocation, power);
		}

		/// <summary>
		/// Resource and duration as ints, then power.
		/// </summary>
		internal static int ConfigurePhich(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int resource, int duration, double power)
		{
			return RFmxLTE_CfgPHICH(instrumentHandle, selectorString, resource, duration, power);
		}

		/// <summary>
		/// Raw int modulation type.
		/// </summary>
		internal static int ConfigurePsschModulationType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int modulationType)
		{
			return RFmxLTE_CfgPSSCHModulationType(instrumentHandle, selectorString, modulationType);
		}

		/// <summary>
		/// Offset then count.
		/// </summary>
		internal static int ConfigurePsschResourceBlocks(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
		{
			return RFmxLTE_CfgPSSCHResourceBlocks(instrumentHandle, selectorString, resourceBlockOffset, numberOfResourceBlocks);
		}

		/// <summary>
		/// Raw int modulation type.
		/// </summary>
		internal static int ConfigurePuschModulationType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int modulationType)
		{
			return RFmxLTE_CfgPUSCHModulationType(instrumentHandle, selectorString, modulationType);
		}

		/// <summary>
		/// Offset then count, as for PSSCH.
		/// </summary>
		internal static int ConfigurePuschResourceBlocks(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
		{
			return RFmxLTE_CfgPUSCHResourceBlocks(instrumentHandle, selectorString, resourceBlockOffset, numberOfResourceBlocks);
		}

		/// <summary>
		/// Raw int units.
		/// </summary>
		internal static int ConfigureReferenceLevelUnits(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int referenceLevelUnits)
		{
			return RFmxLTE_CfgReferenceLevelUnits(instrumentHandle, selectorString, referenceLevelUnits);
		}

		/// <summary>
		/// Level forwarded unchanged.
		/// </summary>
		internal static int ConfigureReferenceLevel(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double referenceLevel)
		{
			return RFmxLTE_CfgReferenceLevel(instrumentHandle, selectorString, referenceLevel);
		}

		/// <summary>
		/// Frequency, level and attenuation in one call, the three values the separate frequency,
		/// reference level and attenuation wrappers set one at a time.
		/// </summary>
		internal static int ConfigureRF(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
		{
			return RFmxLTE_CfgRF(instrumentHandle, selectorString, centerFrequency, referenceLevel, externalAttenuation);
		}

		/// <summary>
		/// Antenna index passed as given.
		/// </summary>
		internal static int ConfigureTransmitAntennaToAnalyze(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int transmitAntennaToAnalyze)
		{
			return RFmxLTE_CfgTransmitAntennaToAnalyze(instrumentHandle, selectorString, transmitAntennaToAnalyze);
		}

		/// <summary>
		/// Raw int mask type.
		/// </summary>
		internal static int SemConfigureStandardMaskType(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int standardMaskType)
		{
			return RFmxLTE_SEMCfgStandardMaskType(instrumentHandle, selectorString, standardMaskType);
		}

		/// <summary>
		/// Raw int definition.
		/// </summary>
		internal static int ConfigureSubblockFrequencyDefinition(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int subblockFrequencyDefinition)
		{
			return RFmxLTE_CfgSubblockFrequencyDefinition(instrumentHandle, selectorString, subblockFrequencyDefinition);
		}

		/// <summary>
		/// Scalar fetch: both powers come back through out parameters from one call.
		/// </summary>
		internal static int AcpFetchMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double relativePower)
		{
			return RFmxLTE_ACPFetchComponentCarrierMeasurement(instrumentHandle, selectorString, timeout, out absolutePower, out relativePower);
		}

		/// <summary>
		/// Four outs in the extern's order: lower relative, upper relative, lower absolute, upper
		/// absolute.
		/// </summary>
		internal static int AcpFetchOffsetMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
		{
			return RFmxLTE_ACPFetchOffsetMeasurement(instrumentHandle, selectorString, timeout, out lowerRelativePower, out upperRelativePower, out lowerAbsolutePower, out upperAbsolutePower);
		}

		/// <summary>
		/// Three outs filled by a single call.
		/// </summary>
		internal static int AcpFetchSubblockMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
		{
			return RFmxLTE_ACPFetchSubblockMeasurement(instrumentHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency);
		}

		/// <summary>
		/// One out value; timeout forwarded.
		/// </summary>
		internal static int AcpFetchTotalAggregatedPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower)
		{
			return RFmxLTE_ACPFetchTotalAggregatedPower(instrumentHandle, selectorString, timeout, out totalAggregatedPower);
		}

		/// <summary>
		/// Same shape as the ACP carrier fetch, for CHP.
		/// </summary>
		internal static int ChpFetchMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double relativePower)
		{
			return RFmxLTE_CHPFetchComponentCarrierMeasurement(instrumentHandle, selectorString, timeout, out absolutePower, out relativePower);
		}

		/// <summary>
		/// Same shape as the ACP subblock fetch.
		/// </summary>
		internal static int ChpFetchSubblockMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
		{
			return RFmxLTE_CHPFetchSubblockMeasurement(instrumentHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency);
		}

		/// <summary>
		/// Same shape as the ACP total-power fetch.
		/// </summary>
		internal static int ChpFetchTotalAggregatedPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower)
		{
			return RFmxLTE_CHPFetchTotalAggregatedPower(instrumentHandle, selectorString, timeout, out totalAggregatedPower);
		}

		/// <summary>
		/// Three double and three int outs filled by one call; the three indices come back as ints.
		/// </summary>
		internal static int ModAccFetchCompositeEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCompositeEvm, out double maximumPeakCompositeEvm, out double meanFrequencyError, out int peakCompositeEvmSymbolIndex, out int peakCompositeEvmSubcarrierIndex, out int peakCompositeEvmSlotIndex)
		{
			return RFmxLTE_ModAccFetchCompositeEVM(instrumentHandle, selectorString, timeout, out meanRmsCompositeEvm, out maximumPeakCompositeEvm, out meanFrequencyError, out peakCompositeEvmSymbolIndex, out peakCompositeEvmSubcarrierIndex, out peakCompositeEvmSlotIndex);
		}

		/// <summary>
		/// Four outs: RMS and peak for magnitude, then RMS and peak for phase.
		/// </summary>
		internal static int ModAccFetchCompositeMagnitudeAndPhaseError(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCompositeMagnitudeError, out double maximumPeakCompositeMagnitudeError, out double meanRmsCompositePhaseError, out double maximumPeakCompositePhaseError)
		{
			return RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseError(instrumentHandle, selectorString, timeout, out meanRmsCompositeMagnitudeError, out maximumPeakCompositeMagnitudeError, out meanRmsCompositePhaseError, out maximumPeakCompositePhaseError);
		}

		/// <summary>
		/// Single out value.
		/// </summary>
		internal static int ModAccFetchCsrsEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsCsrsEvm)
		{
			return RFmxLTE_ModAccFetchCSRSEVM(instrumentHandle, selectorString, timeout, out meanRmsCsrsEvm);
		}

		/// <summary>
		/// The detected ID comes back as an int.
		/// </summary>
		internal static int ModAccFetchDownlinkDetectedCellID(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int detectedCellID)
		{
			return RFmxLTE_ModAccFetchDownlinkDetectedCellID(instrumentHandle, selectorString, timeout, out detectedCellID);
		}

		/// <summary>
		/// reserved1 and reserved2 are out parameters too, so callers must supply variables for
		/// them even if unused.
		/// </summary>
		internal static int ModAccFetchDownlinkTransmitPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double RSTransmitPower, out double ofdmSymbolTransmitPower, out double reserved1, out double reserved2)
		{
			return RFmxLTE_ModAccFetchDownlinkTransmitPower(instrumentHandle, selectorString, timeout, out RSTransmitPower, out ofdmSymbolTransmitPower, out reserved1, out reserved2);
		}

		/// <summary>
		/// Single out value.
		/// </summary>
		internal static int ModAccFetchInBandEmissionMargin(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double inBandEmissionMargin)
		{
			return RFmxLTE_ModAccFetchInBandEmissionMargin(instrumentHandle, selectorString, timeout, out inBandEmissionMargin);
		}

		/// <summary>
		/// Origin offset, gain imbalance and quadrature error from one call.
		/// </summary>
		internal static int ModAccFetchIQImpairments(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanIQOriginOffset, out double meanIQGainImbalance, out double meanIQQuadratureError)
		{
			return RFmxLTE_ModAccFetchIQImpairments(instrumentHandle, selectorString, timeout, out meanIQOriginOffset, out meanIQGainImbalance, out meanIQQuadratureError);
		}

		/// <summary>
		/// Mean RMS and maximum peak outs.
		/// </summary>
		internal static int ModAccFetchNPuschDataEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanRmsDataEvm, out double nPuschMaximumPeakDataEvm)
		{
			return RFmxLTE_ModAccFetchNPUSCHDataEVM(instrumentHandle, selectorString, timeout, out nPuschMeanRmsDataEvm, out nPuschMaximumPeakDataEvm);
		}

		/// <summary>
		/// Mean RMS and maximum peak outs for DMRS.
		/// </summary>
		internal static int ModAccFetchNPuschDmrsEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanRMSDmrsEvm, out double nPuschMaximumPeakDmrsEvm)
		{
			return RFmxLTE_ModAccFetchNPUSCHDMRSEVM(instrumentHandle, selectorString, timeout, out nPuschMeanRMSDmrsEvm, out nPuschMaximumPeakDmrsEvm);
		}

		/// <summary>
		/// Data power then DMRS power.
		/// </summary>
		internal static int ModAccFetchNPuschSymbolPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double nPuschMeanDataPower, out double nPuschMeanDmrsPower)
		{
			return RFmxLTE_ModAccFetchNPUSCHSymbolPower(instrumentHandle, selectorString, timeout, out nPuschMeanDataPower, out nPuschMeanDmrsPower);
		}

		/// <summary>
		/// Single out value.
		/// </summary>
		internal static int ModAccFetchPdsch1024QamEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRms1024QamEvm)
		{
			return RFmxLTE_ModAccFetchPDSCH1024QAMEVM(instrumentHandle, selectorString, timeout, out meanRms1024QamEvm);
		}

		/// <summary>
		/// Five outs: overall first, then QPSK, 16, 64 and 256 QAM.
		/// </summary>
		internal static int ModAccFetchPdschEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsEvm, out double meanRmsQpskEvm, out double meanRms16QamEvm, out double meanRms64QamEvm, out double meanRms256QamEvm)
		{
			return RFmxLTE_ModAccFetchPDSCHEVM(instrumentHandle, selectorString, timeout, out meanRmsEvm, out meanRmsQpskEvm, out meanRms16QamEvm, out meanRms64QamEvm, out meanRms256QamEvm);
		}

		/// <summary>
		/// Mean RMS and maximum peak outs.
		/// </summary>
		internal static int ModAccFetchPsschDataEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanRmsDataEvm, out double psschMaximumPeakDataEvm)
		{
			return RFmxLTE_ModAccFetchPSSCHDataEVM(instrumentHandle, selectorString, timeout, out psschMeanRmsDataEvm, out psschMaximumPeakDataEvm);
		}

		/// <summary>
		/// Mean RMS and maximum peak outs.
		/// </summary>
		internal static int ModAccFetchPsschDmrsEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanRmsDmrsEvm, out double psschMaximumPeakDmrsEvm)
		{
			return RFmxLTE_ModAccFetchPSSCHDMRSEVM(instrumentHandle, selectorString, timeout, out psschMeanRmsDmrsEvm, out psschMaximumPeakDmrsEvm);
		}

		/// <summary>
		/// Data power then DMRS power.
		/// </summary>
		internal static int ModAccFetchPsschSymbolPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double psschMeanDataPower, out double psschMeanDmrsPower)
		{
			return RFmxLTE_ModAccFetchPSSCHSymbolPower(instrumentHandle, selectorString, timeout, out psschMeanDataPower, out psschMeanDmrsPower);
		}

		/// <summary>
		/// Mean RMS and maximum peak outs.
		/// </summary>
		internal static int ModAccFetchPuschDataEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsDataEvm, out double maximumPeakDataEvm)
		{
			return RFmxLTE_ModAccFetchPUSCHDataEVM(instrumentHandle, selectorString, timeout, out meanRmsDataEvm, out maximumPeakDataEvm);
		}

		/// <summary>
		/// Mean RMS and maximum peak outs.
		/// </summary>
		internal static int ModAccFetchPuschDmrsEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsDmrsEvm, out double maximumPeakDmrsEvm)
		{
			return RFmxLTE_ModAccFetchPUSCHDMRSEVM(instrumentHandle, selectorString, timeout, out meanRmsDmrsEvm, out maximumPeakDmrsEvm);
		}

		/// <summary>
		/// Data power then DMRS power.
		/// </summary>
		internal static int ModAccFetchPuschSymbolPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double puschMeanDataPower, out double puschMeanDmrsPower)
		{
			return RFmxLTE_ModAccFetchPUSCHSymbolPower(instrumentHandle, selectorString, timeout, out puschMeanDataPower, out puschMeanDmrsPower);
		}

		/// <summary>
		/// Four range ratios filled in the extern's order.
		/// </summary>
		internal static int ModAccFetchSpectralFlatness(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum)
		{
			return RFmxLTE_ModAccFetchSpectralFlatness(instrumentHandle, selectorString, timeout, out range1MaximumToRange1Minimum, out range2MaximumToRange2Minimum, out range1MaximumToRange2Minimum, out range2MaximumToRange1Minimum);
		}

		/// <summary>
		/// EVM and mean power outs.
		/// </summary>
		internal static int ModAccFetchSrsEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsSrsEvm, out double meanSrsPower)
		{
			return RFmxLTE_ModAccFetchSRSEVM(instrumentHandle, selectorString, timeout, out meanRmsSrsEvm, out meanSrsPower);
		}

		/// <summary>
		/// Single out value.
		/// </summary>
		internal static int ModAccFetchSubblockInBandEmissionMargin(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockInBandEmissionMargin)
		{
			return RFmxLTE_ModAccFetchSubblockInBandEmissionMargin(instrumentHandle, selectorString, timeout, out subblockInBandEmissionMargin);
		}

		/// <summary>
		/// Three outs, as in the non-subblock IQ impairments fetch.
		/// </summary>
		internal static int ModAccFetchSubblockIQImpairments(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockMeanIQOriginOffset, out double subblockMeanIQGainImbalance, out double subblockMeanIQQuadratureError)
		{
			return RFmxLTE_ModAccFetchSubblockIQImpairments(instrumentHandle, selectorString, timeout, out subblockMeanIQOriginOffset, out subblockMeanIQGainImbalance, out subblockMeanIQQuadratureError);
		}

		/// <summary>
		/// PSS then SSS.
		/// </summary>
		internal static int ModAccFetchSynchronizationSignalEvm(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double meanRmsPssEvm, out double meanRmsSssEvm)
		{
			return RFmxLTE_ModAccFetchSynchronizationSignalEVM(instrumentHandle, selectorString, timeout, out meanRmsPssEvm, out meanRmsSssEvm);
		}

		/// <summary>
		/// Bandwidth, power, start and stop frequency outs.
		/// </summary>
		internal static int ObwFetchMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency)
		{
			return RFmxLTE_OBWFetchMeasurement(instrumentHandle, selectorString, timeout, out occupiedBandwidth, out absolutePower, out startFrequency, out stopFrequency);
		}

		/// <summary>
		/// Absolute then relative integrated power.
		/// </summary>
		internal static int SemFetchMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower)
		{
			return RFmxLTE_SEMFetchComponentCarrierMeasurement(instrumentHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower);
		}

		/// <summary>
		/// measurementStatus comes back as a raw int, not converted to bool.
		/// </summary>
		internal static int SemFetchLowerOffsetMargin(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
		{
			return RFmxLTE_SEMFetchLowerOffsetMargin(instrumentHandle, selectorString, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
		}

		/// <summary>
		/// Five outs filled by one call, in the extern's order.
		/// </summary>
		internal static int SemFetchLowerOffsetPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
		{
			return RFmxLTE_SEMFetchLowerOffsetPower(instrumentHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower);
		}

		/// <summary>
		/// Status returned as a raw int.
		/// </summary>
		internal static int SemFetchMeasurementStatus(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus)
		{
			return RFmxLTE_SEMFetchMeasurementStatus(instrumentHandle, selectorString, timeout, out measurementStatus);
		}

		/// <summary>
		/// Same shape as the ACP and CHP subblock fetches.
		/// </summary>
		internal static int SemFetchSubblockMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
		{
			return RFmxLTE_SEMFetchSubblockMeasurement(instrumentHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency);
		}

		/// <summary>
		/// Single out value.
		/// </summary>
		internal static int SemFetchTotalAggregatedPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower)
		{
			return RFmxLTE_SEMFetchTotalAggregatedPower(instrumentHandle, selectorString, timeout, out totalAggregatedPower);
		}

		/// <summary>
		/// Same shape as SemFetchLowerOffsetMargin, for the upper side.
		/// </summary>
		internal static int SemFetchUpperOffsetMargin(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
		{
			return RFmxLTE_SEMFetchUpperOffsetMargin(instrumentHandle, selectorString, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
		}

		/// <summary>
		/// Same shape as SemFetchLowerOffsetPower, for the upper side.
		/// </summary>
		internal static int SemFetchUpperOffsetPower(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absoluteIntegratedPower, out double relativeIntegratedPower, out double absolutePeakPower, out double peakFrequency, out double relativePeakPower)
		{
			return RFmxLTE_SEMFetchUpperOffsetPower(instrumentHandle, selectorString, timeout, out absoluteIntegratedPower, out relativeIntegratedPower, out absolutePeakPower, out peakFrequency, out relativePeakPower);
		}

		/// <summary>
		/// measurementStatus is a raw int, followed by four double outs.
		/// </summary>
		internal static int PvtFetchMeasurement(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double meanAbsoluteOffPowerBefore, out double meanAbsoluteOffPowerAfter, out double meanAbsoluteOnPower, out double burstWidth)
		{
			return RFmxLTE_PVTFetchMeasurement(instrumentHandle, selectorString, timeout, out measurementStatus, out meanAbsoluteOffPowerBefore, out meanAbsoluteOffPowerAfter, out meanAbsoluteOnPower, out burstWidth);
		}

		/// <summary>
		/// Single out value.
		/// </summary>
		internal static int SlotPhaseFetchMaximumPhaseDiscontinuity(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double maximumPhaseDiscontinuity)
		{
			return RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuity(instrumentHandle, selectorString, timeout, out maximumPhaseDiscontinuity);
		}

		/// <summary>
		/// Trace fetch through a raw pointer: the array is ensured, pinned, and its address handed
		/// to the extern together with x0 and dx.
		/// </summary>
		internal static unsafe int AcpFetchAbsolutePowersTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] absolutePowersTrace, int arraySize, out int actualArraySize)
		{
			// fixed pins the array while the call runs. A null or empty array pins to a null
			// pointer, so with arraySize 0 the extern gets a null pointer and a zero size.
			fixed (float* absolutePowersTracePtr = EnsureArray(ref absolutePowersTrace, arraySize))
			{
				// The call must stay inside the block, because the pointer is valid only while the
				// array is pinned; returning from here ends the pin after the extern returns.
				return RFmxLTE_ACPFetchAbsolutePowersTrace(instrumentHandle, selectorString, timeout, traceIndex, out x0, out dx, absolutePowersTracePtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Both arrays are ensured to the same arraySize. Example: both null with arraySize 4 gives
		/// two new length-4 arrays written back to the caller.
		/// </summary>
		internal static int AcpFetchMeasurementArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower, int arraySize, out int actualArraySize)
		{
			// Managed arrays are passed directly, not pinned by hand as in the trace fetches;
			// actualArraySize is reported separately from the arraySize given.
			return RFmxLTE_ACPFetchComponentCarrierMeasurementArray(instrumentHandle, selectorString, timeout, EnsureArray(ref absolutePower, arraySize), EnsureArray(ref relativePower, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Four parallel arrays ensured to one arraySize; a caller passing some arrays and null for
		/// others gets only the null ones allocated.
		/// </summary>
		internal static int AcpFetchOffsetMeasurementArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower, int arraySize, out int actualArraySize)
		{
			// Each EnsureArray runs before the extern call, left to right, so all four caller
			// variables are set even if the call then fails.
			return RFmxLTE_ACPFetchOffsetMeasurementArray(instrumentHandle, selectorString, timeout, EnsureArray(ref lowerRelativePower, arraySize), EnsureArray(ref upperRelativePower, arraySize), EnsureArray(ref lowerAbsolutePower, arraySize), EnsureArray(ref upperAbsolutePower, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Same pinned-pointer pattern as the absolute powers trace.
		/// </summary>
		internal static unsafe int AcpFetchRelativePowersTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref float[] relativePowersTrace, int arraySize, out int actualArraySize)
		{
			// Null or empty array pins to a null pointer, as for the absolute trace.
			fixed (float* relativePowersTracePtr = EnsureArray(ref relativePowersTrace, arraySize))
			{
				// Extern called inside the fixed block so the pointer stays valid.
				return RFmxLTE_ACPFetchRelativePowersTrace(instrumentHandle, selectorString, timeout, traceIndex, out x0, out dx, relativePowersTracePtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Pinned spectrum fetch; traceIndex is absent here, unlike the power traces.
		/// </summary>
		internal static unsafe int AcpFetchSpectrum(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
		{
			// Ensures then pins the spectrum array.
			fixed (float* spectrumPtr = EnsureArray(ref spectrum, arraySize))
			{
				// x0, dx and actualArraySize come back through outs.
				return RFmxLTE_ACPFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Same two-array form as the ACP carrier array fetch.
		/// </summary>
		internal static int ChpFetchMeasurementArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower, int arraySize, out int actualArraySize)
		{
			// Both arrays ensured to arraySize before the call.
			return RFmxLTE_CHPFetchComponentCarrierMeasurementArray(instrumentHandle, selectorString, timeout, EnsureArray(ref absolutePower, arraySize), EnsureArray(ref relativePower, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Pinned spectrum fetch, same as the ACP one.
		/// </summary>
		internal static unsafe int ChpFetchSpectrum(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* spectrumPtr = EnsureArray(ref spectrum, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_CHPFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Six parallel arrays share one arraySize; three hold doubles and three ints, and
		/// EnsureArray allocates each with its own element type.
		/// </summary>
		internal static int ModAccFetchCompositeEvmArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsCompositeEvm, ref double[] maximumPeakCompositeEvm, ref double[] meanFrequencyError, ref int[] peakCompositeEvmSymbolIndex, ref int[] peakCompositeEvmSubcarrierIndex, ref int[] peakCompositeEvmSlotIndex, int arraySize, out int actualArraySize)
		{
			// Every null array becomes length arraySize; a non-null one is passed as it is,
			// whatever its length.
			return RFmxLTE_ModAccFetchCompositeEVMArray(instrumentHandle, selectorString, timeout, EnsureArray(ref meanRmsCompositeEvm, arraySize), EnsureArray(ref maximumPeakCompositeEvm, arraySize), EnsureArray(ref meanFrequencyError, arraySize), EnsureArray(ref peakCompositeEvmSymbolIndex, arraySize), EnsureArray(ref peakCompositeEvmSubcarrierIndex, arraySize), EnsureArray(ref peakCompositeEvmSlotIndex, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Four parallel double arrays sharing arraySize.
		/// </summary>
		internal static int ModAccFetchCompositeMagnitudeAndPhaseErrorArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsCompositeMagnitudeError, ref double[] maximumPeakCompositeMagnitudeError, ref double[] meanRmsCompositePhaseError, ref double[] maximumPeakCompositePhaseError, int arraySize, out int actualArraySize)
		{
			// Each array is ensured in argument order before the call.
			return RFmxLTE_ModAccFetchCompositeMagnitudeAndPhaseErrorArray(instrumentHandle, selectorString, timeout, EnsureArray(ref meanRmsCompositeMagnitudeError, arraySize), EnsureArray(ref maximumPeakCompositeMagnitudeError, arraySize), EnsureArray(ref meanRmsCompositePhaseError, arraySize), EnsureArray(ref maximumPeakCompositePhaseError, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// ComplexSingle arrays go through EnsureArray like any element type.
		/// </summary>
		internal static int ModAccFetchCsrsConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] csrsConstellation, int arraySize, out int actualArraySize)
		{
			// Passed as a managed array with no manual pinning.
			return RFmxLTE_ModAccFetchCSRSConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref csrsConstellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Single-array fetch; a null array with arraySize 0 stays null for a sizing call.
		/// </summary>
		internal static int ModAccFetchCsrsEvmArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsCsrsEvm, int arraySize, out int actualArraySize)
		{
			// actualArraySize reports the count separately from arraySize.
			return RFmxLTE_ModAccFetchCSRSEVMArray(instrumentHandle, selectorString, timeout, EnsureArray(ref meanRmsCsrsEvm, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Integer array of IDs ensured to arraySize.
		/// </summary>
		internal static int ModAccFetchDownlinkDetectedCellIDArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] detectedCellID, int arraySize, out int actualArraySize)
		{
			// Passed without manual pinning.
			return RFmxLTE_ModAccFetchDownlinkDetectedCellIDArray(instrumentHandle, selectorString, timeout, EnsureArray(ref detectedCellID, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// ComplexSingle array ensured then passed.
		/// </summary>
		internal static int ModAccFetchDownlinkPbchConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] pbchConstellation, int arraySize, out int actualArraySize)
		{
			// Same pattern as the CSRS constellation.
			return RFmxLTE_ModAccFetchDownlinkPBCHConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref pbchConstellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Same pattern, PCFICH.
		/// </summary>
		internal static int ModAccFetchDownlinkPcfichConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] pcfichConstellation, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_ModAccFetchDownlinkPCFICHConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref pcfichConstellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Same pattern, PDCCH.
		/// </summary>
		internal static int ModAccFetchDownlinkPdcchConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] pdcchConstellation, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_ModAccFetchDownlinkPDCCHConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref pdcchConstellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Same pattern, PHICH.
		/// </summary>
		internal static int ModAccFetchDownlinkPhichConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] phichConstellation, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_ModAccFetchDownlinkPHICHConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref phichConstellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// reserved1 and reserved2 are ensured and filled like the other arrays, so a caller
		/// passing null with a positive arraySize gets four arrays back.
		/// </summary>
		internal static int ModAccFetchDownlinkTransmitPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] RSTransmitPower, ref double[] ofdmSymbolTransmitPower, ref double[] reserved1, ref double[] reserved2, int arraySize, out int actualArraySize)
		{
			// All four arrays share arraySize.
			return RFmxLTE_ModAccFetchDownlinkTransmitPowerArray(instrumentHandle, selectorString, timeout, EnsureArray(ref RSTransmitPower, arraySize), EnsureArray(ref ofdmSymbolTransmitPower, arraySize), EnsureArray(ref reserved1, arraySize), EnsureArray(ref reserved2, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Pinned float trace fetch, same pattern as the ACP traces.
		/// </summary>
		internal static unsafe int ModAccFetchEvmPerSlotTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmPerSlot, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* rmsEvmPerSlotPtr = EnsureArray(ref rmsEvmPerSlot, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchEVMPerSlotTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsEvmPerSlotPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Same pinned pattern, per subcarrier.
		/// </summary>
		internal static unsafe int ModAccFetchEvmPerSubcarrierTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] meanRmsEvmPerSubcarrier, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* meanRmsEvmPerSubcarrierPtr = EnsureArray(ref meanRmsEvmPerSubcarrier, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchEVMPerSubcarrierTrace(instrumentHandle, selectorString, timeout, out x0, out dx, meanRmsEvmPerSubcarrierPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Same pinned pattern, per symbol.
		/// </summary>
		internal static unsafe int ModAccFetchEvmPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmPerSymbol, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* rmsEvmPerSymbolPtr = EnsureArray(ref rmsEvmPerSymbol, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchEVMPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsEvmPerSymbolPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Same pinned pattern.
		/// </summary>
		internal static unsafe int ModAccFetchEvmHighPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] evmHighPerSymbol, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* evmHighPerSymbolPtr = EnsureArray(ref evmHighPerSymbol, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchEVMHighPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, evmHighPerSymbolPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Same pinned pattern as the high trace.
		/// </summary>
		internal static unsafe int ModAccFetchEvmLowPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] evmLowPerSymbol, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* evmLowPerSymbolPtr = EnsureArray(ref evmLowPerSymbol, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchEVMLowPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, evmLowPerSymbolPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Single-array fetch without manual pinning.
		/// </summary>
		internal static int ModAccFetchInBandEmissionMarginArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] inBandEmissionMargin, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_ModAccFetchInBandEmissionMarginArray(instrumentHandle, selectorString, timeout, EnsureArray(ref inBandEmissionMargin, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Two arrays pinned in one fixed statement; both are ensured to the same arraySize.
		/// </summary>
		internal static unsafe int ModAccFetchInBandEmissionTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] inBandEmission, ref float[] inBandEmissionMask, int arraySize, out int actualArraySize)
		{
			// Both pointers are declared in one fixed statement so both arrays stay pinned for the
			// whole call; either may be null if its array is null and arraySize is 0.
			fixed (float* inBandEmissionPtr = EnsureArray(ref inBandEmission, arraySize), inBandEmissionMaskPtr = EnsureArray(ref inBandEmissionMask, arraySize))
			{
				// Emission pointer first, then mask pointer.
				return RFmxLTE_ModAccFetchInBandEmissionTrace(instrumentHandle, selectorString, timeout, out x0, out dx, inBandEmissionPtr, inBandEmissionMaskPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Three parallel arrays sharing arraySize.
		/// </summary>
		internal static int ModAccFetchIQImpairmentsArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanIQOriginOffset, ref double[] meanIQGainImbalance, ref double[] meanIQQuadratureError, int arraySize, out int actualArraySize)
		{
			// Ensured in argument order before the call.
			return RFmxLTE_ModAccFetchIQImpairmentsArray(instrumentHandle, selectorString, timeout, EnsureArray(ref meanIQOriginOffset, arraySize), EnsureArray(ref meanIQGainImbalance, arraySize), EnsureArray(ref meanIQQuadratureError, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Pinned trace pattern.
		/// </summary>
		internal static unsafe int ModAccFetchMaximumEvmPerSlotTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSlot, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* maximumEvmPerSlotPtr = EnsureArray(ref maximumEvmPerSlot, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchMaximumEVMPerSlotTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumEvmPerSlotPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Pinned trace pattern.
		/// </summary>
		internal static unsafe int ModAccFetchMaximumEvmPerSubcarrierTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSubcarrier, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* maximumEvmPerSubcarrierPtr = EnsureArray(ref maximumEvmPerSubcarrier, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchMaximumEVMPerSubcarrierTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumEvmPerSubcarrierPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Pinned trace pattern.
		/// </summary>
		internal static unsafe int ModAccFetchMaximumEvmPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumEvmPerSymbol, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* maximumEvmPerSymbolPtr = EnsureArray(ref maximumEvmPerSymbol, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchMaximumEVMPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumEvmPerSymbolPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Pinned trace pattern.
		/// </summary>
		internal static unsafe int ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumMagnitudeErrorPerSymbol, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* maximumMagnitudeErrorPerSymbolPtr = EnsureArray(ref maximumMagnitudeErrorPerSymbol, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchMaximumMagnitudeErrorPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumMagnitudeErrorPerSymbolPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Pinned trace pattern.
		/// </summary>
		internal static unsafe int ModAccFetchMaximumPhaseErrorPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumPhaseErrorPerSymbol, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* maximumPhaseErrorPerSymbolPtr = EnsureArray(ref maximumPhaseErrorPerSymbol, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchMaximumPhaseErrorPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumPhaseErrorPerSymbolPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// ComplexSingle array ensured then passed.
		/// </summary>
		internal static int ModAccFetchPdsch1024QamConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation, int arraySize, out int actualArraySize)
		{
			// No manual pinning here, unlike the PUSCH constellation trace.
			return RFmxLTE_ModAccFetchPDSCH1024QAMConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref qam1024Constellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Single-array fetch.
		/// </summary>
		internal static int ModAccFetchPdsch1024QamEvmArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRms1024QamEvm, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_ModAccFetchPDSCH1024QAMEVMArray(instrumentHandle, selectorString, timeout, EnsureArray(ref meanRms1024QamEvm, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Same constellation pattern.
		/// </summary>
		internal static int ModAccFetchPdsch16QamConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] qam16Constellation, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_ModAccFetchPDSCH16QAMConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref qam16Constellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Same constellation pattern.
		/// </summary>
		internal static int ModAccFetchPdsch256QamConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] qam256Constellation, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_ModAccFetchPDSCH256QAMConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref qam256Constellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Same constellation pattern.
		/// </summary>
		internal static int ModAccFetchPdsch64QamConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] qam64Constellation, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_ModAccFetchPDSCH64QAMConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref qam64Constellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Five parallel arrays sharing arraySize, in the same order as the scalar PDSCH EVM fetch.
		/// </summary>
		internal static int ModAccFetchPdschEvmArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsEvm, ref double[] meanRmsQpskEvm, ref double[] meanRms16QamEvm, ref double[] meanRms64QamEvm, ref double[] meanRms256QamEvm, int arraySize, out int actualArraySize)
		{
			// Each ensured before the call.
			return RFmxLTE_ModAccFetchPDSCHEVMArray(instrumentHandle, selectorString, timeout, EnsureArray(ref meanRmsEvm, arraySize), EnsureArray(ref meanRmsQpskEvm, arraySize), EnsureArray(ref meanRms16QamEvm, arraySize), EnsureArray(ref meanRms64QamEvm, arraySize), EnsureArray(ref meanRms256QamEvm, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Same constellation pattern.
		/// </summary>
		internal static int ModAccFetchPdschQpskConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] qpskConstellation, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_ModAccFetchPDSCHQPSKConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref qpskConstellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Two parallel arrays sharing arraySize.
		/// </summary>
		internal static int ModAccFetchPsschDataEvmArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] psschMeanRmsDataEvm, ref double[] psschMaximumPeakDataEvm, int arraySize, out int actualArraySize)
		{
			// Both ensured before the call.
			return RFmxLTE_ModAccFetchPSSCHDataEVMArray(instrumentHandle, selectorString, timeout, EnsureArray(ref psschMeanRmsDataEvm, arraySize), EnsureArray(ref psschMaximumPeakDataEvm, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Two parallel arrays sharing arraySize.
		/// </summary>
		internal static int ModAccFetchPsschDmrsEvmArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] psschMeanRmsDmrsEvm, ref double[] psschMaximumPeakDmrsEvm, int arraySize, out int actualArraySize)
		{
			// Both ensured before the call.
			return RFmxLTE_ModAccFetchPSSCHDMRSEVMArray(instrumentHandle, selectorString, timeout, EnsureArray(ref psschMeanRmsDmrsEvm, arraySize), EnsureArray(ref psschMaximumPeakDmrsEvm, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Data and DMRS power arrays sharing arraySize.
		/// </summary>
		internal static int ModAccFetchPsschSymbolPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] psschMeanDataPower, ref double[] psschMeanDmrsPower, int arraySize, out int actualArraySize)
		{
			// Both ensured before the call.
			return RFmxLTE_ModAccFetchPSSCHSymbolPowerArray(instrumentHandle, selectorString, timeout, EnsureArray(ref psschMeanDataPower, arraySize), EnsureArray(ref psschMeanDmrsPower, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Two parallel arrays sharing arraySize.
		/// </summary>
		internal static int ModAccFetchPuschDataEvmArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsDataEvm, ref double[] maximumPeakDataEvm, int arraySize, out int actualArraySize)
		{
			// Both ensured before the call.
			return RFmxLTE_ModAccFetchPUSCHDataEVMArray(instrumentHandle, selectorString, timeout, EnsureArray(ref meanRmsDataEvm, arraySize), EnsureArray(ref maximumPeakDataEvm, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// sbyte elements go through EnsureArray like any other type.
		/// </summary>
		internal static int ModAccFetchPuschDemodulatedBits(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref sbyte[] bits, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_ModAccFetchPUSCHDemodulatedBits(instrumentHandle, selectorString, timeout, EnsureArray(ref bits, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Two parallel arrays sharing arraySize.
		/// </summary>
		internal static int ModAccFetchPuschDmrsEvmArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsDmrsEvm, ref double[] maximumPeakDmrsEvm, int arraySize, out int actualArraySize)
		{
			// Both ensured before the call.
			return RFmxLTE_ModAccFetchPUSCHDMRSEVMArray(instrumentHandle, selectorString, timeout, EnsureArray(ref meanRmsDmrsEvm, arraySize), EnsureArray(ref maximumPeakDmrsEvm, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Two parallel arrays sharing arraySize.
		/// </summary>
		internal static int ModAccFetchPuschSymbolPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] puschMeanDataPower, ref double[] puschMeanDmrsPower, int arraySize, out int actualArraySize)
		{
			// Both ensured before the call.
			return RFmxLTE_ModAccFetchPUSCHSymbolPowerArray(instrumentHandle, selectorString, timeout, EnsureArray(ref puschMeanDataPower, arraySize), EnsureArray(ref puschMeanDmrsPower, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Pinned trace pattern.
		/// </summary>
		internal static unsafe int ModAccFetchRmsMagnitudeErrorPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsMagnitudeErrorPerSymbol, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* rmsMagnitudeErrorPerSymbolPtr = EnsureArray(ref rmsMagnitudeErrorPerSymbol, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchRMSMagnitudeErrorPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsMagnitudeErrorPerSymbolPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Pinned trace pattern.
		/// </summary>
		internal static unsafe int ModAccFetchRmsPhaseErrorPerSymbolTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsPhaseErrorPerSymbol, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* rmsPhaseErrorPerSymbolPtr = EnsureArray(ref rmsPhaseErrorPerSymbol, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchRMSPhaseErrorPerSymbolTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsPhaseErrorPerSymbolPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Four parallel arrays, in the same order as the scalar spectral flatness fetch.
		/// </summary>
		internal static int ModAccFetchSpectralFlatnessArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum, int arraySize, out int actualArraySize)
		{
			// Each ensured before the call.
			return RFmxLTE_ModAccFetchSpectralFlatnessArray(instrumentHandle, selectorString, timeout, EnsureArray(ref range1MaximumToRange1Minimum, arraySize), EnsureArray(ref range2MaximumToRange2Minimum, arraySize), EnsureArray(ref range1MaximumToRange2Minimum, arraySize), EnsureArray(ref range2MaximumToRange1Minimum, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Same constellation pattern.
		/// </summary>
		internal static int ModAccFetchSrsConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] srsConstellation, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_ModAccFetchSRSConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref srsConstellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// EVM and power arrays sharing arraySize.
		/// </summary>
		internal static int ModAccFetchSrsEvmArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsSrsEvm, ref double[] meanSrsPower, int arraySize, out int actualArraySize)
		{
			// Both ensured before the call.
			return RFmxLTE_ModAccFetchSRSEVMArray(instrumentHandle, selectorString, timeout, EnsureArray(ref meanRmsSrsEvm, arraySize), EnsureArray(ref meanSrsPower, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Three double arrays, including the RB index array, all ensured to one arraySize and
		/// passed without manual pinning.
		/// </summary>
		internal static int ModAccFetchSubblockInBandEmissionTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices, int arraySize, out int actualArraySize)
		{
			// Ensured in argument order.
			return RFmxLTE_ModAccFetchSubblockInBandEmissionTrace(instrumentHandle, selectorString, timeout, EnsureArray(ref subblockInBandEmission, arraySize), EnsureArray(ref subblockInBandEmissionMask, arraySize), EnsureArray(ref subblockInBandEmissionRBIndices, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// The SSS array comes first and PSS second, the reverse of the EVM fetches below.
		/// </summary>
		internal static int ModAccFetchSynchronizationSignalConstellation(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] sssConstellation, ref ComplexSingle[] pssConstellation, int arraySize, out int actualArraySize)
		{
			// Both ensured to arraySize.
			return RFmxLTE_ModAccFetchSynchronizationSignalConstellation(instrumentHandle, selectorString, timeout, EnsureArray(ref sssConstellation, arraySize), EnsureArray(ref pssConstellation, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// PSS then SSS.
		/// </summary>
		internal static int ModAccFetchSynchronizationSignalEvmArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] meanRmsPssEvm, ref double[] meanRmsSssEvm, int arraySize, out int actualArraySize)
		{
			// Both ensured before the call.
			return RFmxLTE_ModAccFetchSynchronizationSignalEVMArray(instrumentHandle, selectorString, timeout, EnsureArray(ref meanRmsPssEvm, arraySize), EnsureArray(ref meanRmsSssEvm, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Pinned trace pattern.
		/// </summary>
		internal static unsafe int ModAccFetchMaximumFrequencyErrorPerSlotTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] maximumFrequencyErrorPerSlot, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* maximumFrequencyErrorPerSlotPtr = EnsureArray(ref maximumFrequencyErrorPerSlot, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchMaximumFrequencyErrorPerSlotTrace(instrumentHandle, selectorString, timeout, out x0, out dx, maximumFrequencyErrorPerSlotPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Pinned spectrum fetch, same as ACP and CHP.
		/// </summary>
		internal static unsafe int ObwFetchSpectrum(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* spectrumPtr = EnsureArray(ref spectrum, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_OBWFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Two arrays sharing arraySize.
		/// </summary>
		internal static int SemFetchMeasurementArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, int arraySize, out int actualArraySize)
		{
			// Both ensured before the call.
			return RFmxLTE_SEMFetchComponentCarrierMeasurementArray(instrumentHandle, selectorString, timeout, EnsureArray(ref absoluteIntegratedPower, arraySize), EnsureArray(ref relativeIntegratedPower, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// One int status array and four double arrays, all ensured to arraySize.
		/// </summary>
		internal static int SemFetchLowerOffsetMarginArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, int arraySize, out int actualArraySize)
		{
			// Ensured in argument order.
			return RFmxLTE_SEMFetchLowerOffsetMarginArray(instrumentHandle, selectorString, timeout, EnsureArray(ref measurementStatus, arraySize), EnsureArray(ref margin, arraySize), EnsureArray(ref marginFrequency, arraySize), EnsureArray(ref marginAbsolutePower, arraySize), EnsureArray(ref marginRelativePower, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Five double arrays sharing arraySize.
		/// </summary>
		internal static int SemFetchLowerOffsetPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower, int arraySize, out int actualArraySize)
		{
			// Ensured in argument order.
			return RFmxLTE_SEMFetchLowerOffsetPowerArray(instrumentHandle, selectorString, timeout, EnsureArray(ref absoluteIntegratedPower, arraySize), EnsureArray(ref relativeIntegratedPower, arraySize), EnsureArray(ref absolutePeakPower, arraySize), EnsureArray(ref peakFrequency, arraySize), EnsureArray(ref relativePeakPower, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Spectrum and mask both pinned and sized alike.
		/// </summary>
		internal static unsafe int SemFetchSpectrum(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, ref float[] compositeMask, int arraySize, out int actualArraySize)
		{
			// Both pointers in one fixed statement keep both arrays pinned for the call.
			fixed (float* spectrumPtr = EnsureArray(ref spectrum, arraySize), compositeMaskPtr = EnsureArray(ref compositeMask, arraySize))
			{
				// Spectrum pointer first, then mask pointer.
				return RFmxLTE_SEMFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, compositeMaskPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Upper-side twin of the lower margin array fetch.
		/// </summary>
		internal static int SemFetchUpperOffsetMarginArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, int arraySize, out int actualArraySize)
		{
			// Ensured in argument order.
			return RFmxLTE_SEMFetchUpperOffsetMarginArray(instrumentHandle, selectorString, timeout, EnsureArray(ref measurementStatus, arraySize), EnsureArray(ref margin, arraySize), EnsureArray(ref marginFrequency, arraySize), EnsureArray(ref marginAbsolutePower, arraySize), EnsureArray(ref marginRelativePower, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Upper-side twin of the lower power array fetch.
		/// </summary>
		internal static int SemFetchUpperOffsetPowerArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absoluteIntegratedPower, ref double[] relativeIntegratedPower, ref double[] absolutePeakPower, ref double[] peakFrequency, ref double[] relativePeakPower, int arraySize, out int actualArraySize)
		{
			// Ensured in argument order.
			return RFmxLTE_SEMFetchUpperOffsetPowerArray(instrumentHandle, selectorString, timeout, EnsureArray(ref absoluteIntegratedPower, arraySize), EnsureArray(ref relativeIntegratedPower, arraySize), EnsureArray(ref absolutePeakPower, arraySize), EnsureArray(ref peakFrequency, arraySize), EnsureArray(ref relativePeakPower, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Int status array plus four double arrays sharing arraySize.
		/// </summary>
		internal static int PvtFetchMeasurementArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] measurementStatus, ref double[] meanAbsoluteOffPowerBefore, ref double[] meanAbsoluteOffPowerAfter, ref double[] meanAbsoluteOnPower, ref double[] burstWidth, int arraySize, out int actualArraySize)
		{
			// Ensured in argument order.
			return RFmxLTE_PVTFetchMeasurementArray(instrumentHandle, selectorString, timeout, EnsureArray(ref measurementStatus, arraySize), EnsureArray(ref meanAbsoluteOffPowerBefore, arraySize), EnsureArray(ref meanAbsoluteOffPowerAfter, arraySize), EnsureArray(ref meanAbsoluteOnPower, arraySize), EnsureArray(ref burstWidth, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Signal and limit traces pinned together with one arraySize.
		/// </summary>
		internal static unsafe int PvtFetchSignalPowerTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] signalPower, ref float[] absoluteLimit, int arraySize, out int actualArraySize)
		{
			// Both pinned in one fixed statement.
			fixed (float* signalPowerPtr = EnsureArray(ref signalPower, arraySize), absoluteLimitPtr = EnsureArray(ref absoluteLimit, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_PVTFetchSignalPowerTrace(instrumentHandle, selectorString, timeout, out x0, out dx, signalPowerPtr, absoluteLimitPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Single-array fetch.
		/// </summary>
		internal static int SlotPhaseFetchMaximumPhaseDiscontinuityArray(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] maximumPhaseDiscontinuity, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_SlotPhaseFetchMaximumPhaseDiscontinuityArray(instrumentHandle, selectorString, timeout, EnsureArray(ref maximumPhaseDiscontinuity, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Single-array fetch.
		/// </summary>
		internal static int SlotPhaseFetchPhaseDiscontinuities(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] slotPhaseDiscontinuity, int arraySize, out int actualArraySize)
		{
			// Ensured array passed as is.
			return RFmxLTE_SlotPhaseFetchPhaseDiscontinuities(instrumentHandle, selectorString, timeout, EnsureArray(ref slotPhaseDiscontinuity, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// Pinned trace pattern.
		/// </summary>
		internal static unsafe int SlotPhaseFetchSamplePhaseErrorLinearFitTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] samplePhaseErrorLinearFit, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* samplePhaseErrorLinearFitPtr = EnsureArray(ref samplePhaseErrorLinearFit, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_SlotPhaseFetchSamplePhaseErrorLinearFitTrace(instrumentHandle, selectorString, timeout, out x0, out dx, samplePhaseErrorLinearFitPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Pinned trace pattern.
		/// </summary>
		internal static unsafe int SlotPhaseFetchSamplePhaseError(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] samplePhaseError, int arraySize, out int actualArraySize)
		{
			// Ensures then pins.
			fixed (float* samplePhaseErrorPtr = EnsureArray(ref samplePhaseError, arraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_SlotPhaseFetchSamplePhaseError(instrumentHandle, selectorString, timeout, out x0, out dx, samplePhaseErrorPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Two arrays sharing arraySize.
		/// </summary>
		internal static int SlotPowerFetchPowers(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] subframePower, ref double[] subframePowerDelta, int arraySize, out int actualArraySize)
		{
			// Both ensured before the call.
			return RFmxLTE_SlotPowerFetchPowers(instrumentHandle, selectorString, timeout, EnsureArray(ref subframePower, arraySize), EnsureArray(ref subframePowerDelta, arraySize), arraySize, out actualArraySize);
		}

		/// <summary>
		/// The only wrapper here taking the handle alone, with no selector.
		/// </summary>
		internal static int SendSoftwareEdgeTrigger(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle)
		{
			return RFmxLTE_SendSoftwareEdgeTrigger(instrumentHandle);
		}

		/// <summary>
		/// attributeIdentifier is passed as given.
		/// </summary>
		internal static int ResetAttribute(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeIdentifier)
		{
			return RFmxLTE_ResetAttribute(instrumentHandle, selectorString, attributeIdentifier);
		}

		/// <summary>
		/// Hands out the names as one comma-joined string; the caller splits it.
		/// </summary>
		internal static int GetAllNamedResultNames(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, out string resultNamesConcatenatedString, out int defaultResultExistsPtr)
		{
			// Set first for the early-return path.
			resultNamesConcatenatedString = null;
			// Filled by the sizing call, then used as both capacity and size argument for the
			// second call.
			int actualSize;
			// Sizing call with a null buffer and size 0. Unlike GetAttributeString, the length
			// comes from actualSize and the return value serves only as status.
			int size = RFmxLTE_GetAllNamedResultNames(instrumentHandle, selectorString, null, 0, out actualSize, out defaultResultExistsPtr);
			// A negative status is returned with the names null; defaultResultExistsPtr already
			// holds what the sizing call wrote.
			if (size < 0)
			{
				return size;
			}
			// Example: actualSize 25 gives a 25-character buffer, and 25 is passed as its size.
			StringBuilder buffer = new StringBuilder(actualSize);
			// actualSize and defaultResultExistsPtr are both written again by this call, so the
			// caller sees the second call's values.
			int status = RFmxLTE_GetAllNamedResultNames(instrumentHandle, selectorString, buffer, actualSize, out actualSize, out defaultResultExistsPtr);
			// Read from the buffer whatever the second call's status was.
			resultNamesConcatenatedString = buffer.ToString();
			return status;
		}

		/// <summary>
		/// Takes no instrument handle: the three ints go straight to the extern and centerFrequency
		/// comes back through the out parameter.
		/// </summary>
		internal static int CalculateFrequencyFromEarfcn(int linkDirection, int band, int earfcn, out double centerFrequency)
		{
			return RFmxLTE_CalculateFrequencyFromEARFCN(linkDirection, band, earfcn, out centerFrequency);
		}

		/// <summary>
		/// Three raw int enable values plus reserved, all passed unchanged.
		/// </summary>
		internal static int ConfigureDownlinkAutoChannelDetection(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, int autoPdschChannelDetectionEnabled, int autoControlChannelPowerDetectionEnabled, int autoPcfichCfiDetectionEnabled, int reserved)
		{
			return RFmxLTE_CfgDownlinkAutoChannelDetection(instrumentHandle, selectorString, autoPdschChannelDetectionEnabled, autoControlChannelPowerDetectionEnabled, autoPcfichCfiDetectionEnabled, reserved);
		}

		/// <summary>
		/// Selector passed through unchanged.
		/// </summary>
		internal static int ClearNoiseCalibrationDatabase(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString)
		{
			return RFmxLTE_ClearNoiseCalibrationDatabase(instrumentHandle, selectorString);
		}

		/// <summary>
		/// The validity flag stays a raw int, not converted to bool like isDone.
		/// </summary>
		internal static int AcpValidateNoiseCalibrationData(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, out int noiseCalibrationDataValid)
		{
			return RFmxLTE_ACPValidateNoiseCalibrationData(instrumentHandle, selectorString, out noiseCalibrationDataValid);
		}

		/// <summary>
		/// Same as the ACP form, for CHP.
		/// </summary>
		internal static int ChpValidateNoiseCalibrationData(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, out int noiseCalibrationDataValid)
		{
			return RFmxLTE_CHPValidateNoiseCalibrationData(instrumentHandle, selectorString, out noiseCalibrationDataValid);
		}

		/// <summary>
		/// Data and DMRS arrays have separate sizes and separate actual counts. Example: both null
		/// with sizes 100 and 0 gives a length-100 data array and a null DMRS pointer.
		/// </summary>
		internal static unsafe int ModAccFetchPuschConstellationTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize)
		{
			// Each array is ensured to its own size, then both are pinned in one fixed statement.
			fixed (ComplexSingle* dataConstellationPtr = EnsureArray(ref dataConstellation, dataConstellationArraySize), dmrsConstellationPtr = EnsureArray(ref dmrsConstellation, dmrsConstellationArraySize))
			{
				// Data pointer, size and count come first, then the DMRS ones.
				return RFmxLTE_ModAccFetchPUSCHConstellationTrace(instrumentHandle, selectorString, timeout, dataConstellationPtr, dataConstellationArraySize, out dataConstellationActualArraySize, dmrsConstellationPtr, dmrsConstellationArraySize, out dmrsConstellationActualArraySize);
			}
		}

		/// <summary>
		/// Same two-size pattern as the PUSCH constellation trace.
		/// </summary>
		internal static unsafe int ModAccFetchNPuschConstellationTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize)
		{
			// Each array ensured to its own size and both pinned.
			fixed (ComplexSingle* dataConstellationPtr = EnsureArray(ref dataConstellation, dataConstellationArraySize), dmrsConstellationPtr = EnsureArray(ref dmrsConstellation, dmrsConstellationArraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchNPUSCHConstellationTrace(instrumentHandle, selectorString, timeout, dataConstellationPtr, dataConstellationArraySize, out dataConstellationActualArraySize, dmrsConstellationPtr, dmrsConstellationArraySize, out dmrsConstellationActualArraySize);
			}
		}

		/// <summary>
		/// Three float arrays pinned together, all sized by one arraySize.
		/// </summary>
		internal static unsafe int ModAccFetchSpectralFlatnessTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectralFlatness, ref float[] spectralFlatnessLowerMask, ref float[] spectralFlatnessUpperMask, int arraySize, out int actualArraySize)
		{
			// All three pinned in one fixed statement.
			fixed (float* spectralFlatnessPtr = EnsureArray(ref spectralFlatness, arraySize), spectralFlatnessLowerMaskPtr = EnsureArray(ref spectralFlatnessLowerMask, arraySize), spectralFlatnessUpperMaskPtr = EnsureArray(ref spectralFlatnessUpperMask, arraySize))
			{
				// One actualArraySize is reported for all three traces.
				return RFmxLTE_ModAccFetchSpectralFlatnessTrace(instrumentHandle, selectorString, timeout, out x0, out dx, spectralFlatnessPtr, spectralFlatnessLowerMaskPtr, spectralFlatnessUpperMaskPtr, arraySize, out actualArraySize);
			}
		}

		/// <summary>
		/// Like ModAccFetchSpectralFlatnessTrace, but the mask count comes back separately in
		/// actualMaskArraySize, while all three arrays are still ensured to the same arraySize.
		/// </summary>
		internal static unsafe int ModAccFetchSpectralFlatnessTrace_DotNET(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectralFlatness, ref float[] spectralFlatnessLowerMask, ref float[] spectralFlatnessUpperMask, int arraySize, out int actualArraySize, out int actualMaskArraySize)
		{
			// The masks are sized by arraySize, not by a mask size, so callers sizing from
			// actualMaskArraySize pass that count as arraySize.
			fixed (float* spectralFlatnessPtr = EnsureArray(ref spectralFlatness, arraySize), spectralFlatnessLowerMaskPtr = EnsureArray(ref spectralFlatnessLowerMask, arraySize), spectralFlatnessUpperMaskPtr = EnsureArray(ref spectralFlatnessUpperMask, arraySize))
			{
				// Both actual counts come back through out parameters from this one call.
				return RFmxLTE_ModAccFetchSpectralFlatnessTrace_DotNET(instrumentHandle, selectorString, timeout, out x0, out dx, spectralFlatnessPtr, spectralFlatnessLowerMaskPtr, spectralFlatnessUpperMaskPtr, arraySize, out actualArraySize, out actualMaskArraySize);
			}
		}

		/// <summary>
		/// Same two-size pattern as the PUSCH and NPUSCH constellation traces.
		/// </summary>
		internal static unsafe int ModAccFetchPsschConstellationTrace(RFmxInstrMXInternal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, int dataConstellationArraySize, out int dataConstellationActualArraySize, ref ComplexSingle[] dmrsConstellation, int dmrsConstellationArraySize, out int dmrsConstellationActualArraySize)
		{
			// Each array ensured to its own size and both pinned.
			fixed (ComplexSingle* dataConstellationPtr = EnsureArray(ref dataConstellation, dataConstellationArraySize), dmrsConstellationPtr = EnsureArray(ref dmrsConstellation, dmrsConstellationArraySize))
			{
				// Called inside the fixed block.
				return RFmxLTE_ModAccFetchPSSCHConstellationTrace(instrumentHandle, selectorString, timeout, dataConstellationPtr, dataConstellationArraySize, out dataConstellationActualArraySize, dmrsConstellationPtr, dmrsConstellationArraySize, out dmrsConstellationActualArraySize);
			}
		}
	}
}
