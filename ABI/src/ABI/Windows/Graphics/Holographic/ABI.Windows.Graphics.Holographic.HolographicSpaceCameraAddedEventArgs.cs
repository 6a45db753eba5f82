/*
 * Marshals the event arguments for a camera being added between managed objects and native
 * interface pointers, both singly and as arrays, along with the cleanup calls. CreateMarshaler
 * yields the interface reference. FromManaged derives a pointer from it, and the array methods
 * apply one of these per element through MarshalInterfaceHelper. Conversion back uses the
 * projected class's FromAbi. The struct is field-free; every member forwards to a WinRT helper.
 */
using System;

namespace ABI.Windows.Graphics.Holographic
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HolographicSpaceCameraAddedEventArgs
    {
        /// <summary>
        /// A null argument object returns null. Any other is wrapped by MarshalInspectable with
        /// true as the second argument, then converted with As to the IID obtained from the helper
        /// type of IHolographicSpaceCameraAddedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs)))) : null;

        /// <summary>
        /// Returns IntPtr.Zero for a null reference. Otherwise it reads the pointer through the
        /// object-typed MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Skips marshaler creation for null and returns IntPtr.Zero. Otherwise it returns GetRef
        /// on the CreateMarshaler result.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler in the lambda, so a null element becomes a
        /// null reference inside the array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>.GetAbiArray(box);

        public static global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Same per-element pattern as CreateMarshalerArray, but it produces raw pointers via
        /// FromManaged, with IntPtr.Zero for null elements.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Hands the marshaler array back to the type-specific helper for disposal.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
