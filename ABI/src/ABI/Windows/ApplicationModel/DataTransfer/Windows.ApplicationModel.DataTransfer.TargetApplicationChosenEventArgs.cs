/*
 * Handles the crossing of TargetApplicationChosenEventArgs between managed code and native WinRT
 * pointers. Outgoing objects are wrapped and queried for the ITargetApplicationChosenEventArgs
 * interface. Incoming pointers are turned back into managed objects by the projected class's own
 * FromAbi. Arrays are handled by MarshalInterfaceHelper, which applies the single-value methods to
 * each element.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Numerics;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// The struct has no instance data and only groups static functions, hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TargetApplicationChosenEventArgs
    {
        /// <summary>
        /// Null short-circuits to null. Any non-null value is wrapped with MarshalInspectable and
        /// narrowed with As to the event-args interface, whose IID comes from the ABI helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// The call resolves to the projected class's static FromAbi, not to this method, because
        /// the fully qualified name points into the Windows namespace rather than ABI.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For null, CreateMarshaler is never called and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda lets null elements through to CreateMarshaler, which returns null for them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passing FromAbi as a method group makes each element follow the same path as a single
        /// incoming pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Example: { args, null, args } yields pointers from FromManaged for slots 0 and 2 and
        /// IntPtr.Zero for slot 1.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This pairs with FromManagedArray: the object-typed helper releases the ABI array that
        /// FromManagedArray produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
