/*
 * Wraps a native Windows Runtime object in a .NET class whose five properties each forward their
 * get and set to the interface reached through _default. The public constructor activates a fresh
 * native instance and registers this wrapper against its pointer, while FromAbi goes the other way
 * and wraps a pointer that already exists. Identity is the native pointer, so equality and hashing
 * compare ThisPtr rather than property values. GetInterface passes native interface queries on to
 * the wrapped object.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ContentLinkInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind this wrapper, taken from _inner when it is set; equality and
        /// hashing both read it, so wrappers holding the same pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Text.IContentLinkInfo _default => _defaultLazy.Value;
        /// <summary>
        /// ActivateInstance creates the native object and passes it to the constructor chained
        /// through this(...), which runs before the body below.
        /// </summary>
        public ContentLinkInfo() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<Windows.UI.Text.ContentLinkInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to its native pointer in the ComWrappers support layer
            // before Init runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static Windows.UI.Text.ContentLinkInfo FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper without calling the marshaler.
            if (thisPtr == default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.UI.Text.ContentLinkInfo>.FromAbi(thisPtr);
        }
        public static bool operator ==(ContentLinkInfo x, ContentLinkInfo y)
        {
            // A null side counts as pointer 0, so two nulls are equal; for x null and y at a
            // nonzero pointer the test is 0 == nonzero, which is false.
            return (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        }
        public static bool operator !=(ContentLinkInfo x, ContentLinkInfo y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.UI.Text.ContentLinkInfo other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return (obj is ContentLinkInfo that) && this == that;
        }
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Text.IContentLinkInfo AsInternal(InterfaceTag<global::Windows.UI.Text.IContentLinkInfo> _) => _default;
        public string DisplayText
        {
            get => _default.DisplayText;
            set => _default.DisplayText = value;
        }
        public uint Id
        {
            get => _default.Id;
            set => _default.Id = value;
        }
        public string LinkContentKind
        {
            get => _default.LinkContentKind;
            set => _default.LinkContentKind = value;
        }
        public string SecondaryText
        {
            get => _default.SecondaryText;
            set => _default.SecondaryText = value;
        }
        public global::System.Uri Uri
        {
            get => _default.Uri;
            set => _default.Uri = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled so the default query path answers them;
            // IsOverridableInterface is always false here, so it excludes nothing.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the wrapped native object; a non-negative HRESULT from TryAs means
            // it supports that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes its own reference from GetRef, and the using then disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Text.IContentLinkInfo CreateDefaultInterface()
        {
            return (IContentLinkInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.IContentLinkInfo), _inner);
        }
    }
}
