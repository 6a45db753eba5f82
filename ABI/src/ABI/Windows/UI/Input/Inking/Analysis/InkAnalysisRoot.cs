/*
 * Converts InkAnalysisRoot objects between their managed projection and raw native pointers for
 * WinRT calls. Managed-to-native conversion wraps the object for its IInkAnalysisRoot interface,
 * and native-to-managed conversion hands off to the projected class's FromAbi. Array members reuse
 * the single-object methods per element through delegates. The struct has no fields; callers pair
 * each CreateMarshaler, FromManaged or array call with the matching Dispose call, and null input
 * returns null or zero.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkAnalysisRoot {
        /// <summary>
        /// Narrowing with As to the IID from the helper type makes the reference point at the
        /// IInkAnalysisRoot interface instead of IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot obj) {
            if ((object)obj != null) {
                return WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisRoot))));
            }
            return null;
        }
        public static nint GetAbi(WinRT.IObjectReference value) {
            if ((object)value != null) {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot FromAbi(nint thisPtr) {
            return global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot.FromAbi(thisPtr);
        }
        /// <summary>
        /// Returns zero for null; otherwise the pointer from GetRef belongs to the caller, who
        /// frees it with DisposeAbi because the marshaler built here is dropped.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot obj) {
            if ((object)obj != null) {
                return CreateMarshaler(obj).GetRef();
            }
            return global::System.IntPtr.Zero;
        }
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.CreateMarshalerArray(array, new global::System.Func<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot, WinRT.IObjectReference>((global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot o) => {
                return CreateMarshaler(o);
            } ));
        }
        /// <summary>
        /// Gives the count and pointer of the native array held in a box, such as the
        /// MarshalerArray returned by CreateMarshalerArray.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.GetAbiArray(box);
        }
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot[] FromAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.FromAbiArray(box, new global::System.Func<nint, global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>(FromAbi));
        }
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.FromManagedArray(array, new global::System.Func<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot, nint>((global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot o) => {
                return FromManaged(o);
            } ));
        }
        /// <summary>
        /// Releases a reference from CreateMarshaler; after this, any pointer taken from it with
        /// GetAbi must no longer be used.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.MarshalerArray array) {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.DisposeMarshalerArray((object)array);
        }
        public static void DisposeAbi(nint abi) {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
