/*
 * Translates VirtualSurfaceImageSource objects between managed projections and native WinRT
 * interface pointers. CreateMarshaler yields an object reference that stays alive while GetAbi
 * exposes its pointer and until DisposeMarshaler releases it. FromManaged instead returns a
 * detached pointer for DisposeAbi to release. The array helpers wrap MarshalInterfaceHelper,
 * feeding it CreateMarshaler, FromManaged or FromAbi per element, so both lifetimes carry over to
 * arrays.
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
    /// An empty static helper struct; nothing is stored per call or per instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct VirtualSurfaceImageSource
    {
        /// <summary>
        /// For a non-null object, queries the inspectable wrapper through As for the interface with
        /// the IID of the IVirtualSurfaceImageSource helper type; null passes through as null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Imaging.IVirtualSurfaceImageSource).GetHelperType()));
                

        /// <summary>
        /// IntPtr.Zero stands in for a null reference, so callers can pass a null marshaler
        /// straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource.FromAbi(thisPtr);

        /// <summary>
        /// Takes a reference with GetRef from a marshaler that is then dropped, so only DisposeAbi
        /// balances it; null returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of the boxed value it is given, through the typed
        /// helper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the per-element references of an array produced by FromManagedArray through the
        /// object-typed helper, because release does not depend on the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
