/*
 * Exposes a native Windows Runtime object as DataPlanStatus, a read-only record whose properties
 * are forwarded to the IDataPlanStatus returned by _default. Most of these values are nullable,
 * and DataPlanUsage yields another wrapper object. FromAbi creates instances from raw pointers,
 * mapping a zero pointer to null. The equality members and GetHashCode all key on the native
 * pointer from ThisPtr. GetInterface forwards COM interface queries to the native object, except
 * for IInspectable.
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
    public sealed partial class DataPlanStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static new global::Windows.Networking.Connectivity.DataPlanStatus FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, so no wrapper is built around an empty reference.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Non-zero pointers are marshaled by MarshalInspectable and cast to DataPlanStatus;
            // the cast fails with an exception if the marshaled object is another type.
            return (global::Windows.Networking.Connectivity.DataPlanStatus)global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.DataPlanStatus>.FromAbi(thisPtr);
        }
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Reads the pointer from _inner when _inner is set; otherwise it goes through the
                // NativeObject member, which also returns _inner.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Networking.Connectivity.IDataPlanStatus _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Two statuses are equal when they wrap the same native pointer, with null standing for
        /// IntPtr.Zero, so two nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(DataPlanStatus x, DataPlanStatus y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DataPlanStatus x, DataPlanStatus y) => !(x == y);
        /// <summary>
        /// Typed Equals defers to ==, so a null argument matches only when this instance's pointer
        /// is zero.
        /// </summary>
        public bool Equals(DataPlanStatus other) => this == other;
        /// <summary>
        /// A null or non-DataPlanStatus argument fails the type pattern, so the result is false
        /// without reaching ==.
        /// </summary>
        public override bool Equals(object obj) => obj is DataPlanStatus other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.Connectivity.IDataPlanStatus AsInternal(InterfaceTag<Windows.Networking.Connectivity.IDataPlanStatus> _) => _default;
        /// <summary>
        /// A null returned by _default passes through unchanged, as it does for the other nullable
        /// properties below, so callers must check HasValue before using the number.
        /// </summary>
        public uint? DataLimitInMegabytes
        {
            get => _default.DataLimitInMegabytes;
        }
        /// <summary>
        /// Returns whatever DataPlanUsage object _default supplies; it is a separate wrapper with
        /// its own pointer-based equality.
        /// </summary>
        public global::Windows.Networking.Connectivity.DataPlanUsage DataPlanUsage
        {
            get => _default.DataPlanUsage;
        }
        public ulong? InboundBitsPerSecond
        {
            get => _default.InboundBitsPerSecond;
        }
        public uint? MaxTransferSizeInMegabytes
        {
            get => _default.MaxTransferSizeInMegabytes;
        }
        public global::System.DateTimeOffset? NextBillingCycle
        {
            get => _default.NextBillingCycle;
        }
        public ulong? OutboundBitsPerSecond
        {
            get => _default.OutboundBitsPerSecond;
        }
        /// <summary>
        /// Returns false for any iid, so no interface is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Resolution order is: the overridable check, then the IInspectable exclusion, then a
        /// query on the native object; only a successful query writes ppv and returns Handled.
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

            // TryAs reports success as a non-negative HRESULT; a negative result means the native
            // object lacks iid, and the method then returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes its pointer from GetRef while objRef is still alive, before the
                    // using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject built for IDataPlanStatus over _inner to give the
        /// typed default interface.
        /// </summary>
        private global::Windows.Networking.Connectivity.IDataPlanStatus CreateDefaultInterface() => (global::Windows.Networking.Connectivity.IDataPlanStatus)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IDataPlanStatus), _inner);
    }
}
