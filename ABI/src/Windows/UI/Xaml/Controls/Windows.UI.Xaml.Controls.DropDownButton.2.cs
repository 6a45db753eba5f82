/*
 * Projects the native drop-down button control as a composable class derived from Button,
 * supporting three ways to construct an instance. The public constructor creates the native object
 * through the nested factory and passes this as the outer object only when the runtime type is a
 * C# subclass. The object-reference constructor wraps a native object that already exists. The
 * DerivedComposed constructor is the one subclasses chain through. Every constructor sets
 * _defaultLazy and _lazyInterfaces, and equality and interface queries go through the native
 * pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class DropDownButton : Button, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IDropDownButton _default => _defaultLazy.Value;

        /// <summary>
        /// Calls Button's DerivedComposed constructor; the native object for this instance is
        /// created in this body.
        /// </summary>
        public DropDownButton() : base(WinRT.DerivedComposed.Instance)
        {
            // new DropDownButton() gives false, so the factory receives a null outer. For a C#
            // subclass such as class MyButton : DropDownButton the value is true, and the managed
            // object is passed as the outer.
            bool __isDerivedComponent = GetType() != typeof(DropDownButton);
            var __this = __isDerivedComponent ? this : null;
            // Returns the default interface and gives back the inner object's pointer through the
            // out parameter.
            var defaultInterface = _IDropDownButtonFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // Writes _inner for this wrapper; the derived flag tells Init whether the managed
                // object is acting as the outer.
                WinRT.ComWrappersHelper.Init(__isDerivedComponent, (WinRT.IWinRTObject)this, defaultInterface, inner, out _inner!);
                // The lambda reads _inner when it first runs, not when it is created, so it sees
                // the value Init wrote.
                _defaultLazy = new global::System.Lazy<IDropDownButton>(() => (IDropDownButton)new WinRT.SingleInterfaceOptimizedObject(typeof(IDropDownButton), _inner));

                // Empty here because this class has no extra interfaces to look up by type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the local inner pointer on every path, including when Init throws. Any
                // code that keeps the inner object alive past this point must hold its own
                // reference.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable to get a
        /// wrapper.
        /// </summary>
        public static DropDownButton FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<DropDownButton>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance from an object reference.
        /// </summary>
        /// <remarks>
        /// This constructor is required and must have this name and visibility to support marshaling. It will not be directly called by user code.
        /// </remarks>
        /// <param name="objRef">An object reference that needs to have the default interface retrieved from it.</param>
        protected internal DropDownButton(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the IID of the default interface, derived from its
            // helper type, and keeps the result as _inner.
            _inner = objRef.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(IDropDownButton).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IDropDownButton>(() => (IDropDownButton)new WinRT.SingleInterfaceOptimizedObject(typeof(IDropDownButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero, so two wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(DropDownButton x, DropDownButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DropDownButton x, DropDownButton y) => !(x == y);
        public bool Equals(DropDownButton other) => this == other;
        public override bool Equals(object obj) => obj is DropDownButton that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates an instance of a projected type deriving from this type.
        /// </summary>
        /// <remarks>
        /// This constructor is required and must have this name, visibility, and signature to support inheritance from C#.
        /// It will not be directly called by user code.
        /// </remarks>
        protected DropDownButton(WinRT.DerivedComposed _) : base(_)
        {
            // Builds the default interface as an IInspectable over whatever NativeObject returns
            // at the first access, not at construction time.
            _defaultLazy = new global::System.Lazy<IDropDownButton>(() => (IDropDownButton)(WinRT.IInspectable)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <inheritdoc />
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DropDownButton);

        /// <inheritdoc />
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IDropDownButton AsInternal(InterfaceTag<IDropDownButton> _) => _default;

        /// <summary>
        /// Uses Button's answer about which interfaces are overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Declines the overridable interfaces and IInspectable with ppv left at zero. Any other
        /// IID is asked of the native object, and success returns an owned pointer in ppv.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IDropDownButtonFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's native pointer comes from its _obj reference.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Reads the Value of _instance, which the static constructor assigns before Instance
            /// can first be used.
            /// </summary>
            internal static _IDropDownButtonFactory Instance => _instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Returns false, so the factory is never offered for unwrapping as a native object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDropDownButtonFactory() => _instance = new();
        }
    }
}
