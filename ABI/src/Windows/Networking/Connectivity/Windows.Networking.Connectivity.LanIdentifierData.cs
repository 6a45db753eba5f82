/*
 * Presents a native Windows Runtime object as LanIdentifierData, exposing an unsigned Type and a
 * read-only byte list Value, both read through the ILanIdentifierData returned by _default.
 * FromAbi converts a raw pointer to a wrapper or to null when the pointer is zero. The equality
 * operators, both Equals overloads and GetHashCode use the native pointer from ThisPtr, not
 * managed identity. GetInterface answers COM interface queries by querying the wrapped object,
 * except for IInspectable.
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
    public sealed partial class LanIdentifierData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static new global::Windows.Networking.Connectivity.LanIdentifierData FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer produces null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Other pointers are marshaled through MarshalInspectable and cast to
            // LanIdentifierData; an object of another type makes the cast throw.
            return (global::Windows.Networking.Connectivity.LanIdentifierData)global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.LanIdentifierData>.FromAbi(thisPtr);
        }
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Uses _inner's pointer when _inner is present; the fallback path also resolves to
                // _inner through NativeObject.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Networking.Connectivity.ILanIdentifierData _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls are equal; two wrappers are equal only when
        /// they point at the same native object.
        /// </summary>
        public static bool operator ==(LanIdentifierData x, LanIdentifierData y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LanIdentifierData x, LanIdentifierData y) => !(x == y);
        /// <summary>
        /// Routes through ==, so a null argument returns true only if this wrapper's pointer is
        /// zero.
        /// </summary>
        public bool Equals(LanIdentifierData other) => this == other;
        public override bool Equals(object obj) => obj is LanIdentifierData other && this == other;
        /// <summary>
        /// Based on the same pointer as ==, keeping equal instances in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// ThisPtr's fallback and the query in GetInterface both reach _inner through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Connectivity.ILanIdentifierData AsInternal(InterfaceTag<Windows.Networking.Connectivity.ILanIdentifierData> _) => _default;
        /// <summary>
        /// Returned as an unsigned number from _default.
        /// </summary>
        public uint Type
        {
            get => _default.Type;
        }
        /// <summary>
        /// Returned as IReadOnlyList&lt;byte&gt;, so callers get no add or remove members through
        /// this property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<byte> Value
        {
            get => _default.Value;
        }
        /// <summary>
        /// Returns false whatever the iid, so this check never ends GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Writes ppv only when the native object supports iid; otherwise ppv stays zero and
        /// NotHandled is returned.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is deliberately left to the runtime instead of the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or any positive value counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef provides the pointer before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Produces the typed ILanIdentifierData view by casting a SingleInterfaceOptimizedObject
        /// built over _inner for that interface.
        /// </summary>
        private global::Windows.Networking.Connectivity.ILanIdentifierData CreateDefaultInterface() => (global::Windows.Networking.Connectivity.ILanIdentifierData)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.ILanIdentifierData), _inner);
    }
}
