/*
 * Maps SvgImageSourceOpenedEventArgs objects to and from the native interface pointers used at the
 * WinRT boundary. Single objects go out either through CreateMarshaler, which GetAbi reads and
 * DisposeMarshaler frees, or through FromManaged, which DisposeAbi frees. Incoming pointers come
 * back through the projected class's FromAbi. The array methods reuse these per-element steps
 * inside MarshalInterfaceHelper, so element handling and null behaviour match the single-object
 * paths.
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
    /// Has no fields; it only groups static conversions under the ABI namespace, hidden from editor
    /// browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SvgImageSourceOpenedEventArgs
    {
        /// <summary>
        /// Returns null for null input. Otherwise it creates an inspectable reference and narrows
        /// it with As to the interface whose IID is taken from the helper type of
        /// ISvgImageSourceOpenedEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Imaging.ISvgImageSourceOpenedEventArgs).GetHelperType()));
                

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise GetRef takes a pointer from a fresh marshaler
        /// that is not kept, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so the class's own FromAbi turns each
        /// native pointer in the boxed array into a projected object.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a non-null element contributes its own
        /// reference and a null one contributes IntPtr.Zero; DisposeAbiArray releases the pair
        /// returned here.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceOpenedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
