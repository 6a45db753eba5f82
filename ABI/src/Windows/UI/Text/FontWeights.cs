/*
 * Exposes a set of named font weights as static properties, each read on demand from the runtime
 * statics interface through _IFontWeightsStatics.Instance rather than stored in this class. The
 * static constructor creates _factory for the runtime class name, and As<I> queries that same
 * factory for any other interface. Instances come from FromAbi wrapping a native pointer. As with
 * the other wrappers here, equality and hashing go by that pointer, and interface queries fall
 * through to the wrapped object.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FontWeights : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Text.IFontWeights _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I, so it works
        /// without any instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Each weight is fetched from the native statics object on every read; this property keeps
        /// no copy.
        /// </summary>
        public static Windows.UI.Text.FontWeight Black => _IFontWeightsStatics.Instance.Black;
        public static Windows.UI.Text.FontWeight Bold => _IFontWeightsStatics.Instance.Bold;
        public static Windows.UI.Text.FontWeight ExtraBlack => _IFontWeightsStatics.Instance.ExtraBlack;
        public static Windows.UI.Text.FontWeight ExtraBold => _IFontWeightsStatics.Instance.ExtraBold;
        public static Windows.UI.Text.FontWeight ExtraLight => _IFontWeightsStatics.Instance.ExtraLight;
        public static Windows.UI.Text.FontWeight Light => _IFontWeightsStatics.Instance.Light;
        public static Windows.UI.Text.FontWeight Medium => _IFontWeightsStatics.Instance.Medium;
        public static Windows.UI.Text.FontWeight Normal => _IFontWeightsStatics.Instance.Normal;
        public static Windows.UI.Text.FontWeight SemiBold => _IFontWeightsStatics.Instance.SemiBold;
        public static Windows.UI.Text.FontWeight SemiLight => _IFontWeightsStatics.Instance.SemiLight;
        public static Windows.UI.Text.FontWeight Thin => _IFontWeightsStatics.Instance.Thin;
        public static Windows.UI.Text.FontWeights FromAbi(nint thisPtr)
        {
            // Zero means no object, and gives null without a marshaling call.
            if(thisPtr == default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.UI.Text.FontWeights>.FromAbi(thisPtr);
        }
        public static bool operator ==(FontWeights x, FontWeights y)
        {
            // Null on either side is treated as pointer 0, so only two nulls, or two wrappers with
            // the same ThisPtr, are equal.
            return (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        }
        public static bool operator !=(FontWeights x, FontWeights y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.UI.Text.FontWeights other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return (obj is FontWeights that) && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Text.IFontWeights AsInternal(InterfaceTag<global::Windows.UI.Text.IFontWeights> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default query logic; no IID counts as overridable, so
            // the first test never fires.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IIDs are tried on the native object; a negative HRESULT falls through to
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs once before the class is first used, so As&lt;I&gt; always finds _factory set.
        /// </summary>
        static FontWeights()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Text", "Windows.UI.Text.FontWeights");
        }
        private global::Windows.UI.Text.IFontWeights CreateDefaultInterface()
        {
            // Builds a single-interface object over _inner and casts it through object to
            // IFontWeights.
            return (IFontWeights)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.IFontWeights), _inner);
        }
        internal partial class _IFontWeightsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Every static weight property goes through here, casting the value held by _instance
            /// to IFontWeightsStatics.
            /// </summary>
            internal static IFontWeightsStatics Instance => (IFontWeightsStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False marks this statics wrapper's native object as not one to unwrap, unlike the
            /// instance class, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IFontWeightsStatics()
            {
                // A WeakLazy defers creating the statics wrapper until Instance is first read.
                _instance = new global::WinRT.WeakLazy<_IFontWeightsStatics>();
            }
        }
    }
}
