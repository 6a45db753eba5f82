/*
 * Marshals VideoStabilizationEffectEnabledChangedEventArgs between managed and native form, for
 * single objects and arrays, and disposes the intermediate references and pointers. The struct has
 * no fields; each method is a static forwarder to MarshalInspectable or MarshalInterfaceHelper.
 * Callers either keep the IObjectReference from CreateMarshaler, read its pointer with GetAbi and
 * finish with DisposeMarshaler, or take a pointer from FromManaged and finish with DisposeAbi.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoStabilizationEffectEnabledChangedEventArgs
    {
        /// <summary>
        /// Non-null arguments are wrapped by MarshalInspectable and re-queried with As for the IID
        /// of IVideoStabilizationEffectEnabledChangedEventArgs's helper type; null yields null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs).GetHelperType()));

        /// <summary>
        /// Null in, IntPtr.Zero out, matching what CreateMarshaler returns for a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The same CreateMarshaler path is used, but only GetRef's pointer is returned, so the
        /// intermediate marshaler is dropped and the pointer is released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Hands FromAbi to the helper as the element converter, mirroring the single-value
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray built; it takes the
        /// MarshalerArray that method returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
