using System;
using System.Linq;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Constructs a panel that positions the headers from a <see cref="global::Windows.UI.Xaml.Controls.Pivot"/> control.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotHeaderPanel : global::Windows.UI.Xaml.Controls.Canvas, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IPivotHeaderPanel _default => _defaultLazy.Value;
        /// <summary>
        /// The class is sealed, so it is activated with no outer object and then wrapped by the
        /// objRef constructor.
        /// </summary>
        public PivotHeaderPanel() : this(ActivationFactory<PivotHeaderPanel>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the native pointer back to this wrapper, so marshaling the same object later
            // returns this instance.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, once _inner has been set by the chained constructor.
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a projected object for the specified native pointer.
        /// </summary>
        /// <param name="thisPtr">The object's <see cref="IInspectable"/> pointer.</param>
        public static PivotHeaderPanel FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PivotHeaderPanel>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance of the object wrapping the specified reference.
        /// </summary>
        /// <param name="objRef">An active <see cref="IInspectable"/> reference to the object.</param>
        internal PivotHeaderPanel(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Queries the native object for the default interface; every instance goes through
            // this path, including those from the public constructor.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IPivotHeaderPanel).GetHelperType()));
            _defaultLazy = new Lazy<IPivotHeaderPanel>(() => (IPivotHeaderPanel)(object)new SingleInterfaceOptimizedObject(typeof(IPivotHeaderPanel), _inner));
            // No overridable interfaces, so the lazy interface table stays empty.
            _lazyInterfaces = new();
        }

        /// <summary>Checks whether two references point to the same underlying object.</summary>
        /// <param name="x">Reference to an object to compare to <paramref name="y"/>.</param>
        /// <param name="y">Reference to an object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> are references to the same object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(PivotHeaderPanel x, PivotHeaderPanel y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Checks whether two references point to different objects.</summary>
        /// <param name="x">Reference to an object to compare to <paramref name="y"/>.</param>
        /// <param name="y">Reference to an object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> are references to different objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(PivotHeaderPanel x, PivotHeaderPanel y) => !(x == y);


        /// <summary>Checks whether this references the same underlying object as <paramref name="other"/>.</summary>
        /// <param name="other">The object to check.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is a reference to the same object; otherwise, <c>false</c>.</returns>
        public bool Equals(PivotHeaderPanel other) => this == other;

        /// <summary>Checks whether this references the same underlying object as <paramref name="obj"/>.</summary>
        /// <param name="obj">The object to check.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is a reference to the same object; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => (obj as PivotHeaderPanel) is { } other && this == other;

        /// <summary>Gets the hash code for the underlying object.</summary>
        /// <returns>Hash code for the underlying object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true because the class is sealed: every instance is exactly this type and holds
        /// no managed overrides.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IPivotHeaderPanel AsInternal(InterfaceTag<IPivotHeaderPanel> _) => _default;

        /// <summary>
        /// Returns whether the specified interface may be overridden by a derived class.
        /// </summary>
        /// <param name="iid">The Interface ID to check.</param>
        protected override bool IsOverridableInterface(Guid iid)
        {

            // Adds nothing to the base list; with the class sealed, no subclass can override an
            // interface here.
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

            // Overridable interfaces and IInspectable are left to the runtime's wrapper instead of
            // being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the interface is absent, and the query ends in
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed on exit; ppv receives its own reference from
                // GetRef, owned by the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
