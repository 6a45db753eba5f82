/*
 * Converts DataContextChangedEventArgs objects between their projected managed form and native
 * interface pointers. The struct holds no data and only hosts static conversion methods. A managed
 * value goes out either through CreateMarshaler, whose reference GetAbi reads and DisposeMarshaler
 * later releases, or through FromManaged, which returns the GetRef pointer directly. Incoming
 * pointers go to the projected class's own FromAbi. The array variants pass each element through
 * the single-value methods by way of MarshalInterfaceHelper, and DisposeMarshalerArray or
 * DisposeAbiArray release what those produced.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation.Collections;
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataContextChangedEventArgs
    {
        /// <summary>
        /// The reference is narrowed with As to the IID of the helper type behind
        /// IDataContextChangedEventArgs, so native code receives that interface pointer. A null
        /// argument returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DataContextChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.DataContextChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDataContextChangedEventArgs).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.DataContextChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DataContextChangedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.DataContextChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataContextChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DataContextChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DataContextChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DataContextChangedEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.DataContextChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataContextChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged, so any null element that reaches the lambda
        /// becomes IntPtr.Zero in the native data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.DataContextChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DataContextChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataContextChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DataContextChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
