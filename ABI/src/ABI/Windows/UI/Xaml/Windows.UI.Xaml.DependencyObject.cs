/*
 * Handles marshaling of DependencyObject instances between the projected managed type and native
 * interface pointers, with all logic in static methods of a field-less struct. CreateMarshaler
 * yields a reference, GetAbi gives its raw pointer, and DisposeMarshaler frees it once native use
 * ends. FromManaged performs the wrap and returns the GetRef pointer in one step. FromAbi
 * delegates wrapping of an incoming pointer to the projected DependencyObject class. Array forms
 * map each element through the single-object methods by means of MarshalInterfaceHelper.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation.Collections;
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DependencyObject
    {
        /// <summary>
        /// A null argument yields null. A non-null one is wrapped and then queried with As for the
        /// IID derived from IDependencyObject's helper type, so the returned pointer is that
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DependencyObject obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDependencyObject).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// No null check here: the pointer, zero or not, is handed straight to the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyObject FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DependencyObject.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.DependencyObject obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObject>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DependencyObject[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObject>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObject>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.DependencyObject[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObject>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.DependencyObject[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObject>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObject>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyObject>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a native array produced by FromManagedArray, through the same object-typed
        /// MarshalInspectable helper used by DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
