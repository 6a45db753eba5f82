/*
 * Wraps the native object passed as the argument type of CoreWindow's Closed event. Its one
 * property, Handled, is read and written through the ICoreWindowEventArgs view in _default.
 * Equality, hashing and COM query handling follow the same pointer-based rules as CoreWindow.
 * Warning 0108 is suppressed until the restore after the namespace.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreWindowEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing: _inner when set, otherwise the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Returns an object for the ABI pointer.</summary>
        public static global::Windows.UI.Core.CoreWindowEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindowEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two null arguments compare equal because both map to IntPtr.Zero. Two distinct wrappers
        /// over the same native object also compare equal.
        /// </summary>
        public static bool operator ==(CoreWindowEventArgs x, CoreWindowEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CoreWindowEventArgs x, CoreWindowEventArgs y) => !(x == y);
        public bool Equals(CoreWindowEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWindowEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.UI.Core.ICoreWindowEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs> _) => _default;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICoreWindowEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Routes the interface property through the public Handled, so both paths reach the native
        /// flag through _default.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled
        {
            get => this.Handled;
            set => this.Handled = value;
        }
        /// <summary>
        /// Each get and set crosses to the native object and nothing is kept in this wrapper, so a
        /// later get returns whatever the native object now holds.
        /// </summary>
        public bool Handled
        {
            get
            {
                return _default.Handled;
            }
            set
            {
                _default.Handled = value;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same flow as CoreWindow's GetInterface. IInspectable is left to default handling, and a
        /// failed TryAs yields NotHandled with ppv zero. On success the GetRef pointer is handed
        /// out while objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds the ICoreWindowEventArgs view over _inner alone, with no NativeObject fallback.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs MakeDefault() => (global::Windows.UI.Core.ICoreWindowEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), _inner);
    }
}
#pragma warning restore 0108
