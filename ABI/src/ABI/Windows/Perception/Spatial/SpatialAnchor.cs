/*
 * Provides static marshaling helpers that convert three projected spatial anchor runtime classes
 * to and from native interface pointers. Each struct has the same members and differs only in the
 * class and default interface it targets. CreateMarshaler wraps the object as an inspectable and
 * narrows it to the default interface IID, GetAbi reads the raw pointer from that reference, and
 * FromManaged hands out a pointer the caller must release. Array forms go through
 * MarshalInterfaceHelper with the scalar helpers as per-element callbacks, and the Dispose members
 * release what the matching create call produced.
 */
#pragma warning disable 0169, 0649, 0657, 1573, 1591, CsWinRTGenericHelper003

using System;
using WinRT;

namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Hidden from editor completion lists; it has no instance fields, so it serves purely as a
    /// holder of static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SpatialAnchor
    {
        /// <summary>
        /// Null input yields null. Otherwise the inspectable marshaler is narrowed with As to the
        /// IID computed from the helper type of ISpatialAnchor, so native code receives that
        /// interface rather than IInspectable. The returned reference is released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchor>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialAnchor).GetHelperType())) : null;

        /// <summary>
        /// A null reference maps to a zero pointer, so callers can pass the result of
        /// CreateMarshaler(null) straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr((void*)null);
        /// <summary>
        /// Delegates to the projected class's own FromAbi; this struct adds no handling of its own.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchor FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Perception.Spatial.SpatialAnchor.FromAbi(thisPtr);
        }

        /// <param name="obj">The managed object to be marshaled.</param>
        /// <returns>An <see cref="IntPtr"/> that owns the WinRT object.
        /// Call <see cref="System.Runtime.InteropServices.Marshal.Release(IntPtr)" /> when you are finished using the <see cref="IntPtr"/>.</returns>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchor obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Builds per-element marshalers through CreateMarshaler; the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchor[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length and native data pointer for a boxed array handled by
        /// MarshalInterfaceHelper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi above.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each entry in the native array holds its own
        /// reference that DisposeAbiArray releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchor[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.FromManagedArray(array, (o) => FromManaged(o));

        /// <param name="value">The <see cref="IObjectReference"/> to be disposed.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchor>.DisposeMarshalerArray(array);

        /// <param name="abi">The pointer to the unmanaged object.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Uses the object-typed helper, as DisposeAbi does.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Same helper set as SpatialAnchor, targeting the export sufficiency class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SpatialAnchorExportSufficiency
    {
        /// <summary>
        /// Narrowed to the IID of the ISpatialAnchorExportSufficiency helper type; null input again
        /// gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr((void*)null);
        public static global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency.FromAbi(thisPtr);
        }

        /// <param name="obj">The managed object to be marshaled.</param>
        /// <returns>An <see cref="IntPtr"/> that owns the WinRT object.
        /// Call <see cref="System.Runtime.InteropServices.Marshal.Release(IntPtr)" /> when you are finished using the <see cref="IntPtr"/>.</returns>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Every element is routed through CreateMarshaler above, so each gets the same interface
        /// narrowing.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.GetAbiArray(box);
        public static global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged gives each native entry an owned reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.FromManagedArray(array, (o) => FromManaged(o));

        /// <param name="value">The <see cref="IObjectReference"/> to be disposed.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.DisposeMarshalerArray(array);

        /// <param name="abi">The pointer to the unmanaged object.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Disposes the native array from FromManagedArray through the object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Same helper set again, for the anchor exporter class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SpatialAnchorExporter
    {
        /// <summary>
        /// Uses the IID of the ISpatialAnchorExporter helper type, so the native side sees the
        /// exporter's interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchorExporter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorExporter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExporter).GetHelperType())) : null;

        /// <summary>
        /// Zero pointer for a null reference, as in the structs above.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : new IntPtr((void*)null);
        public static global::Windows.Perception.Spatial.SpatialAnchorExporter FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Perception.Spatial.SpatialAnchorExporter.FromAbi(thisPtr);
        }

        /// <param name="obj">The managed object to be marshaled.</param>
        /// <returns>An <see cref="IntPtr"/> that owns the WinRT object.
        /// Call <see cref="System.Runtime.InteropServices.Marshal.Release(IntPtr)" /> when you are finished using the <see cref="IntPtr"/>.</returns>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchorExporter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchorExporter[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed exporters element by element through FromAbi.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchorExporter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchorExporter[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.FromManagedArray(array, (o) => FromManaged(o));

        /// <param name="value">The <see cref="IObjectReference"/> to be disposed.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pair each CreateMarshalerArray result with this call to release its element marshalers.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorExporter>.DisposeMarshalerArray(array);

        /// <param name="abi">The pointer to the unmanaged object.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart to FromManagedArray for the exporter type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
