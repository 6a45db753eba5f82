/*
 * Wraps a native Windows Runtime object that reports the outcome of a UICC app query, exposing its
 * Status and its UiccApps list. Each property read goes to the IMobileBroadbandUiccAppsResult view
 * held in _default, which CreateDefaultInterface builds over the object reference _inner. FromAbi
 * turns a raw pointer into a wrapper. Equality and hashing compare native pointers rather than
 * managed identity. GetInterface answers COM interface queries by asking the wrapped native
 * object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandUiccAppsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by ==, != and GetHashCode; it is taken from _inner when that is
        /// set, and otherwise from the reference returned through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Status and UiccApps read _defaultLazy.Value on every access instead of keeping their own
        /// interface reference.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult _default => _defaultLazy.Value;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, counting null as IntPtr.Zero: two nulls give Zero == Zero and
        /// are equal, and two distinct managed wrappers over the same native pointer are also
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult x, global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult x, global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult y) => !(x == y);

        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        /// <summary>
        /// The tag argument only selects this overload by its interface type; its value is never
        /// read.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult AsInternal(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult.InterfaceTag<global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult> _) => _default;

        public global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status => _default.Status;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> UiccApps => _default.UiccApps;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer empty.
            ppv = default;
            // IsOverridableInterface returns false for every iid, so this branch does not return.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Requests for IInspectable are left to the runtime's own handling rather than
            // answered from the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid. GetRef hands
            // the caller its own pointer, and the using block then releases the temporary
            // reference that TryAs produced.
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
        /// Casts a SingleInterfaceOptimizedObject over _inner to the interface type, so calls made
        /// on _default reach the native object.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandUiccAppsResult), _inner);
    }
}
