/*
 * Wraps a native Windows Runtime object for a mobile broadband UICC. It exposes the SIM ICCID
 * string and an asynchronous query for the applications on the card. Both members forward through
 * _default without caching. Equality, hashing and COM interface queries are all keyed on the
 * native pointer held in _inner.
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
    public sealed partial class MobileBroadbandUicc :  global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMobileBroadbandUicc _default => _defaultLazy.Value;
        /// <summary>
        /// IntPtr.Zero maps to null; any other pointer goes to MarshalInspectable, which supplies
        /// the managed wrapper.
        /// </summary>
        public static MobileBroadbandUicc FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MobileBroadbandUicc>.FromAbi(thisPtr);
        /// <summary>
        /// Identity here is native identity: two wrappers are equal when their ThisPtr values
        /// match, and null stands for IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandUicc x, MobileBroadbandUicc y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandUicc x, MobileBroadbandUicc y) => !(x == y);
        public bool Equals(MobileBroadbandUicc other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandUicc that && this == that;
        /// <summary>
        /// Uses the same pointer as the operators, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// The InterfaceTag argument carries no data; its type argument alone picks this overload.
        /// </summary>
        private IMobileBroadbandUicc AsInternal(MobileBroadbandUicc.InterfaceTag<IMobileBroadbandUicc> _) => this._default;

        /// <summary>
        /// Returns the native IAsyncOperation directly; the MobileBroadbandUiccAppsResult is
        /// available only once that operation completes.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult> GetUiccAppsAsync()
        {
            return _default.GetUiccAppsAsync();
        }
        /// <summary>
        /// Fetched from the native object on every read.
        /// </summary>
        public string SimIccId => _default.SimIccId;
        bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([In] ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so that the declined paths hand back no pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's own handling, and no interface is overridable
            // in this class.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not expose iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef releases its own reference after GetRef has given the caller a
            // separate one.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Creates the single-interface wrapper over _inner, and the cast to IMobileBroadbandUicc
        /// is checked at run time.
        /// </summary>
        private IMobileBroadbandUicc CreateDefaultInterface()
        {
            return (IMobileBroadbandUicc)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandUicc), _inner);
        }
    }
}
