/*
 * Wraps a native app bar button template-settings object as a .NET object. A wrapper is only ever
 * made from an existing native reference, through FromAbi or the internal constructor. Its one
 * property is read through a default interface view that is built lazily. Equality, hashing and
 * incoming interface queries all go through the same native pointer.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AppBarButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native pointer that identifies this wrapper. Equality and GetHashCode both
        /// read it, so two wrappers around the same native object compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings _default
        {
            // The default interface view is built on first access and then reused by every later
            // property read.
            get => _defaultLazy.Value;
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer goes through the
        /// inspectable marshaler, which returns the wrapper for that native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings>.FromAbi(thisPtr);
        internal AppBarButtonTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the incoming reference for the default interface's IID, so _inner holds that
            // interface whichever interface objRef arrived as.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings))));
            // The lambda reads _inner only when it is first invoked. _inner must therefore be
            // assigned before _default is first read, which the line above ensures.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings), _inner)));
            // No secondary interfaces are exposed, so the table stays empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }

        /// <summary>
        /// A null operand maps to a zero pointer, so two nulls are equal and a null never equals a
        /// live wrapper. Example: x null and y wrapping pointer P compares 0 with P and gives
        /// false.
        /// </summary>
        public static bool operator ==(AppBarButtonTemplateSettings x, AppBarButtonTemplateSettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBarButtonTemplateSettings x, AppBarButtonTemplateSettings y) => !(x == y);
        public bool Equals(AppBarButtonTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is AppBarButtonTemplateSettings that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings> _)
        {
            return _default;
        }
        public double KeyboardAcceleratorTextMinWidth
        {
            // Every read goes to the native object; nothing is cached here.
            get => _default.KeyboardAcceleratorTextMinWidth;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        // Defining a dynamic cast.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so that every NotHandled path hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // For these IIDs the query is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the WinRT object exposes the interface natively, we can handle it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed when the block ends. GetRef has already
                // produced the separate pointer that the caller keeps.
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
