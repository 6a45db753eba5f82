/*
 * Marshals RadialControllerIndependentInputSource objects to and from the native ABI. A managed
 * object is wrapped as an object reference for its default interface, whose raw pointer GetAbi
 * then exposes; FromManaged skips the reference and returns a pointer directly. Native pointers
 * and arrays are turned back into managed objects through the projected class's FromAbi. The
 * struct keeps no state, so correctness rests on callers pairing each created marshaler, pointer
 * or array with its Dispose method.
 */
namespace ABI.Windows.UI.Input.Core {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RadialControllerIndependentInputSource {
        /// <summary>
        /// Null gives null; otherwise the object is wrapped and narrowed with As to the
        /// IRadialControllerIndependentInputSource IID from GuidGenerator.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Core.RadialControllerIndependentInputSource obj) {
            if ((object)obj != null) {
                return WinRT.MarshalInspectable<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource))));
            }
            return null;
        }
        /// <summary>
        /// The pointer comes from the reference passed in, so that reference must stay alive until
        /// native code is finished, then be released with DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) {
            if ((object)value != null) {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        public static global::Windows.UI.Input.Core.RadialControllerIndependentInputSource FromAbi(nint thisPtr) {
            return global::Windows.UI.Input.Core.RadialControllerIndependentInputSource.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.UI.Input.Core.RadialControllerIndependentInputSource obj) {
            if ((object)obj != null) {
                return CreateMarshaler(obj).GetRef();
            }
            return global::System.IntPtr.Zero;
        }
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Core.RadialControllerIndependentInputSource[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource>.CreateMarshalerArray(array, new global::System.Func<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource, WinRT.IObjectReference>((global::Windows.UI.Input.Core.RadialControllerIndependentInputSource o) => {
                return CreateMarshaler(o);
            } ));
        }
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource>.GetAbiArray(box);
        }
        /// <summary>
        /// Each native pointer in the box goes through FromAbi, the same conversion used for a
        /// single object.
        /// </summary>
        public static global::Windows.UI.Input.Core.RadialControllerIndependentInputSource[] FromAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource>.FromAbiArray(box, new global::System.Func<nint, global::Windows.UI.Input.Core.RadialControllerIndependentInputSource>(FromAbi));
        }
        /// <summary>
        /// Each element is converted with FromManaged, so a null element becomes a zero pointer;
        /// release the result with DisposeAbiArray.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Input.Core.RadialControllerIndependentInputSource[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource>.FromManagedArray(array, new global::System.Func<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource, nint>((global::Windows.UI.Input.Core.RadialControllerIndependentInputSource o) => {
                return FromManaged(o);
            } ));
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource>.MarshalerArray array) {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource>.DisposeMarshalerArray((object)array);
        }
        public static void DisposeAbi(nint abi) {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// Frees a native array produced by FromManagedArray, going through the object-typed
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
