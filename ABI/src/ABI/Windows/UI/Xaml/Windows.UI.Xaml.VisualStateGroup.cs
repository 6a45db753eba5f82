/*
 * Converts VisualStateGroup instances, and arrays of them, between managed objects and Windows
 * Runtime interface pointers. Most methods handle null directly and forward everything else to the
 * WinRT helpers. The array forms run CreateMarshaler, FromManaged or FromAbi over each element.
 * Marshalers from CreateMarshaler are freed with DisposeMarshaler, and pointers from FromManaged
 * are freed with DisposeAbi.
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
    unsafe public struct VisualStateGroup
    {
        /// <summary>
        /// If obj is null the result is default (null). Otherwise the inspectable marshaler is cast
        /// with As to the IID of the IVisualStateGroup helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.VisualStateGroup obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.VisualStateGroup>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IVisualStateGroup))));
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);;
        }
        public static global::Windows.UI.Xaml.VisualStateGroup FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.VisualStateGroup.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise GetRef is called on the reference returned by
        /// CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.VisualStateGroup obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateGroup>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.VisualStateGroup[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateGroup>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateGroup>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a VisualStateGroup by this file's FromAbi, which
        /// defers to the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.VisualStateGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateGroup>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.VisualStateGroup[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateGroup>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the untyped MarshalInspectable helper; DisposeMarshalerArray below is the one
        /// dispose method here that uses the typed interface helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.VisualStateGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
