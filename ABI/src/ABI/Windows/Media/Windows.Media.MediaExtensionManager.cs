/*
 * Marshals the projected MediaExtensionManager class across the WinRT boundary as an interface
 * pointer, for single objects and for arrays, by delegating to the generic helpers in WinRT. There
 * are two paths: an object reference created by CreateMarshaler, read with GetAbi and released
 * with DisposeMarshaler, or a raw pointer from FromManaged that is paired with DisposeAbi.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds no state; it only names the conversion methods and is hidden from IntelliSense.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This import file contains unused param for code from other file.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaExtensionManager
    {
        /// <summary>
        /// Null maps to null. A non-null object is wrapped as an inspectable, then cast with As to
        /// the interface identified by the IID of IMediaExtensionManager's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaExtensionManager obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.MediaExtensionManager>.CreateMarshaler(
            obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.IMediaExtensionManager).GetHelperType()));

        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null object stays null through CreateMarshaler
        /// followed by GetAbi.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Reconstruction is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.MediaExtensionManager FromAbi(IntPtr thisPtr) => global::Windows.Media.MediaExtensionManager.FromAbi(thisPtr);

        /// <summary>
        /// Takes the pointer from a short-lived marshaler through GetRef; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.MediaExtensionManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaExtensionManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.GetAbiArray(box);
        public static unsafe global::Windows.Media.MediaExtensionManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// For each element the lambda calls FromManaged, so a null entry in the array becomes
        /// IntPtr.Zero in the native data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.MediaExtensionManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// All four dispose methods use the object instantiation of the helpers and contain nothing
        /// specific to this type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaExtensionManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
