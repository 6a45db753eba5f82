/*
 * Wraps a native Windows Runtime object as IPInformation, whose NetworkAdapter and PrefixLength
 * properties are read through the IIPInformation returned by _default. NetworkAdapter hands back
 * another wrapper object, and PrefixLength is a nullable byte. FromAbi builds instances from raw
 * pointers, and all equality members compare the native pointer from ThisPtr. GetInterface answers
 * COM interface queries from the wrapped native object, apart from IInspectable.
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
    public sealed partial class IPInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static new global::Windows.Networking.Connectivity.IPInformation FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer is mapped to null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Non-zero pointers are marshaled with MarshalInspectable and cast to IPInformation;
            // the cast throws if the marshaler returns another type.
            return (global::Windows.Networking.Connectivity.IPInformation)global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.IPInformation>.FromAbi(thisPtr);
        }
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Uses _inner's pointer when _inner is set; the alternative path goes through
                // NativeObject, which also returns _inner.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Networking.Connectivity.IIPInformation _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Equality holds when both sides wrap the same native pointer; a null side is read as
        /// IntPtr.Zero, so null equals null but never a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(IPInformation x, IPInformation y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(IPInformation x, IPInformation y) => !(x == y);
        public bool Equals(IPInformation other) => this == other;
        /// <summary>
        /// A null or foreign-typed argument fails the pattern match and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is IPInformation other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, so equal IPInformation wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument carries no data and only chooses this overload; the method
        /// returns _default.
        /// </summary>
        private global::Windows.Networking.Connectivity.IIPInformation AsInternal(InterfaceTag<Windows.Networking.Connectivity.IIPInformation> _) => _default;
        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter
        {
            // Returns the NetworkAdapter wrapper supplied by _default; comparing two such results
            // with == compares their native pointers.
            get => _default.NetworkAdapter;
        }
        public byte? PrefixLength
        {
            // Nullable, so a null from _default passes through, and a present value fits the byte
            // range 0 to 255.
            get => _default.PrefixLength;
        }
        /// <summary>
        /// False for every iid, so no interface is handled as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Returns Handled only after a successful native query has written ppv; every other path
        /// returns NotHandled with ppv zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs for the requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called while objRef is still in scope, before the using block
                    // disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the typed IIPInformation interface by casting a SingleInterfaceOptimizedObject
        /// built over _inner for that one interface.
        /// </summary>
        private global::Windows.Networking.Connectivity.IIPInformation CreateDefaultInterface() => (global::Windows.Networking.Connectivity.IIPInformation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IIPInformation), _inner);
    }
}
