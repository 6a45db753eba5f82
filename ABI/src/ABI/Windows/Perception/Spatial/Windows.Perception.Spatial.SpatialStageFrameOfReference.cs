/*
 * Converts the projected stage frame-of-reference class between managed objects and native
 * interface pointers. There are two ownership paths. CreateMarshaler returns an object reference
 * that is read with GetAbi and released with DisposeMarshaler. FromManaged returns a raw pointer
 * from GetRef that is released with DisposeAbi. The IID used comes from the helper type of
 * ISpatialStageFrameOfReference. Array variants go through MarshalInterfaceHelper, applying
 * CreateMarshaler, FromManaged or FromAbi to each element, and null inputs map to null or
 * IntPtr.Zero.
 */
namespace ABI.Windows.Perception.Spatial
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialStageFrameOfReference
    {

        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialStageFrameOfReference obj)
        {
            return obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialStageFrameOfReference))));
        }

        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Perception.Spatial.SpatialStageFrameOfReference FromAbi(nint thisPtr) => global::Windows.Perception.Spatial.SpatialStageFrameOfReference.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialStageFrameOfReference obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each array element is wrapped by CreateMarshaler through a lambda, so a null element
        /// gives a null reference instead of throwing.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialStageFrameOfReference[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.Spatial.SpatialStageFrameOfReference[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Perception.Spatial.SpatialStageFrameOfReference[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than a type-specific
        /// helper, for both single pointers and boxed arrays.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
