/*
 * Wraps a native Windows Runtime object as a ConnectivityInterval whose two read-only properties,
 * StartTime and ConnectionDuration, are forwarded to the interface returned by _default. FromAbi
 * turns a raw pointer into a wrapper. Equality and hashing compare the native pointer obtained
 * through ThisPtr rather than managed object identity. GetInterface answers COM interface queries
 * by asking the wrapped native object for the requested iid.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0618 // obsolete warning
#pragma warning disable 1591 // public XML comments
using System;
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ConnectivityInterval : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static new global::Windows.Networking.Connectivity.ConnectivityInterval FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so an empty native reference
            // surfaces as a null ConnectivityInterval.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Any non-zero pointer goes through MarshalInspectable, and the result is cast to this
            // class; the cast throws if the marshaler yields some other type.
            return (global::Windows.Networking.Connectivity.ConnectivityInterval)global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectivityInterval>.FromAbi(thisPtr);
        }
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Uses the pointer held by _inner when there is one; the fallback reads
                // IWinRTObject.NativeObject, which is also declared to return _inner.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Networking.Connectivity.IConnectivityInterval _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Compares native pointers, with a null side counted as IntPtr.Zero: null == null is true,
        /// null against a wrapper over pointer P compares zero with P and is false, and two
        /// distinct wrappers over the same P are equal.
        /// </summary>
        public static bool operator ==(ConnectivityInterval x, ConnectivityInterval y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ConnectivityInterval x, ConnectivityInterval y) => !(x == y);
        public bool Equals(ConnectivityInterval other) => this == other;
        public override bool Equals(object obj) => obj is ConnectivityInterval other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is ignored; its type only selects this overload, which returns
        /// _default.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectivityInterval AsInternal(InterfaceTag<Windows.Networking.Connectivity.IConnectivityInterval> _) => _default;
        public global::System.TimeSpan ConnectionDuration
        {
            get => _default.ConnectionDuration;
        }
        public global::System.DateTimeOffset StartTime
        {
            get => _default.StartTime;
        }
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// ppv is set only on the success path; every other exit leaves it at zero and reports
        /// NotHandled, so the request goes to the runtime's normal lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false for every iid, so this early exit is not taken.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A request for IInspectable is reported as NotHandled rather than being answered from
            // the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any value of zero or more means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken from objRef before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the IConnectivityInterval view over _inner by casting a
        /// SingleInterfaceOptimizedObject created for that single interface type.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectivityInterval CreateDefaultInterface() => (global::Windows.Networking.Connectivity.IConnectivityInterval)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectivityInterval), _inner);
    }
}
