/*
 * Wraps a native ink toolbar automation peer that managed code receives from native code rather
 * than activates. FromAbi or the internal constructor attaches an existing reference, keeping the
 * IInkToolbarAutomationPeer interface as _inner, and the default view over it is built on first
 * use. Equality and hashing compare native pointers, and interface queries from native code are
 * forwarded to the native object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class InkToolbarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, or from IWinRTObject.NativeObject when _inner is null; ==
        /// and GetHashCode both use it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer>.FromAbi(thisPtr);
        internal InkToolbarAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Takes the IInkToolbarAutomationPeer interface from objRef by the IID of its helper
            // type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer), _inner));
            // No extra interface views are registered for this type.
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Wrappers are equal when they point at the same native object. Two nulls compare equal
        /// because both sides become zero.
        /// </summary>
        public static bool operator ==(InkToolbarAutomationPeer x, InkToolbarAutomationPeer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(InkToolbarAutomationPeer x, InkToolbarAutomationPeer y) => !(x == y);
        public bool Equals(InkToolbarAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarAutomationPeer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so every instance is of exactly this type and the value can be a
        /// constant true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer> _) => _default;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the default handling.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own pointer while the temporary objRef is disposed by
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new default-interface view over _inner on each call, separate from the one
        /// cached in _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer mdv()
        {
            return (global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IInkToolbarAutomationPeer), _inner);
        }
    }
}
#pragma warning restore 0108
