/*
 * Moves the projected stationary frame-of-reference class across the native boundary. To go to
 * native code, either CreateMarshaler builds an object reference queried for the IID of
 * ISpatialStationaryFrameOfReference's helper type, or FromManaged returns a raw pointer through
 * GetRef. Each of these paths has its own dispose method. Reading from native code forwards to the
 * projected class's FromAbi. The array helpers apply the same single-object conversions to each
 * element through MarshalInterfaceHelper.
 */
namespace ABI.Windows.Perception.Spatial
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialStationaryFrameOfReference
    {

        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference obj)
        {
            // A null object returns null before any marshaler is created, and GetAbi later turns
            // that null reference into IntPtr.Zero.
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference))));
        }

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference FromAbi(nint thisPtr) => global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference.FromAbi(thisPtr);

        /// <summary>
        /// A pointer taken from here is released with DisposeAbi. One obtained through
        /// CreateMarshaler and GetAbi is released instead by disposing the reference with
        /// DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManagedArray converts each element with FromManaged and returns the element count
        /// together with the native data pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
