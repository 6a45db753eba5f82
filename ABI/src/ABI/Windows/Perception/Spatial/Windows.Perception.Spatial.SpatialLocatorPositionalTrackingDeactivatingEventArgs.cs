/*
 * Marshals the projected positional-tracking-deactivating event-args class to and from native
 * pointers. CreateMarshaler wraps the managed object and queries it for the interface whose IID
 * comes from the helper type of ISpatialLocatorPositionalTrackingDeactivatingEventArgs. GetAbi
 * reads the raw pointer from that reference, and DisposeMarshaler releases it. FromManaged instead
 * returns a pointer from GetRef, which the caller releases with DisposeAbi. Array helpers delegate
 * to MarshalInterfaceHelper and reuse the single-object methods for each element. A null object
 * yields null or a zero pointer rather than an exception.
 */
namespace ABI.Windows.Perception.Spatial
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialLocatorPositionalTrackingDeactivatingEventArgs
    {

        /// <summary>
        /// As requests the IID computed from the interface's helper type, so the reference handed
        /// out is for that interface rather than the plain inspectable wrapper.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs obj)
        {
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs))));
        }

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs FromAbi(nint thisPtr) => global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The pointer from GetRef is returned to the caller, who pairs it with DisposeAbi; a null
        /// object gives IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray converts each element with this struct's FromAbi, which forwards to the
        /// projected class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
