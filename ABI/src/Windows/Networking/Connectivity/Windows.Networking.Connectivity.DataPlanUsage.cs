/*
 * Presents a native Windows Runtime object as DataPlanUsage, with LastSyncTime and MegabytesUsed
 * read through the IDataPlanUsage returned by _default. Raw pointers become wrappers through
 * FromAbi, and a zero pointer becomes null. Wrapper equality and hashing use the native pointer
 * from ThisPtr, so identity follows the underlying object. COM interface queries are answered by
 * querying the wrapped object for the requested iid, with IInspectable excluded.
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
    public sealed partial class DataPlanUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static new global::Windows.Networking.Connectivity.DataPlanUsage FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer stands for no object, and null is returned.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Other pointers are marshaled through MarshalInspectable and cast to DataPlanUsage,
            // which throws if the marshaled object is not one.
            return (global::Windows.Networking.Connectivity.DataPlanUsage)global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.DataPlanUsage>.FromAbi(thisPtr);
        }
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                // Reached only when _inner is null; NativeObject is declared to return _inner as
                // well.
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Networking.Connectivity.IDataPlanUsage _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Pointer comparison with null read as IntPtr.Zero: two nulls are equal, and two wrappers
        /// are equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(DataPlanUsage x, DataPlanUsage y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(DataPlanUsage x, DataPlanUsage y) => !(x == y);
        public bool Equals(DataPlanUsage other) => this == other;
        public override bool Equals(object obj) => obj is DataPlanUsage other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The parameter is only a type tag that picks this overload; the method returns _default.
        /// </summary>
        private global::Windows.Networking.Connectivity.IDataPlanUsage AsInternal(InterfaceTag<Windows.Networking.Connectivity.IDataPlanUsage> _) => _default;
        public global::System.DateTimeOffset LastSyncTime
        {
            get => _default.LastSyncTime;
        }
        /// <summary>
        /// An unsigned count passed through as-is from _default, so it cannot be negative.
        /// </summary>
        public uint MegabytesUsed
        {
            get => _default.MegabytesUsed;
        }
        /// <summary>
        /// Gives false for every iid, so GetInterface never stops at its first check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // This check and the IInspectable check both return NotHandled with ppv still zero,
            // leaving those requests to the runtime.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object provides iid, and only
            // then is ppv filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read through GetRef inside the using block, before objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the typed IDataPlanUsage view over _inner by casting a
        /// SingleInterfaceOptimizedObject made for that one interface.
        /// </summary>
        private global::Windows.Networking.Connectivity.IDataPlanUsage CreateDefaultInterface() => (global::Windows.Networking.Connectivity.IDataPlanUsage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IDataPlanUsage), _inner);
    }
}
