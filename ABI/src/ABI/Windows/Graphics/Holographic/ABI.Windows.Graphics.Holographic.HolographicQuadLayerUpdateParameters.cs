/*
 * Carries quad layer update parameter objects across the WinRT boundary as interface pointers,
 * both singly and in arrays, and releases what was produced. CreateMarshaler makes the interface
 * reference. FromManaged turns that reference into a raw pointer, and the array forms apply these
 * per element through MarshalInterfaceHelper. Reading back relies on the projected class's
 * FromAbi. All members are static forwards with no shared state.
 */
using System;

namespace ABI.Windows.Graphics.Holographic
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HolographicQuadLayerUpdateParameters
    {
        /// <summary>
        /// Null input short-circuits to null. A non-null object is wrapped by MarshalInspectable
        /// with true as the second argument, and the result is requested through As for the IID
        /// that GuidGenerator builds from the helper type of IHolographicQuadLayerUpdateParameters.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters)))) : null;

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// There is no null check here, so a zero pointer goes to the projected FromAbi unchanged,
        /// and whatever that call returns for it comes back.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns IntPtr.Zero and allocates nothing. Otherwise the pointer comes
        /// from GetRef on the fresh marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.GetAbiArray(box);

        public static global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Builds the length and data pair by running FromManaged on each element. For example, if
        /// one element of a three-element array is null, FromManaged returns IntPtr.Zero for that
        /// element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Forwards the whole marshaler array to the type-specific helper, which disposes what
        /// CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
