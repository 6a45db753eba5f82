/*
 * Wraps a native Windows Runtime context-menu event-args object so managed code can read the
 * cursor position and read or set the Handled flag. A native pointer becomes an instance through
 * FromAbi or through the internal constructor. The constructor narrows the reference to the
 * event-args interface and waits to build the interface wrapper until a property first needs it.
 * Equality and hashing compare native pointers. Interface queries from the runtime are passed on
 * to the wrapped native object.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class ContextMenuEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set; otherwise it falls back to the native object exposed through
        /// IWinRTObject, which in this class also returns _inner.
        /// </summary>
        private  global::System.IntPtr ThisPtr => ((object)_inner!=null) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private IContextMenuEventArgs _default => _defaultLazy.Value;
        public static  global::Windows.UI.Xaml.Controls.ContextMenuEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if((thisPtr == global::System.IntPtr.Zero))
            {
                return default(global::Windows.UI.Xaml.Controls.ContextMenuEventArgs);
            }
            return (global::Windows.UI.Xaml.Controls.ContextMenuEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContextMenuEventArgs>.FromAbi(thisPtr);
        }

        internal ContextMenuEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the IContextMenuEventArgs interface identifier, so
            // every later call goes through that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContextMenuEventArgs))));
            // The wrapper is built on the first read of _default and then reused.
            _defaultLazy = new Lazy<IContextMenuEventArgs>(() => (IContextMenuEventArgs) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IContextMenuEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal, and two separate wrappers over
        /// the same native pointer also compare equal.
        /// </summary>
        public static  bool operator ==(ContextMenuEventArgs x, ContextMenuEventArgs y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static  bool operator !=(ContextMenuEventArgs x, ContextMenuEventArgs y) => !(x == y);
        public  bool Equals(ContextMenuEventArgs other) => this == other;
        public override  bool Equals(object obj) => obj is ContextMenuEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal instances get equal hash codes.
        /// </summary>
        public override  int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IContextMenuEventArgs AsInternal(InterfaceTag<IContextMenuEventArgs> _) => _default;
        public  double CursorLeft
        {
            get => _default.CursorLeft;
        }

        public  double CursorTop
        {
            get => _default.CursorTop;
        }

        public  bool Handled
        {
            get => _default.Handled;
            // Setting the value writes straight through to the native object.
            set => _default.Handled = value;
        }

        /// <summary>
        /// Adds no overridable interfaces of its own and defers entirely to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => false || base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.ComAliasName("System.Guid")] ref Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable and IInspectable requests are left to the runtime's default handling;
            // any other identifier is forwarded to the native object.
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef hands a reference to the caller, while the using block releases the
                // temporary one.
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed query reports NotHandled and leaves ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
