/*
 * Exposes a native Windows Runtime object as LanIdentifier, with InfrastructureId, PortId and
 * NetworkAdapterId read through the ILanIdentifier returned by _default. Two of these properties
 * return LanIdentifierData wrappers, and NetworkAdapterId returns a Guid. FromAbi turns raw
 * pointers into wrappers and gives null for a zero pointer. Equality and hashing compare the
 * native pointer reached through ThisPtr. GetInterface forwards COM interface queries to the
 * wrapped object, apart from IInspectable.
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
    public sealed partial class LanIdentifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static new global::Windows.Networking.Connectivity.LanIdentifier FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null, so no wrapper exists for an empty native reference.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Any other pointer is marshaled by MarshalInspectable and cast to LanIdentifier; the
            // cast throws if the object is of another type.
            return (global::Windows.Networking.Connectivity.LanIdentifier)global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.LanIdentifier>.FromAbi(thisPtr);
        }
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // The pointer comes from _inner when _inner is set; the fallback reads
                // NativeObject, which is also declared to return _inner.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Networking.Connectivity.ILanIdentifier _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Pointer equality, with null read as IntPtr.Zero: comparing null with null gives true,
        /// and comparing a wrapper over pointer P with null compares P with zero and gives false.
        /// </summary>
        public static bool operator ==(LanIdentifier x, LanIdentifier y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LanIdentifier x, LanIdentifier y) => !(x == y);
        public bool Equals(LanIdentifier other) => this == other;
        /// <summary>
        /// Pattern matching rejects null and non-LanIdentifier objects before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is LanIdentifier other && this == other;
        /// <summary>
        /// Hash codes come from the same pointer as ==, so equal wrappers hash to the same value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter is unused except to select this overload, which returns _default.
        /// </summary>
        private global::Windows.Networking.Connectivity.ILanIdentifier AsInternal(InterfaceTag<Windows.Networking.Connectivity.ILanIdentifier> _) => _default;
        /// <summary>
        /// Returns the LanIdentifierData object from _default; PortId below yields a separate
        /// wrapper of the same type.
        /// </summary>
        public global::Windows.Networking.Connectivity.LanIdentifierData InfrastructureId
        {
            get => _default.InfrastructureId;
        }
        /// <summary>
        /// A Guid value type passed through from _default unchanged.
        /// </summary>
        public global::System.Guid NetworkAdapterId
        {
            get => _default.NetworkAdapterId;
        }
        public global::Windows.Networking.Connectivity.LanIdentifierData PortId
        {
            get => _default.PortId;
        }
        /// <summary>
        /// False for any iid, so GetInterface moves straight past its first test.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable requests return NotHandled, leaving ppv at zero.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid; a negative
            // one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is filled from GetRef before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject created over _inner for ILanIdentifier to obtain
        /// the typed default interface.
        /// </summary>
        private global::Windows.Networking.Connectivity.ILanIdentifier CreateDefaultInterface() => (global::Windows.Networking.Connectivity.ILanIdentifier)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.ILanIdentifier), _inner);
    }
}
