/*
 * Marshals XamlRenderingBackgroundTask objects between their managed projection and native WinRT
 * interface pointers. Two paths run in parallel. CreateMarshaler builds a reference that GetAbi
 * reads and DisposeMarshaler frees, while FromManaged returns a detached pointer that DisposeAbi
 * frees. Arrays run through MarshalInterfaceHelper, with CreateMarshaler, FromManaged or FromAbi
 * supplied as the per-element step, and null input yields null or IntPtr.Zero instead of reaching
 * the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using ABI.System.Collections.Specialized;
using ABI.System.ComponentModel;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.UI.Xaml.Interop;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169
namespace ABI.Windows.UI.Xaml.Media.Imaging{
    /// <summary>
    /// Carries no fields; all conversion logic is reached through its static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct XamlRenderingBackgroundTask
    {
        /// <summary>
        /// Wraps a non-null object with MarshalInspectable and uses As to query the interface whose
        /// IID comes from the IXamlRenderingBackgroundTask helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTask).GetHelperType()));
                

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the pointer is read from the reference, which must
        /// stay undisposed while the pointer is in use.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask.FromAbi(thisPtr);

        /// <summary>
        /// Takes a reference with GetRef from a marshaler that is then dropped, so the pointer
        /// outlives it and DisposeAbi balances it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the boxed array with FromAbi, so the projected class
        /// decides how each element is wrapped.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become IntPtr.Zero entries;
        /// DisposeAbiArray is the matching release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.XamlRenderingBackgroundTask>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
