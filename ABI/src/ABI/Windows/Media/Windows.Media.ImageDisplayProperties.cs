/*
 * Converts the projected ImageDisplayProperties runtime class to and from a native interface
 * pointer, one object at a time or as arrays, by forwarding to the shared WinRT marshaling
 * helpers. CreateMarshaler, GetAbi and DisposeMarshaler work through a managed object reference,
 * while FromManaged and DisposeAbi work with bare pointers.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A static-only struct with no fields that groups the conversion entry points, and is hidden
    /// from editor completion.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This import file contains unused param for code from other file.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ImageDisplayProperties
    {
        /// <summary>
        /// A null object stays null. Otherwise the inspectable wrapper is narrowed with As to the
        /// interface whose IID is computed from the helper type of IImageDisplayProperties, so the
        /// pointer behind it is that interface and not plain IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.ImageDisplayProperties obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.ImageDisplayProperties>.CreateMarshaler(
            obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.IImageDisplayProperties).GetHelperType()));

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, which matches what CreateMarshaler produces
        /// for a null object.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.ImageDisplayProperties FromAbi(IntPtr thisPtr) => global::Windows.Media.ImageDisplayProperties.FromAbi(thisPtr);

        /// <summary>
        /// Creates a marshaler only to take its pointer through GetRef; the marshaler itself is not
        /// kept. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.ImageDisplayProperties obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element becomes a null reference.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ImageDisplayProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.GetAbiArray(box);
        public static unsafe global::Windows.Media.ImageDisplayProperties[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.ImageDisplayProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The dispose helpers are instantiated over object, so they do no work specific to this
        /// class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.ImageDisplayProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
