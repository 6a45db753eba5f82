/*
 * Translates holographic spaces between projected objects and native interface pointers, for one
 * value or an array, and exposes the matching cleanup calls. CreateMarshaler produces the
 * interface reference that FromManaged and CreateMarshalerArray depend on. Native-to-managed reads
 * delegate to the projected HolographicSpace.FromAbi, directly or per array element. No state is
 * kept between calls.
 */
using System;

namespace ABI.Windows.Graphics.Holographic
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HolographicSpace
    {
        /// <summary>
        /// A null space gives null. Otherwise MarshalInspectable wraps it with true as the second
        /// argument, and As selects the IID that GuidGenerator derives from the helper type of
        /// IHolographicSpace.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicSpace obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicSpace>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicSpace)))) : null;

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Forwards the pointer unchecked to the projected class, so null handling rests with that
        /// FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicSpace FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicSpace.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned is GetRef on the CreateMarshaler result. A null space returns
        /// IntPtr.Zero before any marshaler exists.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicSpace obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicSpace[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data pair from the box through the HolographicSpace-typed helper.
        /// Unlike FromAbiArray, it passes no per-element conversion delegate.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.GetAbiArray(box);

        public static global::Windows.Graphics.Holographic.HolographicSpace[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicSpace[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicSpace>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, the same object-typed disposal used for every
        /// type in this document.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
