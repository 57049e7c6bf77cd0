//---------------------------------------------------------------------
// This file is generated. Manual changes to this file may be lost.
//---------------------------------------------------------------------
using NationalInstruments;
using System;
using System.Net.Sockets;
using System.Security;
using System.Security.Permissions;
using Grpc.Core;

namespace NationalInstruments.RFmx.LteMX.Internal
{
    internal sealed partial class RFmxLteMXGrpcImpl : RFmxLteMXSubObject, IRFmxLteMXImpl, System.IDisposable, NationalInstruments.RFmx.InstrMX.Internal.IGrpcConnectionObserver
    {


        /// <summary>
        /// Forwards LTE measurement and signal configuration settings to a remote RFmx service over
        /// gRPC, with one method per setting. Each method reads the session held in
        /// _grpcSessionInfo and passes it, the selector string and the caller's values to the
        /// matching static call on RFmxLteMXGrpcMethods. That call is wrapped in a lambda and
        /// handed to TestForError, and TestForError's int becomes the method's result. The array
        /// variants differ from the scalar ones only in turning a zero-length array into null
        /// before the call. None of these methods stores or changes any state, so they can be
        /// called in any order the service accepts.
        /// </summary>
        [SecurityCritical]
        public int ObwConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // The remote call is wrapped in a lambda so that TestForError invokes it, and the int
            // it returns is what the caller receives. Values reach the service unchanged. A negative
            // or out-of-range count is not rejected here and is left to the service.
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.OBWCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType));

        }


        /// <summary>
        /// Sends the automatic bandwidth flag, the bandwidth and the filter type in a single remote
        /// call, so all three reach the service together. The remote name uses upper-case RBW,
        /// which is how to find the matching gRPC method.
        /// </summary>
        [SecurityCritical]
        public int ObwConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // rbw is the only double among the ints, so the compiler would flag it if it were
            // moved to an int slot. The two int parameters would not be flagged if swapped.
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.OBWCfgRBWFilter(_grpcSessionInfo, selectorString, rbwAuto, rbw, rbwFilterType));

        }


        /// <summary>
        /// The flag and the interval are forwarded as given. No check here ties the interval to the
        /// flag, and a zero or negative interval goes straight to the service.
        /// </summary>
        [SecurityCritical]
        public int ObwConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.OBWCfgSweepTime(_grpcSessionInfo, selectorString, sweepTimeAuto, sweepTimeInterval));

        }


        /// <summary>
        /// Has the same signature and the same flow as ObwConfigureAveraging, but targets
        /// SEMCfgAveraging. Copying one method into the other needs only the remote name changed.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType));

        }


        /// <summary>
        /// The C# name leaves out the component-carrier wording that the remote name
        /// SEMCfgComponentCarrierMaximumOutputPowerArray carries. The scalar method below follows
        /// the same naming.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureMaximumOutputPowerArray(string selectorString, double[] componentCarrierMaximumOutputPower, int arraySize)
        {
            // A zero-length array becomes null and a null array stays null, so the service sees
            // the same thing for both. For example, new double[0] arrives as null, while new
            // double[] { 23.0, 20.0 } is passed as that same array reference.
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgComponentCarrierMaximumOutputPowerArray(_grpcSessionInfo, selectorString, (componentCarrierMaximumOutputPower != null && componentCarrierMaximumOutputPower.Length == 0) ? null : componentCarrierMaximumOutputPower));

        }


        /// <summary>
        /// This is the single-value form of the array method above. It takes one double and needs
        /// no empty-to-null mapping.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureMaximumOutputPower(string selectorString, double componentCarrierMaximumOutputPower)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgComponentCarrierMaximumOutputPower(_grpcSessionInfo, selectorString, componentCarrierMaximumOutputPower));

        }


        /// <summary>
        /// deltaFMaximum and aggregatedMaximumPower are both doubles, so swapping them here or at a
        /// call site would compile silently. They must stay in the order the remote call lists
        /// them.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureDownlinkMask(string selectorString, int downlinkMaskType, double deltaFMaximum, double aggregatedMaximumPower)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgDownlinkMask(_grpcSessionInfo, selectorString, downlinkMaskType, deltaFMaximum, aggregatedMaximumPower));

        }


        /// <summary>
        /// The count is forwarded as an int with no range check, so zero or a negative value
        /// reaches the service unchanged.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureNumberOfOffsets(string selectorString, int numberOfOffsets)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgNumberOfOffsets(_grpcSessionInfo, selectorString, numberOfOffsets));

        }


        /// <summary>
        /// Takes the start and stop limits as two separate arrays. Nothing here checks that they
        /// have matching lengths before the call.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetAbsoluteLimitArray(string selectorString, double[] offsetAbsoluteLimitStart, double[] offsetAbsoluteLimitStop, int arraySize)
        {
            // Each array is mapped to null on its own. If start is empty and stop holds { -20.0 },
            // the service gets null for start and the one-element stop array.
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetAbsoluteLimitArray(_grpcSessionInfo, selectorString, (offsetAbsoluteLimitStart != null && offsetAbsoluteLimitStart.Length == 0) ? null : offsetAbsoluteLimitStart, (offsetAbsoluteLimitStop != null && offsetAbsoluteLimitStop.Length == 0) ? null : offsetAbsoluteLimitStop));

        }


        /// <summary>
        /// This is the scalar form of the absolute-limit array call. Start and stop are both
        /// doubles, so their order must match the remote parameters exactly.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetAbsoluteLimit(string selectorString, double offsetAbsoluteLimitStart, double offsetAbsoluteLimitStop)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetAbsoluteLimit(_grpcSessionInfo, selectorString, offsetAbsoluteLimitStart, offsetAbsoluteLimitStop));

        }


        /// <summary>
        /// The only array here is int[], and it follows the same empty-to-null rule as the double
        /// arrays.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetBandwidthIntegralArray(string selectorString, int[] offsetBandwidthIntegral, int arraySize)
        {
            // new int[0] is sent as null. A non-empty array such as { 1, 0, 1 } is passed as the
            // same reference, without a copy made in this method.
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetBandwidthIntegralArray(_grpcSessionInfo, selectorString, (offsetBandwidthIntegral != null && offsetBandwidthIntegral.Length == 0) ? null : offsetBandwidthIntegral));

        }


        /// <summary>
        /// Sends one int through the same TestForError wrapper. Any failure code from the service
        /// comes back through TestForError, not through a separate path here.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetBandwidthIntegral(string selectorString, int offsetBandwidthIntegral)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetBandwidthIntegral(_grpcSessionInfo, selectorString, offsetBandwidthIntegral));

        }


        /// <summary>
        /// This is the widest array method in this class, with three arrays of two element types.
        /// Each array is mapped to null independently.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetFrequencyArray(string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetSideband, int arraySize)
        {
            // Mixed inputs are allowed. For example, start { 1e6 }, stop { 2e6 } and sideband new
            // int[0] arrive as the two double arrays followed by null.
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetFrequencyArray(_grpcSessionInfo, selectorString, (offsetStartFrequency != null && offsetStartFrequency.Length == 0) ? null : offsetStartFrequency, (offsetStopFrequency != null && offsetStopFrequency.Length == 0) ? null : offsetStopFrequency, (offsetSideband != null && offsetSideband.Length == 0) ? null : offsetSideband));

        }


        /// <summary>
        /// The scalar frequency form takes start, stop and sideband in the same order as the array
        /// form's three arrays.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetFrequency(string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetFrequency(_grpcSessionInfo, selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband));

        }


        /// <summary>
        /// Forwards a single int array of fail-mask values, with an empty array sent as null.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetLimitFailMaskArray(string selectorString, int[] limitFailMask, int arraySize)
        {
            // The null and length checks run when the lambda runs inside TestForError, not
            // earlier. This is because the whole argument list is built inside the lambda body.
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetLimitFailMaskArray(_grpcSessionInfo, selectorString, (limitFailMask != null && limitFailMask.Length == 0) ? null : limitFailMask));

        }


        /// <summary>
        /// This is the single-value form of the fail-mask setting, passed through unchanged.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetLimitFailMask(string selectorString, int limitFailMask)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetLimitFailMask(_grpcSessionInfo, selectorString, limitFailMask));

        }


        /// <summary>
        /// Pairs a double array of bandwidths with an int array of filter types. The remote name
        /// spells RBW in upper case.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRbwFilterArray(string selectorString, double[] offsetRbw, int[] offsetRbwFilterType, int arraySize)
        {
            // Because each array is checked on its own, an empty bandwidth array with a non-empty
            // type array sends null for the first and the real array for the second.
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetRBWFilterArray(_grpcSessionInfo, selectorString, (offsetRbw != null && offsetRbw.Length == 0) ? null : offsetRbw, (offsetRbwFilterType != null && offsetRbwFilterType.Length == 0) ? null : offsetRbwFilterType));

        }


        /// <summary>
        /// This is the scalar form of the offset filter setting, with one double and one int in
        /// that order.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRbwFilter(string selectorString, double offsetRbw, int offsetRbwFilterType)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetRBWFilter(_grpcSessionInfo, selectorString, offsetRbw, offsetRbwFilterType));

        }


        /// <summary>
        /// Start and stop relative limits are separate double arrays. No length comparison between
        /// them is made here.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRelativeLimitArray(string selectorString, double[] relativeLimitStart, double[] relativeLimitStop, int arraySize)
        {
            // Both ternaries test for non-null before reading Length, so a null array never causes
            // a NullReferenceException in this method and is passed on as null.
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetRelativeLimitArray(_grpcSessionInfo, selectorString, (relativeLimitStart != null && relativeLimitStart.Length == 0) ? null : relativeLimitStart, (relativeLimitStop != null && relativeLimitStop.Length == 0) ? null : relativeLimitStop));

        }


        /// <summary>
        /// Both limits are doubles, so a swapped pair would still compile. The order must follow
        /// the remote call's parameter list.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureOffsetRelativeLimit(string selectorString, double relativeLimitStart, double relativeLimitStop)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgOffsetRelativeLimit(_grpcSessionInfo, selectorString, relativeLimitStart, relativeLimitStop));

        }


        /// <summary>
        /// Mirrors ObwConfigureSweepTime in signature and flow and differs only in targeting
        /// SEMCfgSweepTime.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgSweepTime(_grpcSessionInfo, selectorString, sweepTimeAuto, sweepTimeInterval));

        }


        /// <summary>
        /// Forwards one int mask type. Its allowed values are decided by the service, not checked
        /// here.
        /// </summary>
        [SecurityCritical]
        public int SemConfigureUplinkMaskType(string selectorString, int uplinkMaskType)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SEMCfgUplinkMaskType(_grpcSessionInfo, selectorString, uplinkMaskType));

        }


        /// <summary>
        /// The third averaging method with an identical signature. Only the remote name
        /// PVTCfgAveraging sets it apart.
        /// </summary>
        [SecurityCritical]
        public int PvtConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.PVTCfgAveraging(_grpcSessionInfo, selectorString, averagingEnabled, averagingCount, averagingType));

        }


        /// <summary>
        /// Passes the method selector as a raw int. No enum conversion happens at this layer.
        /// </summary>
        [SecurityCritical]
        public int PvtConfigureMeasurementMethod(string selectorString, int measurementMethod)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.PVTCfgMeasurementMethod(_grpcSessionInfo, selectorString, measurementMethod));

        }


        /// <summary>
        /// The remote name uses OFF in capitals (PVTCfgOFFPowerExclusionPeriods), unlike the C#
        /// method name. The before and after values are both doubles, and their order matters.
        /// </summary>
        [SecurityCritical]
        public int PvtConfigureOffPowerExclusionPeriods(string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.PVTCfgOFFPowerExclusionPeriods(_grpcSessionInfo, selectorString, offPowerExclusionBefore, offPowerExclusionAfter));

        }


        /// <summary>
        /// The mode, offset and length are all ints, so any reordering compiles silently. They must
        /// match the remote order: mode, offset, length.
        /// </summary>
        [SecurityCritical]
        public int SlotPhaseConfigureSynchronizationModeAndInterval(string selectorString, int synchronizationMode, int measurementOffset, int measurementLength)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SlotPhaseCfgSynchronizationModeAndInterval(_grpcSessionInfo, selectorString, synchronizationMode, measurementOffset, measurementLength));

        }


        /// <summary>
        /// Offset and length are ints in that order, matching SlotPowerCfgMeasurementInterval.
        /// Negative values are not rejected here.
        /// </summary>
        [SecurityCritical]
        public int SlotPowerConfigureMeasurementInterval(string selectorString, int measurementOffset, int measurementLength)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.SlotPowerCfgMeasurementInterval(_grpcSessionInfo, selectorString, measurementOffset, measurementLength));

        }


        /// <summary>
        /// An enable flag passed as an int. The remote name spells DMRS in capitals.
        /// </summary>
        [SecurityCritical]
        public int ConfigureAutoDmrsDetectionEnabled(string selectorString, int autoDmrsDetectionEnabled)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgAutoDMRSDetectionEnabled(_grpcSessionInfo, selectorString, autoDmrsDetectionEnabled));

        }


        /// <summary>
        /// An enable flag for automatic detection, passed as an int. The remote name spells NPUSCH
        /// in capitals.
        /// </summary>
        [SecurityCritical]
        public int ConfigureAutoNPuschChannelDetectionEnabled(string selectorString, int autoNPuschChannelDetectionEnabled)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgAutoNPUSCHChannelDetectionEnabled(_grpcSessionInfo, selectorString, autoNPuschChannelDetectionEnabled));

        }


        /// <summary>
        /// Forwards an int enable flag to CfgAutoResourceBlockDetectionEnabled unchanged.
        /// </summary>
        [SecurityCritical]
        public int ConfigureAutoResourceBlockDetectionEnabled(string selectorString, int autoResourceBlockDetectionEnabled)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgAutoResourceBlockDetectionEnabled(_grpcSessionInfo, selectorString, autoResourceBlockDetectionEnabled));

        }


        /// <summary>
        /// The band number travels as a plain int, with no lookup or range check in this method.
        /// </summary>
        [SecurityCritical]
        public int ConfigureBand(string selectorString, int band)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgBand(_grpcSessionInfo, selectorString, band));

        }


        /// <summary>
        /// Passes one int to CfgCellSpecificRatio. As with every method here, the return value is
        /// whatever TestForError produces.
        /// </summary>
        [SecurityCritical]
        public int ConfigureCellSpecificRatio(string selectorString, int cellSpecificRatio)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgCellSpecificRatio(_grpcSessionInfo, selectorString, cellSpecificRatio));

        }


        /// <summary>
        /// The C# name is just ConfigureArray, but it calls CfgComponentCarrierArray, so searching
        /// by the C# name will not find the remote method.
        /// </summary>
        [SecurityCritical]
        public int ConfigureArray(string selectorString, double[] componentCarrierBandwidth, double[] componentCarrierFrequency, int[] cellId, int arraySize)
        {
            // Bandwidth, frequency and cell ID arrays are each mapped to null only when empty. For
            // example, bandwidth { 20e6 }, frequency { 1.9e9 } and cellId { 0 } pass through as
            // given, while an empty cellId array alone becomes null.
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgComponentCarrierArray(_grpcSessionInfo, selectorString, (componentCarrierBandwidth != null && componentCarrierBandwidth.Length == 0) ? null : componentCarrierBandwidth, (componentCarrierFrequency != null && componentCarrierFrequency.Length == 0) ? null : componentCarrierFrequency, (cellId != null && cellId.Length == 0) ? null : cellId));

        }


        /// <summary>
        /// Calls CfgComponentCarrierSpacing. The spacing type and the centre-carrier index are both
        /// ints, so their order must not be swapped.
        /// </summary>
        [SecurityCritical]
        public int ConfigureSpacing(string selectorString, int componentCarrierSpacingType, int componentCarrierAtCenterFrequency)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgComponentCarrierSpacing(_grpcSessionInfo, selectorString, componentCarrierSpacingType, componentCarrierAtCenterFrequency));

        }


        /// <summary>
        /// The plain name Configure maps to CfgComponentCarrier and sets a single carrier's
        /// bandwidth, frequency and cell ID in that order.
        /// </summary>
        [SecurityCritical]
        public int Configure(string selectorString, double componentCarrierBandwidth, double componentCarrierFrequency, int cellId)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgComponentCarrier(_grpcSessionInfo, selectorString, componentCarrierBandwidth, componentCarrierFrequency, cellId));

        }


        /// <summary>
        /// Forwards an int enable flag for automatic cell ID detection on the downlink.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDownlinkAutoCellIDDetectionEnabled(string selectorString, int autoCellIDDetectionEnabled)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgDownlinkAutoCellIDDetectionEnabled(_grpcSessionInfo, selectorString, autoCellIDDetectionEnabled));

        }


        /// <summary>
        /// The configuration mode is passed as an int, with no translation at this layer.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDownlinkChannelConfigurationMode(string selectorString, int channelConfigurationMode)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgDownlinkChannelConfigurationMode(_grpcSessionInfo, selectorString, channelConfigurationMode));

        }


        /// <summary>
        /// A subframe count is forwarded unchanged. Zero or negative values are left to the service
        /// to accept or reject.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDownlinkNumberOfSubframes(string selectorString, int numberOfSubframes)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgDownlinkNumberOfSubframes(_grpcSessionInfo, selectorString, numberOfSubframes));

        }


        /// <summary>
        /// pssPower and sssPower are both doubles, and the remote call expects PSS first, then SSS.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDownlinkSynchronizationSignal(string selectorString, double pssPower, double sssPower)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgDownlinkSynchronizationSignal(_grpcSessionInfo, selectorString, pssPower, sssPower));

        }


        /// <summary>
        /// Sends an int array of test model values. An empty array is converted to null before the
        /// call.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDownlinkTestModelArray(string selectorString, int[] downlinkTestModel, int arraySize)
        {
            // new int[0] arrives as null, and { 1 } is passed as that same array reference.
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgDownlinkTestModelArray(_grpcSessionInfo, selectorString, (downlinkTestModel != null && downlinkTestModel.Length == 0) ? null : downlinkTestModel));

        }


        /// <summary>
        /// This is the scalar form of the test model setting, taking one int.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDownlinkTestModel(string selectorString, int downlinkTestModel)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgDownlinkTestModel(_grpcSessionInfo, selectorString, downlinkTestModel));

        }


        /// <summary>
        /// Sends both the duplex scheme and the uplink/downlink configuration in one call. Both are
        /// ints in that order.
        /// </summary>
        [SecurityCritical]
        public int ConfigureDuplexScheme(string selectorString, int duplexScheme, int uplinkDownlinkConfiguration)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgDuplexScheme(_grpcSessionInfo, selectorString, duplexScheme, uplinkDownlinkConfiguration));

        }


        /// <summary>
        /// Passes an int enable flag to CfgEMTCAnalysisEnabled.
        /// </summary>
        [SecurityCritical]
        public int ConfigureEmtcAnalysisEnabled(string selectorString, int emtcAnalysisEnabled)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgEMTCAnalysisEnabled(_grpcSessionInfo, selectorString, emtcAnalysisEnabled));

        }


        /// <summary>
        /// The method name keeps the lower-case e in ConfigureeNodeBCategory and remote
        /// CfgeNodeBCategory. Callers must use that exact spelling.
        /// </summary>
        [SecurityCritical]
        public int ConfigureeNodeBCategory(string selectorString, int eNodeBCategory)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgeNodeBCategory(_grpcSessionInfo, selectorString, eNodeBCategory));

        }


        /// <summary>
        /// Forwards a single double attenuation value. ConfigureRF also sets this value as part of
        /// a combined call.
        /// </summary>
        [SecurityCritical]
        public int ConfigureExternalAttenuation(string selectorString, double externalAttenuation)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgExternalAttenuation(_grpcSessionInfo, selectorString, externalAttenuation));

        }


        /// <summary>
        /// Sets only the centre frequency. ConfigureRF sends this value together with reference
        /// level and attenuation.
        /// </summary>
        [SecurityCritical]
        public int ConfigureFrequency(string selectorString, double centerFrequency)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgFrequency(_grpcSessionInfo, selectorString, centerFrequency));

        }


        /// <summary>
        /// Passes the link direction as an int with no validation here.
        /// </summary>
        [SecurityCritical]
        public int ConfigureLinkDirection(string selectorString, int linkDirection)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgLinkDirection(_grpcSessionInfo, selectorString, linkDirection));

        }


        /// <summary>
        /// The cell ID and the uplink subcarrier spacing are both ints, so their order must match
        /// CfgNBIoTComponentCarrier.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNBIoTComponentCarrier(string selectorString, int nCellID, int uplinkSubcarrierSpacing)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgNBIoTComponentCarrier(_grpcSessionInfo, selectorString, nCellID, uplinkSubcarrierSpacing));

        }


        /// <summary>
        /// Five int parameters go to CfgNPUSCHDMRS in declared order, and any swap among them would
        /// compile silently. The order is base sequence mode, base sequence index, cyclic shift,
        /// group hopping flag, delta SS.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNPuschDmrs(string selectorString, int nPuschDmrsBaseSequenceMode, int nPuschDmrsBaseSequenceIndex, int nPuschDmrsCyclicShift, int nPuschDmrsGroupHoppingEnabled, int nPuschDmrsDeltaSS)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgNPUSCHDMRS(_grpcSessionInfo, selectorString, nPuschDmrsBaseSequenceMode, nPuschDmrsBaseSequenceIndex, nPuschDmrsCyclicShift, nPuschDmrsGroupHoppingEnabled, nPuschDmrsDeltaSS));

        }


        /// <summary>
        /// Forwards the format number as an int.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNPuschFormat(string selectorString, int format)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgNPUSCHFormat(_grpcSessionInfo, selectorString, format));

        }


        /// <summary>
        /// Forwards the starting slot as an int, with negative values passed on unchanged.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNPuschStartingSlot(string selectorString, int startingSlot)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgNPUSCHStartingSlot(_grpcSessionInfo, selectorString, startingSlot));

        }


        /// <summary>
        /// Tone offset, number of tones and modulation type are all ints and must stay in that
        /// order.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNPuschTones(string selectorString, int toneOffset, int numberOfTones, int modulationType)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgNPUSCHTones(_grpcSessionInfo, selectorString, toneOffset, numberOfTones, modulationType));

        }


        /// <summary>
        /// Sets the carrier count only. The per-carrier values are sent through Configure or
        /// ConfigureArray.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNumberOfComponentCarriers(string selectorString, int numberOfComponentCarriers)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgNumberOfComponentCarriers(_grpcSessionInfo, selectorString, numberOfComponentCarriers));

        }


        /// <summary>
        /// Passes the antenna count as an int to CfgNumberOfDUTAntennas.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNumberOfDutAntennas(string selectorString, int numberOfDutAntennas)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgNumberOfDUTAntennas(_grpcSessionInfo, selectorString, numberOfDutAntennas));

        }


        /// <summary>
        /// Passes the channel count as an int to CfgNumberOfPDSCHChannels.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNumberOfPdschChannels(string selectorString, int numberOfPdschChannels)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgNumberOfPDSCHChannels(_grpcSessionInfo, selectorString, numberOfPdschChannels));

        }


        /// <summary>
        /// Passes the cluster count as an int to CfgNumberOfPUSCHResourceBlockClusters.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNumberOfPuschResourceBlockClusters(string selectorString, int numberOfResourceBlockClusters)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgNumberOfPUSCHResourceBlockClusters(_grpcSessionInfo, selectorString, numberOfResourceBlockClusters));

        }


        /// <summary>
        /// Passes the subblock count as an int with no range check.
        /// </summary>
        [SecurityCritical]
        public int ConfigureNumberOfSubblocks(string selectorString, int numberOfSubblocks)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgNumberOfSubblocks(_grpcSessionInfo, selectorString, numberOfSubblocks));

        }


        /// <summary>
        /// Forwards one double power value to CfgPBCH.
        /// </summary>
        [SecurityCritical]
        public int ConfigurePbch(string selectorString, double pbchPower)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgPBCH(_grpcSessionInfo, selectorString, pbchPower));

        }


        /// <summary>
        /// Sends cfi as an int and power as a double, in that order, to CfgPCFICH.
        /// </summary>
        [SecurityCritical]
        public int ConfigurePcfich(string selectorString, int cfi, double power)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgPCFICH(_grpcSessionInfo, selectorString, cfi, power));

        }


        /// <summary>
        /// Forwards one double power value to CfgPDCCH.
        /// </summary>
        [SecurityCritical]
        public int ConfigurePdcch(string selectorString, double pdcchPower)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgPDCCH(_grpcSessionInfo, selectorString, pdcchPower));

        }


        /// <summary>
        /// recourceBlockAllocation is the only string parameter besides the selector. It is passed
        /// through as given and is not parsed or checked here, so its format is entirely up to the
        /// service.
        /// </summary>
        [SecurityCritical]
        public int ConfigurePdsch(string selectorString, int cw0ModulationType, string recourceBlockAllocation, double power)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgPDSCH(_grpcSessionInfo, selectorString, cw0ModulationType, recourceBlockAllocation, power));

        }


        /// <summary>
        /// Resource and duration are ints and come before the double power. Swapping resource and
        /// duration would compile without warning.
        /// </summary>
        [SecurityCritical]
        public int ConfigurePhich(string selectorString, int resource, int duration, double power)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgPHICH(_grpcSessionInfo, selectorString, resource, duration, power));

        }


        /// <summary>
        /// Passes the sidelink modulation type as an int to CfgPSSCHModulationType.
        /// </summary>
        [SecurityCritical]
        public int ConfigurePsschModulationType(string selectorString, int modulationType)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgPSSCHModulationType(_grpcSessionInfo, selectorString, modulationType));

        }


        /// <summary>
        /// Offset comes before count, and both are ints. For example, an offset of 0 with 25 blocks
        /// is sent as (0, 25).
        /// </summary>
        [SecurityCritical]
        public int ConfigurePsschResourceBlocks(string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgPSSCHResourceBlocks(_grpcSessionInfo, selectorString, resourceBlockOffset, numberOfResourceBlocks));

        }


        /// <summary>
        /// Passes the modulation type as an int to CfgPUSCHModulationType.
        /// </summary>
        [SecurityCritical]
        public int ConfigurePuschModulationType(string selectorString, int modulationType)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgPUSCHModulationType(_grpcSessionInfo, selectorString, modulationType));

        }


        /// <summary>
        /// Has the same offset-then-count shape as the PSSCH resource block method but targets
        /// CfgPUSCHResourceBlocks.
        /// </summary>
        [SecurityCritical]
        public int ConfigurePuschResourceBlocks(string selectorString, int resourceBlockOffset, int numberOfResourceBlocks)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgPUSCHResourceBlocks(_grpcSessionInfo, selectorString, resourceBlockOffset, numberOfResourceBlocks));

        }


        /// <summary>
        /// Sets the units as an int. Whether the service applies them to a level set earlier or
        /// later is not decided here.
        /// </summary>
        [SecurityCritical]
        public int ConfigureReferenceLevelUnits(string selectorString, int referenceLevelUnits)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgReferenceLevelUnits(_grpcSessionInfo, selectorString, referenceLevelUnits));

        }


        /// <summary>
        /// Forwards a single double reference level. ConfigureRF can send it together with
        /// frequency and attenuation instead.
        /// </summary>
        [SecurityCritical]
        public int ConfigureReferenceLevel(string selectorString, double referenceLevel)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgReferenceLevel(_grpcSessionInfo, selectorString, referenceLevel));

        }


        /// <summary>
        /// Sends centre frequency, reference level and external attenuation in one remote call. All
        /// three are doubles, so any reordering would compile and send the wrong values.
        /// </summary>
        [SecurityCritical]
        public int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgRF(_grpcSessionInfo, selectorString, centerFrequency, referenceLevel, externalAttenuation));

        }


        /// <summary>
        /// Passes the antenna index as an int to CfgTransmitAntennaToAnalyze, with no range check
        /// at this layer.
        /// </summary>
        [SecurityCritical]
        public int ConfigureTransmitAntennaToAnalyze(string selectorString, int transmitAntennaToAnalyze)
        {
            return TestForError(() => NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods.CfgTransmitAntennaToAnalyze(_grpcSessionInfo, selectorString, transmitAntennaToAnalyze));

        }

    }
}
