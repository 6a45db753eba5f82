/*
 * Converts TimedTextSubformat objects between their managed projection and native interface
 * pointers, singly or as arrays, and releases what those conversions produce; each method is a
 * static one-line hand-off to the WinRT marshaling helpers. One single-value path is
 * CreateMarshaler, then GetAbi on the returned reference, then DisposeMarshaler; the other is
 * FromManaged followed by DisposeAbi on the pointer. Arrays pair CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManagedArray with DisposeAbiArray.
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
    public struct TimedTextSubformat
    {
        /// <summary>
        /// Null gives a null reference; otherwise the inspectable marshaler is re-queried with As
        /// for the IID computed from ITimedTextSubformat's helper type, so the reference targets
        /// that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Core.TimedTextSubformat obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Core.TimedTextSubformat>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Core.ITimedTextSubformat).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.TimedTextSubformat FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.TimedTextSubformat.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler made here is not kept, so the pointer returned by GetRef is the caller's
        /// to release through DisposeAbi; null maps to IntPtr.Zero without building anything.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.TimedTextSubformat obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSubformat>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.TimedTextSubformat[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSubformat>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSubformat>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native entry becomes a managed
        /// object the same way a single pointer does.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedTextSubformat[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSubformat>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.TimedTextSubformat[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSubformat>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSubformat>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.TimedTextSubformat>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
