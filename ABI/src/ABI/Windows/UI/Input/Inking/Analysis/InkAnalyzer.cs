/*
 * Converts InkAnalyzer objects between their managed projection and native interface pointers for
 * single values and arrays. A managed object becomes a reference narrowed to IInkAnalyzer, or a
 * raw pointer via FromManaged, and native pointers come back through InkAnalyzer.FromAbi. The
 * struct holds no state, so each call stands alone; callers must pair each output with its Dispose
 * method. Null input gives null or a zero pointer.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkAnalyzer {
        /// <summary>
        /// The reference is narrowed with As to the IInkAnalyzer IID from GuidGenerator, so native
        /// code receives that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalyzer obj) {
            if ((object)obj != null) {
                return WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalyzer))));
            }
            return null;
        }
        public static nint GetAbi(WinRT.IObjectReference value) {
            if ((object)value != null) {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Hands the pointer to the projected InkAnalyzer's FromAbi, which decides how the managed
        /// wrapper is made.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalyzer FromAbi(nint thisPtr) {
            return global::Windows.UI.Input.Inking.Analysis.InkAnalyzer.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalyzer obj) {
            if ((object)obj != null) {
                return CreateMarshaler(obj).GetRef();
            }
            return global::System.IntPtr.Zero;
        }
        /// <summary>
        /// CreateMarshaler runs on every element, so null elements become null references; free the
        /// result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalyzer[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.CreateMarshalerArray(array, new global::System.Func<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer, WinRT.IObjectReference>((global::Windows.UI.Input.Inking.Analysis.InkAnalyzer o) => {
                return CreateMarshaler(o);
            } ));
        }
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.GetAbiArray(box);
        }
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalyzer[] FromAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.FromAbiArray(box, new global::System.Func<nint, global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>(FromAbi));
        }
        /// <summary>
        /// Each element is converted with FromManaged, so a null element leaves a zero pointer in
        /// its slot.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalyzer[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.FromManagedArray(array, new global::System.Func<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer, nint>((global::Windows.UI.Input.Inking.Analysis.InkAnalyzer o) => {
                return FromManaged(o);
            } ));
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.MarshalerArray array) {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.DisposeMarshalerArray((object)array);
        }
        public static void DisposeAbi(nint abi) {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        /// <summary>
        /// Frees a native array built by FromManagedArray through the object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
