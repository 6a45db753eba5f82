using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Represents an item in the header view of a <see cref="global::Windows.UI.Xaml.Controls.Pivot"/> control.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class PivotHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IPivotHeaderItem _default => _defaultLazy.Value;
        public PivotHeaderItem() : base(DerivedComposed.Instance)
        {
            // A managed subclass passes itself as the outer object so the native item is
            // aggregated with it. The exact type passes null and gets a plain instance.
            bool hasInner = this.GetType() != typeof(PivotHeaderItem);
            var baseInspectable = hasInner ? this : null;
            // Besides the composed object, CreateInstance hands back a raw inner pointer that must
            // be released below.
            var _obj = _IPivotHeaderItemFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Sets _inner from the composed object and the inner pointer. The
                // default-interface lazy reads _inner only when first used.
                ComWrappersHelper.Init(hasInner, this, _obj, inner, out _inner);
                _defaultLazy = new Lazy<IPivotHeaderItem>(() => (IPivotHeaderItem)(object)new SingleInterfaceOptimizedObject(typeof(IPivotHeaderItem), _inner));
                // This class adds no overridable interfaces, so the lazy interface table starts
                // empty.
                _lazyInterfaces = new();
            }
            finally
            {
                // Runs even if Init throws, so this constructor never leaves the inner pointer
                // from CreateInstance unreleased.
                Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Creates a projected object for the specified native pointer.
        /// </summary>
        /// <param name="thisPtr">The object's <see cref="IInspectable"/> pointer.</param>
        public static PivotHeaderItem FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PivotHeaderItem>.FromAbi(thisPtr);

        /// <summary>
        /// Store the object's <see cref="IObjectReference"/>. This is for CCW sub classing scenarios.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        protected internal PivotHeaderItem(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Wraps an existing native object by querying it for the default interface; nothing
            // new is activated.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IPivotHeaderItem).GetHelperType()));
            _defaultLazy = new Lazy<IPivotHeaderItem>(() => (IPivotHeaderItem)(object)new SingleInterfaceOptimizedObject(typeof(IPivotHeaderItem), _inner));
            _lazyInterfaces = new();
        }
        /// <summary>Checks whether two references point to the same underlying object.</summary>
        /// <param name="x">Reference to an object to compare to <paramref name="y"/>.</param>
        /// <param name="y">Reference to an object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> are references to the same object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(PivotHeaderItem x, PivotHeaderItem y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Checks whether two references point to different objects.</summary>
        /// <param name="x">Reference to an object to compare to <paramref name="y"/>.</param>
        /// <param name="y">Reference to an object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> are references to different objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(PivotHeaderItem x, PivotHeaderItem y) => !(x == y);


        /// <summary>Checks whether this references the same underlying object as <paramref name="other"/>.</summary>
        /// <param name="other">The object to check.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is a reference to the same object; otherwise, <c>false</c>.</returns>
        public bool Equals(PivotHeaderItem other) => this == other;

        /// <summary>Checks whether this references the same underlying object as <paramref name="obj"/>.</summary>
        /// <param name="obj">The object to check.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a reference to the same object; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => (obj as PivotHeaderItem) is { } other && this == other;

        /// <summary>Gets the hash code for the underlying object.</summary>
        /// <returns>Hash code for the underlying object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by custom (non-[WindowsRuntimeType]) derived classes that wish to assist in setting up the base class. This is for CCW sub classing scenarios.
        /// </summary>
        /// <param name="derivedComposed"></param>
        protected PivotHeaderItem(DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // No _inner is created here; the default interface is built over the native object the
            // derived class supplies.
            _defaultLazy = new(() => (IPivotHeaderItem)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new() {  };
        }

        /// <summary>
        /// Only an exact instance may be replaced by its native object; a subclass carries managed
        /// state that would be lost.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(PivotHeaderItem);
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IPivotHeaderItem AsInternal(InterfaceTag<IPivotHeaderItem> _) => _default;

        /// <summary>
        /// Returns whether the specified interface may be overridden by a derived class.
        /// </summary>
        /// <param name="iid">The Interface ID to check.</param>
        protected override bool IsOverridableInterface(Guid iid)
        {

            // No overridable interfaces of its own, so only those the base class lists are kept
            // off the forwarding path below.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Attempts to return the specified interface.
        /// </summary>
        /// <param name="iid">The Interface ID for the requested interface.</param>
        /// <param name="ppv">A pointer to the interface requested.</param>
        /// <returns>If successful, <see cref="CustomQueryInterfaceResult.Handled"/>. If the interface is not supported, <see cref="CustomQueryInterfaceResult.NotHandled"/>.</returns>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // These IIDs are answered by the runtime's own wrapper for this managed object rather
            // than forwarded to the native one.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks the interface, so the query ends in
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed on exit; GetRef adds the separate reference
                // that ppv's caller owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IPivotHeaderItemFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            internal static _IPivotHeaderItemFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The factory wrapper is created on first access to Instance.
            /// </summary>
            static _IPivotHeaderItemFactory() => _instance = new WeakLazy<_IPivotHeaderItemFactory>();
        }
    }
}
