/*
 * Converts AcceleratorKeyEventArgs objects between their managed projection and native interface
 * pointers, one object or a whole array at a time. The struct has no fields, so every member is a
 * static, stateless pass-through to the WinRT marshaling helpers. Single objects flow
 * CreateMarshaler, then GetAbi, then DisposeMarshaler, or FromManaged then DisposeAbi; arrays
 * follow the same shape through the array methods and their own Dispose calls. Null input yields
 * null or a zero pointer rather than an exception.
 */
namespace ABI.Windows.UI.Core {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AcceleratorKeyEventArgs {
        /// <summary>
        /// The wrapped object is narrowed with As to the interface whose IID comes from the helper
        /// type of IAcceleratorKeyEventArgs, so native code receives that interface rather than a
        /// plain IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.AcceleratorKeyEventArgs obj) {
            if ((object)obj != null) {
                return WinRT.MarshalInspectable<global::Windows.UI.Core.AcceleratorKeyEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.IAcceleratorKeyEventArgs))));
            }
            return null;
        }
        public static nint GetAbi(WinRT.IObjectReference value) {
            if ((object)value != null) {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        public static global::Windows.UI.Core.AcceleratorKeyEventArgs FromAbi(nint thisPtr) {
            return global::Windows.UI.Core.AcceleratorKeyEventArgs.FromAbi(thisPtr);
        }
        /// <summary>
        /// Builds a marshaler and takes a pointer from it with GetRef; the marshaler is not kept,
        /// so the caller owns the returned pointer and releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Core.AcceleratorKeyEventArgs obj) {
            if ((object)obj != null) {
                return CreateMarshaler(obj).GetRef();
            }
            return global::System.IntPtr.Zero;
        }
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AcceleratorKeyEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.AcceleratorKeyEventArgs[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AcceleratorKeyEventArgs>.CreateMarshalerArray(array, new global::System.Func<global::Windows.UI.Core.AcceleratorKeyEventArgs, WinRT.IObjectReference>((global::Windows.UI.Core.AcceleratorKeyEventArgs o) => {
                return CreateMarshaler(o);
            } ));
        }
        /// <summary>
        /// Reads the element count and native array pointer out of a box such as the MarshalerArray
        /// made by CreateMarshalerArray.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AcceleratorKeyEventArgs>.GetAbiArray(box);
        }
        public static global::Windows.UI.Core.AcceleratorKeyEventArgs[] FromAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AcceleratorKeyEventArgs>.FromAbiArray(box, new global::System.Func<nint, global::Windows.UI.Core.AcceleratorKeyEventArgs>(FromAbi));
        }
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Core.AcceleratorKeyEventArgs[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AcceleratorKeyEventArgs>.FromManagedArray(array, new global::System.Func<global::Windows.UI.Core.AcceleratorKeyEventArgs, nint>((global::Windows.UI.Core.AcceleratorKeyEventArgs o) => {
                return FromManaged(o);
            } ));
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AcceleratorKeyEventArgs>.MarshalerArray array) {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AcceleratorKeyEventArgs>.DisposeMarshalerArray((object)array);
        }
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeAbi(nint abi) {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
