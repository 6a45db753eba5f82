/*
 * Converts Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs objects
 * between managed references and native interface pointers, singly and in arrays, and releases
 * what those conversions produce. CreateMarshaler is the base of the managed-to-native path:
 * FromManaged calls it, and the array methods run each element through CreateMarshaler,
 * FromManaged or FromAbi. Each producing call has a matching Dispose call. The struct has no
 * fields, so calls share no state beyond the objects they hand back.
 */
#pragma warning disable CS0162

#nullable enable

namespace ABI.Windows.Perception.Spatial
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Hides the struct from editor completion lists while keeping it public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialAnchorRawCoordinateSystemAdjustedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference, not a marshaler. Otherwise the object is wrapped
        /// as an inspectable and then queried with As for the interface whose IID GuidGenerator
        /// derives from the helper type of ISpatialAnchorRawCoordinateSystemAdjustedEventArgs. The
        /// reference handed back is therefore for that interface. Release it with DisposeMarshaler.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialAnchorRawCoordinateSystemAdjustedEventArgs).GetHelperType()));
        public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs FromAbi(System.IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes a counted pointer from it with GetRef. A null object gives
        /// the zero pointer. The caller owns the pointer and releases it with DisposeAbi.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Every element goes through CreateMarshaler, so null elements follow its null rule.
        /// Release the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned back into an object by FromAbi.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The dispose members delegate to WinRT helpers typed on object. Pair DisposeMarshaler
        /// with CreateMarshaler, DisposeAbi with FromManaged, and DisposeAbiArray with
        /// FromManagedArray.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference? value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
