/*
 * Wraps the native Windows Runtime result that describes a UICC application record: its kind,
 * record count and size, read and write access conditions, and an operation status. All six
 * properties forward through _default to the native object. Identity, hashing and COM interface
 * queries all work on the native pointer held in _inner.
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
    public sealed partial class MobileBroadbandUiccAppRecordDetailsResult :  global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every property getter below reads through this interface from _defaultLazy.
        /// </summary>
        private IMobileBroadbandUiccAppRecordDetailsResult _default => _defaultLazy.Value;
        /// <summary>
        /// Null comes back for IntPtr.Zero; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static MobileBroadbandUiccAppRecordDetailsResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MobileBroadbandUiccAppRecordDetailsResult>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both native pointers match; two nulls count as equal and a null never equals
        /// a live wrapper.
        /// </summary>
        public static bool operator ==(MobileBroadbandUiccAppRecordDetailsResult x, MobileBroadbandUiccAppRecordDetailsResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandUiccAppRecordDetailsResult x, MobileBroadbandUiccAppRecordDetailsResult y) => !(x == y);
        public bool Equals(MobileBroadbandUiccAppRecordDetailsResult other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandUiccAppRecordDetailsResult that && this == that;
        /// <summary>
        /// Hashes ThisPtr, in step with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// The InterfaceTag parameter is ignored, and the method simply exposes _default.
        /// </summary>
        private IMobileBroadbandUiccAppRecordDetailsResult AsInternal(MobileBroadbandUiccAppRecordDetailsResult.InterfaceTag<IMobileBroadbandUiccAppRecordDetailsResult> _) => this._default;

        /// <summary>
        /// Each of these getters calls the native object on every read, and nothing is cached or
        /// checked against Status here.
        /// </summary>
        public Windows.Networking.NetworkOperators.UiccAppRecordKind Kind => _default.Kind;
        public Windows.Networking.NetworkOperators.UiccAccessCondition ReadAccessCondition => _default.ReadAccessCondition;
        /// <summary>
        /// RecordCount and RecordSize are separate native values, so any total, such as 10 records
        /// of 28 bytes giving 280, is left to the caller to compute.
        /// </summary>
        public int RecordCount => _default.RecordCount;
        public int RecordSize => _default.RecordSize;
        public Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status => _default.Status;
        public Windows.Networking.NetworkOperators.UiccAccessCondition WriteAccessCondition => _default.WriteAccessCondition;
        bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([In] ref Guid iid, out IntPtr ppv)
        {
            // Starts as a null pointer, which is what every NotHandled path returns.
            ppv = IntPtr.Zero;
            // IInspectable is declined here, and no interface is overridable in this class.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports failure with a negative HRESULT, which turns into NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // After GetRef takes the caller's reference, disposing objRef drops only its own
            // reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner for IMobileBroadbandUiccAppRecordDetailsResult; casting through object
        /// defers the interface check to run time.
        /// </summary>
        private IMobileBroadbandUiccAppRecordDetailsResult CreateDefaultInterface()
        {
            return (IMobileBroadbandUiccAppRecordDetailsResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandUiccAppRecordDetailsResult), _inner);
        }
    }
}
