/*
 * Wraps a native value-and-language pair. Unlike the other wrappers in this namespace, it can be
 * created from managed code through its activation factory. Language and Value read and write the
 * native object through _default, which comes from _defaultLazy.Value, so no state is kept in this
 * class. Equality, hashing and FromAbi use the native pointer, and ICustomQueryInterface passes
 * COM interface requests on to the native object.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class ValueAndLanguage : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer is _inner's when _inner is set, otherwise the pointer of
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr { 
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::Windows.Storage.Search.IValueAndLanguage _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance through ActivationFactory and passes it, as an
        /// IObjectReference, to the constructor taking that reference. The body runs only
        /// afterwards, so ThisPtr and _inner are read after the chained constructor has finished.
        /// </summary>
        public ValueAndLanguage() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<ValueAndLanguage>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed instance for its native pointer with ComWrappersSupport. This
            // step must follow activation, since ThisPtr is only meaningful once the native object
            // exists.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Other pointers are resolved to a ValueAndLanguage by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.Search.ValueAndLanguage FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Search.ValueAndLanguage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer, with null treated as IntPtr.Zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(ValueAndLanguage x, ValueAndLanguage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ValueAndLanguage x, ValueAndLanguage y) => !(x == y);
        public bool Equals(ValueAndLanguage other) => this == other;
        public override bool Equals(object obj) => obj is ValueAndLanguage that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Storage.Search.IValueAndLanguage AsInternal(InterfaceTag<global::Windows.Storage.Search.IValueAndLanguage> _) => _default;
        public string Language
        {
            get => _default.Language;
            // Setting the property writes straight to the native object; reading back returns
            // whatever the native side holds.
            set => _default.Language = value;
        }
        public object Value
        {
            get => _default.Value;
            // Value is typed object, so the native side receives and returns it as an untyped
            // value.
            set => _default.Value = value;
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path and stays zero when NotHandled is returned.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means iid is supported. GetRef gives ppv its own reference,
            // and the using block releases objRef on exit.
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
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to IValueAndLanguage.
        /// </summary>
        private IValueAndLanguage IOptimizedInterface() =>
            (IValueAndLanguage)new WinRT.SingleInterfaceOptimizedObject(typeof(IValueAndLanguage), _inner);
    }
}
