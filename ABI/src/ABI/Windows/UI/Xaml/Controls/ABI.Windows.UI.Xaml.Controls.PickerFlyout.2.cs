/*
 * Bridges Windows.UI.Xaml.Controls.PickerFlyout between managed code and native Windows Runtime
 * pointers. CreateMarshaler is the core step: FromManaged calls it directly, and both
 * managed-array methods reach it either directly or through FromManaged. FromAbi and FromAbiArray
 * run the opposite direction through the projected class. The struct is stateless and only wraps
 * WinRT interop helpers.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Controls
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PickerFlyout
    {
        /// <summary>
        /// Queries the new marshaler for the IPickerFlyout IID taken from its helper type, so the
        /// reference is typed to that interface. Null input returns null.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.PickerFlyout obj) => ((object)obj) is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.PickerFlyout>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPickerFlyout)))) : null;
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.PickerFlyout FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.PickerFlyout.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.PickerFlyout obj) => ((object)obj) is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyout>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.PickerFlyout[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyout>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.PickerFlyout[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyout>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so null entries become IntPtr.Zero and non-null ones
        /// become referenced pointers. DisposeAbiArray releases the result.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.PickerFlyout[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyout>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases the per-element marshalers built by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyout>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyout>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
