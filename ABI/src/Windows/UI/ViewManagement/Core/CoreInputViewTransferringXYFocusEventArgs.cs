/*
 * Wraps a native event-arguments object for an XY focus transfer. It exposes two read-only values,
 * Direction and Origin, and two flags, KeepPrimaryViewVisible and TransferHandled, that a handler
 * can set. Every property call is forwarded to the interface reached through _default, so writes
 * land on the native object, not in this class. Instances are produced by FromAbi from native
 * pointers, and identity, hashing and interface queries all go by that pointer.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CoreInputViewTransferringXYFocusEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; _inner is used when present.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgs _default => _defaultLazy.Value;
        public static Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs FromAbi(nint thisPtr)
        {
            // Zero pointer in, null wrapper out.
            if(thisPtr == default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(CoreInputViewTransferringXYFocusEventArgs x, CoreInputViewTransferringXYFocusEventArgs y)
        {
            // Each null becomes 0 before the two pointers are compared.
            return (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        }
        public static bool operator !=(CoreInputViewTransferringXYFocusEventArgs x, CoreInputViewTransferringXYFocusEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return (obj is CoreInputViewTransferringXYFocusEventArgs that) && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgs AsInternal(InterfaceTag<global::Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgs> _) => _default;
        /// <summary>
        /// Read-only; the direction comes from the native object on each read.
        /// </summary>
        public Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection Direction => _default.Direction;
        public bool KeepPrimaryViewVisible
        {
            get => _default.KeepPrimaryViewVisible;
            // Writes go straight through to the native object; nothing is stored in the wrapper.
            set => _default.KeepPrimaryViewVisible = value;
        }
        /// <summary>
        /// Read-only rectangle taken from the native object on each read.
        /// </summary>
        public Windows.Foundation.Rect Origin => _default.Origin;
        public bool TransferHandled
        {
            get => _default.TransferHandled;
            // Also written straight through to the native object rather than kept here.
            set => _default.TransferHandled = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not answered here and is left to the default handling; no IID is
            // treated as overridable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For any other IID the wrapped object is asked; TryAs reports success with a
            // non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, so objRef can be disposed
                    // afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgs CreateDefaultInterface()
        {
            // Creates the single-interface object over _inner that serves as the typed view, cast
            // to the event-args interface.
            return (ICoreInputViewTransferringXYFocusEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgs), _inner);
        }
    }
}
