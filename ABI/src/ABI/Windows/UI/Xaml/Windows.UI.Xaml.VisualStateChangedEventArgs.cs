/*
 * Marshals VisualStateChangedEventArgs objects, singly or in arrays, between managed objects and
 * Windows Runtime interface pointers. Outbound, a null object gives a null marshaler or
 * IntPtr.Zero, and any other object is wrapped through MarshalInspectable and narrowed to the
 * event-args interface. Inbound, the work is passed to the projected class's FromAbi.
 * VisualStateChangedEventHandler's native entry point relies on FromAbi to build the args it
 * passes to handlers. The Dispose methods release marshalers, pointers and array boxes produced
 * here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe public struct VisualStateChangedEventArgs
    {
        /// <summary>
        /// For a non-null object, As re-queries the inspectable marshaler for the IID of the
        /// IVisualStateChangedEventArgs helper type, so the reference's pointer is that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.VisualStateChangedEventArgs obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.VisualStateChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IVisualStateChangedEventArgs))));
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference gives IntPtr.Zero rather than being passed on to the helper.
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// Called inside VisualStateChangedEventHandler.Do_Abi_Invoke to turn the native e pointer
        /// into the projected event-args object.
        /// </summary>
        public static global::Windows.UI.Xaml.VisualStateChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.VisualStateChangedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.VisualStateChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.VisualStateChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.VisualStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda sends each element through FromManaged, so a null entry in the array becomes
        /// IntPtr.Zero in the returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.VisualStateChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler through the untyped object helper, as
        /// DisposeAbi and DisposeAbiArray do; only DisposeMarshalerArray uses the typed helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
