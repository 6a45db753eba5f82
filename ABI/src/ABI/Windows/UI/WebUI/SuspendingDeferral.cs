/*
 * Marshals suspending-deferral objects between their managed projection and native pointers, one
 * at a time or as arrays. Single objects cross as the ISuspendingDeferral interface, and every
 * array helper runs the single-item CreateMarshaler, FromManaged or FromAbi on each element.
 * Disposal goes through the generic inspectable helpers, whatever interface the marshaler was
 * created with.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.WebUI
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SuspendingDeferral
    {
        /// <summary>
        /// A null object gives a null marshaler, which GetAbi below maps to IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.SuspendingDeferral obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.ISuspendingDeferral>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.WebUI.SuspendingDeferral FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.SuspendingDeferral.FromAbi(thisPtr);
        /// <summary>
        /// For example, FromManaged(null) returns IntPtr.Zero without calling CreateMarshaler. A
        /// non-null object returns the pointer from GetRef, and the marshaler itself is not
        /// disposed here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.SuspendingDeferral obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// For a three-element array, the lambda calls CreateMarshaler three times, once per
        /// element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.SuspendingDeferral[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.SuspendingDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.SuspendingDeferral[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
