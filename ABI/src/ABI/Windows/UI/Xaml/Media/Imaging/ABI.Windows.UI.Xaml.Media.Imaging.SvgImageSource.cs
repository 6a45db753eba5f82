/*
 * Converts SvgImageSource objects between their managed projection and raw WinRT interface
 * pointers, one at a time or as arrays. A reference made by CreateMarshaler is read with GetAbi
 * and released with DisposeMarshaler. A pointer made by FromManaged is released with DisposeAbi.
 * The array methods follow the same pairing by applying the single-item conversions to each
 * element, and null input gives null or IntPtr.Zero without calling into the runtime.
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
    /// Holds no state: every member is a static pass-through, and the attribute keeps it out of
    /// editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SvgImageSource
    {
        /// <summary>
        /// For a non-null object, wraps it as an inspectable reference and queries it with As for
        /// the interface whose IID comes from the helper type of ISvgImageSource, so the reference
        /// targets that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Imaging.ISvgImageSource).GetHelperType()));
                

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Media.Imaging.SvgImageSource FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler only to take a reference from it with GetRef. The marshaler is not
        /// kept, so the returned pointer is the thing DisposeAbi later releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Imaging.SvgImageSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced; it goes through the object-typed helper because
        /// releasing a reference does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.SvgImageSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
