/*
 * Marshals Windows.UI.Xaml.Input.FocusManager references between managed code and WinRT interface
 * pointers, for single values and for arrays. Every member is a one-line static forward, so the
 * struct keeps no state between calls. Conversions toward native code go through CreateMarshaler
 * or FromManaged. The way back goes through FromAbi or FromAbiArray, which hand pointers to the
 * projected FocusManager.FromAbi.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.Foundation;

namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    struct FocusManager
    {
        /// <summary>
        /// The IID passed to As comes from the helper type of IFocusManager, so callers receive
        /// that interface. A null FocusManager short-circuits to null before any marshaler is
        /// created.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.FocusManager obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Input.FocusManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IFocusManager).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.FocusManager FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.FocusManager.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.FocusManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.FocusManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManager>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Input.FocusManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each array element passes through FromManaged, which maps a null entry to IntPtr.Zero
        /// rather than creating a marshaler for it.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.FocusManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so the FocusManager type plays
        /// no part in freeing a pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
