/*
 * Marshals holographic quad layers across the WinRT boundary in both directions, for single values
 * and for arrays, with matching dispose calls. Outgoing objects go through CreateMarshaler, and
 * FromManaged and the array methods reuse it per element. Incoming pointers are handed to the
 * projected class's FromAbi. The struct has no fields; each member forwards to a WinRT helper.
 */
using System;

namespace ABI.Windows.Graphics.Holographic
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HolographicQuadLayer
    {
        /// <summary>
        /// Returns null for a null layer. Otherwise it wraps the layer via MarshalInspectable with
        /// true as the second argument, then narrows it with As to the IID computed from the helper
        /// type of IHolographicQuadLayer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicQuadLayer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicQuadLayer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayer)))) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero. A non-null one is read through
        /// MarshalInterfaceHelper&lt;object&gt;, not through the quad-layer type.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Graphics.Holographic.HolographicQuadLayer FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicQuadLayer.FromAbi(thisPtr);

        /// <summary>
        /// The null check happens before CreateMarshaler, so a null layer returns IntPtr.Zero
        /// instead of calling GetRef on a null reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicQuadLayer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so null elements follow the same
        /// null rule as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicQuadLayer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.GetAbiArray(box);

        public static global::Windows.Graphics.Holographic.HolographicQuadLayer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicQuadLayer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicQuadLayer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;; the pointer is not checked for
        /// zero here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
