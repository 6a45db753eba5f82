/*
 * Wraps the native result of a tethering start or stop request, exposing its status and an
 * additional error message. Both properties are read through the default interface on every
 * access. Equality and hashing use the native pointer, and the runtime's interface queries are
 * forwarded to the native object. The class declares no constructor or factory, so instances come
 * only from native code, for example through FromAbi.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public sealed partial class NetworkOperatorTetheringOperationResult : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private INetworkOperatorTetheringOperationResult _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer, so callers must handle a null result.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.FromAbi(thisPtr);
        
        /// <summary>
        /// Equal when both sides wrap the same native pointer; null counts as pointer zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult x, global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult x, global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringOperationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private INetworkOperatorTetheringOperationResult AsInternal(InterfaceTag<INetworkOperatorTetheringOperationResult> _) => _default;

        /// <summary>
        /// Read from the native object on every access; whether it is empty or null on success
        /// depends on the native side.
        /// </summary>
        public string AdditionalErrorMessage
        {
            get
            {
                return _default.AdditionalErrorMessage;
            }
        }
        /// <summary>
        /// Status pairs with AdditionalErrorMessage: check it first to decide whether the operation
        /// succeeded.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.TetheringOperationStatus Status
        {
            get
            {
                return _default.Status;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns NotHandled for IInspectable and for any interface the native object lacks.
        /// Otherwise it hands back a newly added reference and releases the temporary one.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface wrapper over _inner; the (object) cast defers the interface
        /// check to run time.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResult CreateDefaultInterface() => (INetworkOperatorTetheringOperationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResult), _inner);

    }
}
