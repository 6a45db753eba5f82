/*
 * Wraps a native composition object that holds one receiving visual and exposes it as a read-write
 * property. The constructor queries the given reference for ICompositionProjectedShadowReceiver
 * and stores the result in _inner. ReceivingVisual goes through _default, a wrapper over _inner
 * created on first access. Equality, hashing and native interface queries all work on the pointer
 * held by _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields
#pragma warning disable 0414 // unused private fields
#pragma warning disable 0618 // use of obsolete method
#pragma warning disable 0649 // unassigned field
#pragma warning disable 1591 // missing doc comments

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompositionProjectedShadowReceiver : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Composition.ICompositionProjectedShadowReceiver _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; other pointers go to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiver FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.FromAbi(thisPtr);
        internal CompositionProjectedShadowReceiver(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The interface ID comes from the helper type of the interface, and the returned
            // reference becomes the pointer that ThisPtr reports.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiver).GetHelperType()));
            // Deferred until _default is first read, which is the first get or set of
            // ReceivingVisual.
            _defaultLazy = new global::System.Lazy<ICompositionProjectedShadowReceiver>(() => (ICompositionProjectedShadowReceiver)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiver), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Object>();
        }
        /// <summary>
        /// Compares native pointers and treats null as IntPtr.Zero. For example, two wrappers built
        /// over one pointer are equal even though they are separate managed objects.
        /// </summary>
        public static bool operator ==(CompositionProjectedShadowReceiver x, CompositionProjectedShadowReceiver y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionProjectedShadowReceiver x, CompositionProjectedShadowReceiver y) => !(x == y);
        public bool Equals(CompositionProjectedShadowReceiver other) => this == other;
        public override bool Equals(object obj) => obj is CompositionProjectedShadowReceiver other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Composition.ICompositionProjectedShadowReceiver AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionProjectedShadowReceiver> _) => _default;

        public global::Windows.UI.Composition.Visual ReceivingVisual
        {
            get => _default.ReceivingVisual;
            // The value is passed through _default with no checks made here.
            set => _default.ReceivingVisual = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for overridable interfaces and IInspectable leaves them to the
            // runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs reports success as a non-negative HRESULT; any failure falls through to the
            // final NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // GetRef gives the caller its own reference, and the using block then releases the
                // one TryAs created.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
