/*
 * Marshals the projected MusicDisplayProperties class across the WinRT boundary as a native
 * interface pointer, for single objects and for arrays. Every method forwards to the shared
 * generic helpers. A null object is checked first and becomes null or IntPtr.Zero, and each
 * conversion path is paired with the matching dispose method below.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A static-only struct with no data that groups the conversion methods and is hidden from
    /// editor completion.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This import file contains unused param for code from other file.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MusicDisplayProperties
    {
        /// <summary>
        /// Null maps to null. Otherwise the inspectable wrapper is narrowed with As to the
        /// interface whose IID is computed from the helper type of IMusicDisplayProperties.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MusicDisplayProperties obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.MusicDisplayProperties>.CreateMarshaler(
            obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.IMusicDisplayProperties).GetHelperType()));

        /// <summary>
        /// A null reference gives IntPtr.Zero, matching CreateMarshaler's null result.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected class's own FromAbi to build the managed object.
        /// </summary>
        public static global::Windows.Media.MusicDisplayProperties FromAbi(IntPtr thisPtr) => global::Windows.Media.MusicDisplayProperties.FromAbi(thisPtr);

        /// <summary>
        /// Returns the pointer taken from a marshaler through GetRef, and the marshaler is not kept
        /// afterwards; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.MusicDisplayProperties obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The per-element lambda calls CreateMarshaler, so a null element gives a null reference.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MusicDisplayProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.GetAbiArray(box);
        public static unsafe global::Windows.Media.MusicDisplayProperties[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, which turns a null element into IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.MusicDisplayProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The dispose helpers are instantiated over object, so no type-specific cleanup happens
        /// here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
