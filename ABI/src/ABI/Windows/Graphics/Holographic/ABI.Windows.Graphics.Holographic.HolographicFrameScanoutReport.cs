/*
 * Converts frame scanout reports between projected managed objects and native interface pointers,
 * for single values and for arrays, and provides a dispose call for each form. CreateMarshaler is
 * the base step: FromManaged and the array converters build on it, while FromAbi passes the
 * pointer to the projected class's own FromAbi. Every member is a static pass-through to the
 * shared WinRT marshaling helpers, so the struct holds no state and no call order is required
 * between members.
 */
using System;

namespace ABI.Windows.Graphics.Holographic
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HolographicFrameScanoutReport
    {
        /// <summary>
        /// A null object yields a null reference. Any other object is wrapped by MarshalInspectable
        /// with true as the second argument, then converted through As to the IID that
        /// GuidGenerator derives from the helper type of IHolographicFrameScanoutReport.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicFrameScanoutReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport)))) : null;

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutReport FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Holographic.HolographicFrameScanoutReport.FromAbi(thisPtr);

        /// <summary>
        /// Null maps straight to IntPtr.Zero without creating a marshaler. For any other object,
        /// the pointer is GetRef on the reference that CreateMarshaler returns.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Holographic.HolographicFrameScanoutReport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicFrameScanoutReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.GetAbiArray(box);

        /// <summary>
        /// Each element is converted with this struct's FromAbi, so array and single-value reads
        /// share one conversion.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicFrameScanoutReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicFrameScanoutReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the object-typed MarshalInspectable helper rather than one typed to the scanout
        /// report; every struct in this document disposes the same way.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicFrameScanoutReport>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
