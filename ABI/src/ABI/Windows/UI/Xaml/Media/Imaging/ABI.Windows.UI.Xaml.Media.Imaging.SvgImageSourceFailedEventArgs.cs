/*
 * Marshals SvgImageSourceFailedEventArgs instances across the WinRT boundary, turning each managed
 * object into a native interface pointer and back. There are two lifetimes. CreateMarshaler
 * returns an object reference whose pointer GetAbi exposes and DisposeMarshaler releases, while
 * FromManaged hands out a bare pointer that DisposeAbi releases. The array forms delegate to
 * MarshalInterfaceHelper and pass the single-item conversions as per-element callbacks.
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
    /// A stateless holder of static helpers; an instance carries nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SvgImageSourceFailedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the object is wrapped with MarshalInspectable
        /// and queried through As for the interface identified by the IID of the
        /// ISvgImageSourceFailedEventArgs helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Imaging.ISvgImageSourceFailedEventArgs).GetHelperType()));
                

        /// <summary>
        /// Uses the object-typed helper because reading the pointer out of a reference does not
        /// depend on the element type; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the wrapping of a native pointer is
        /// decided there, not in this struct.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element meets the same null check
        /// and gets a null marshaler; the result is released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceFailedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
