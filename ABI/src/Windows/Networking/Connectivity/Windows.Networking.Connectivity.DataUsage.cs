/*
 * Maps a native Windows Runtime object to DataUsage, exposing BytesSent and BytesReceived as
 * unsigned 64-bit counts read through the IDataUsage returned by _default. FromAbi turns a
 * non-zero raw pointer into a wrapper and a zero pointer into null. Equality and hash codes follow
 * the native pointer from ThisPtr, so separate wrappers over one object compare equal.
 * GetInterface serves COM interface queries from the wrapped object, leaving IInspectable and
 * failed lookups to the runtime.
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
    public sealed partial class DataUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static new global::Windows.Networking.Connectivity.DataUsage FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Any other pointer is marshaled by MarshalInspectable and cast to DataUsage; a
            // mismatched type makes the cast throw.
            return (global::Windows.Networking.Connectivity.DataUsage)global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.DataUsage>.FromAbi(thisPtr);
        }
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Takes the pointer from _inner when it is set; the fallback reaches _inner again
                // through NativeObject.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Networking.Connectivity.IDataUsage _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls compare equal, and wrappers A and B over the
        /// same pointer compare equal even though they are different instances.
        /// </summary>
        public static bool operator ==(DataUsage x, DataUsage y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DataUsage x, DataUsage y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so passing null is true only for an instance whose pointer is zero.
        /// </summary>
        public bool Equals(DataUsage other) => this == other;
        public override bool Equals(object obj) => obj is DataUsage other && this == other;
        /// <summary>
        /// Hash and equality read the same pointer, keeping the two consistent for dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Both ThisPtr's fallback and GetInterface's query go through this member to _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Connectivity.IDataUsage AsInternal(InterfaceTag<Windows.Networking.Connectivity.IDataUsage> _) => _default;
        public ulong BytesReceived
        {
            get => _default.BytesReceived;
        }
        /// <summary>
        /// ulong holds byte totals up to 2^64 − 1 without overflow on the managed side.
        /// </summary>
        public ulong BytesSent
        {
            get => _default.BytesSent;
        }
        /// <summary>
        /// Returns false for all iids, so the first branch in GetInterface is not taken.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not answered from the native object; this request returns NotHandled
            // with ppv still zero.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT in which zero or above signals success; a failure leaves
            // ppv at zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes its pointer from GetRef before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject built over _inner for IDataUsage to produce the
        /// typed default interface.
        /// </summary>
        private global::Windows.Networking.Connectivity.IDataUsage CreateDefaultInterface() => (global::Windows.Networking.Connectivity.IDataUsage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IDataUsage), _inner);
    }
}
