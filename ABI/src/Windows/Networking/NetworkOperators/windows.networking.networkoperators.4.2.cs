/*
 * Wraps the native Windows Runtime result of reading a UICC application record, which pairs the
 * data read with an operation status. Both properties forward through _default. Identity, hashing
 * and COM interface queries rest on the native pointer in _inner, so wrappers for the same native
 * result are interchangeable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable 0105

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandUiccAppReadRecordResult :  global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Both properties read through this interface, which _defaultLazy holds.
        /// </summary>
        private IMobileBroadbandUiccAppReadRecordResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static MobileBroadbandUiccAppReadRecordResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MobileBroadbandUiccAppReadRecordResult>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccAppReadRecordResult x, MobileBroadbandUiccAppReadRecordResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandUiccAppReadRecordResult x, MobileBroadbandUiccAppReadRecordResult y) => !(x == y);
        public bool Equals(MobileBroadbandUiccAppReadRecordResult other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandUiccAppReadRecordResult that && this == that;
        /// <summary>
        /// Hashing follows the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Returns _default; the tag only chooses this overload by type.
        /// </summary>
        private IMobileBroadbandUiccAppReadRecordResult AsInternal(MobileBroadbandUiccAppReadRecordResult.InterfaceTag<IMobileBroadbandUiccAppReadRecordResult> _) => this._default;

        /// <summary>
        /// This class does not tie Data to Status; each getter calls the native object separately
        /// and nothing is cached.
        /// </summary>
        public Windows.Storage.Streams.IBuffer Data => _default.Data;
        public Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status => _default.Status;
        bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([In] ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that a declined query returns a null pointer.
            ppv = IntPtr.Zero;
            // Declines IInspectable, and the overridable check is always false in this class.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any negative HRESULT from TryAs means the iid is unsupported, and the query is
            // declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef hands out a reference for the caller, while the using block releases the one
            // held by objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner for IMobileBroadbandUiccAppReadRecordResult, and the cast succeeds or fails
        /// only at run time.
        /// </summary>
        private IMobileBroadbandUiccAppReadRecordResult CreateDefaultInterface()
        {
            return (IMobileBroadbandUiccAppReadRecordResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandUiccAppReadRecordResult), _inner);
        }
    }
}
