/*
 * Marshals the event arguments for a camera being removed across the WinRT boundary as interface
 * pointers, for single values and arrays, and disposes what was created. CreateMarshaler is the
 * core outgoing step, and FromManaged and the array forms reuse it per element. Incoming pointers
 * are turned into objects by the projected class's FromAbi, directly or through FromAbiArray. The
 * struct holds no state between calls.
 */
using System;

namespace ABI.Windows.Graphics.Holographic
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HolographicSpaceCameraRemovedEventArgs
    {
        /// <summary>
        /// Null input gives null. Otherwise the object is wrapped by MarshalInspectable with true
        /// as the second argument, then narrowed by As to the IID from the helper type of
        /// IHolographicSpaceCameraRemovedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgs)))) : null;

        /// <summary>
        /// Zero is returned only for a null reference. Other references go through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero without a marshaler. Any other object yields GetRef on its new
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Passes this struct's FromAbi as the element converter, so each pointer in the box is
        /// read the same way as a single one.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Runs FromManaged on each element to build the length and data pair; a null element's
        /// call gives IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposal is delegated to the helper typed to the removed-event arguments, pairing with
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed ABI array through the object-typed MarshalInspectable helper, as the
        /// single-pointer DisposeAbi does.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
