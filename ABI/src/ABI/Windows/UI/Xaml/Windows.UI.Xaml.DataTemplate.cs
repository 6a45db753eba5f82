/*
 * Moves DataTemplate objects across the native boundary in both directions, using static helpers
 * on a struct that carries no state. Outgoing objects are wrapped by CreateMarshaler, read as raw
 * pointers by GetAbi, and released by DisposeMarshaler. FromManaged does the wrap and returns the
 * GetRef pointer in a single call. Incoming pointers are turned back into managed objects by the
 * projected DataTemplate class's FromAbi. Array conversions reuse these per-item methods as
 * lambdas passed to MarshalInterfaceHelper.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation.Collections;
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataTemplate
    {
        /// <summary>
        /// Null yields null. A non-null template is wrapped and then queried for the IID derived
        /// from IDataTemplate's helper type, so the pointer handed out is that interface rather
        /// than IInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DataTemplate obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDataTemplate).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.DataTemplate FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DataTemplate.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.DataTemplate obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplate>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DataTemplate[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplate>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplate>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.DataTemplate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplate>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.DataTemplate[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataTemplate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses the object-typed MarshalInspectable helper, as the other dispose methods here do,
        /// instead of one specific to DataTemplate.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
