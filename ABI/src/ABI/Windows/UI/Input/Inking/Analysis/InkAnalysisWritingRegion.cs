/*
 * Marshals InkAnalysisWritingRegion objects to and from native interface pointers. A managed
 * object is wrapped as an object reference narrowed to IInkAnalysisWritingRegion, and a native
 * pointer goes back through the projected class's FromAbi. Array methods run the single-object
 * conversions on each element. Nothing is stored between calls, and every marshaler, pointer or
 * array handed out has a Dispose counterpart for when native code no longer needs it.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkAnalysisWritingRegion {
        /// <summary>
        /// Null gives null; otherwise the reference is queried for the interface whose IID is
        /// generated from the IInkAnalysisWritingRegion helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion obj) {
            if ((object)obj != null) {
                return WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegion))));
            }
            return null;
        }
        /// <summary>
        /// A null reference maps to a zero pointer, which native callers treat as a null interface.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) {
            if ((object)value != null) {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion FromAbi(nint thisPtr) {
            return global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion obj) {
            if ((object)obj != null) {
                return CreateMarshaler(obj).GetRef();
            }
            return global::System.IntPtr.Zero;
        }
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion>.CreateMarshalerArray(array, new global::System.Func<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion, WinRT.IObjectReference>((global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion o) => {
                return CreateMarshaler(o);
            } ));
        }
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion>.GetAbiArray(box);
        }
        /// <summary>
        /// Rebuilds a managed array by passing each native pointer in the box to FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion[] FromAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion>.FromAbiArray(box, new global::System.Func<nint, global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion>(FromAbi));
        }
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion>.FromManagedArray(array, new global::System.Func<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion, nint>((global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion o) => {
                return FromManaged(o);
            } ));
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the per-element references built by CreateMarshalerArray through the helper,
        /// which takes the array as object.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion>.MarshalerArray array) {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion>.DisposeMarshalerArray((object)array);
        }
        /// <summary>
        /// Frees a pointer returned by FromManaged; the object-typed helper handles it whatever the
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
