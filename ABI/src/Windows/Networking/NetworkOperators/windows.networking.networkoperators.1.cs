/*
 * Wraps a native Windows Runtime event-arguments object that reports whether a mobile broadband
 * device is transmitting, of the kind passed to TransmissionStateChanged handlers on
 * MobileBroadbandSarManager. Its one property forwards through _default to the native object.
 * Equality, hashing and interface queries all work on the wrapped native pointer, so two wrappers
 * over one native object compare equal.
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
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MobileBroadbandTransmissionStateChangedEventArgs :  global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Shared by IsTransmitting and AsInternal, and resolved through _defaultLazy.
        /// </summary>
        private IMobileBroadbandTransmissionStateChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer rather than creating an empty wrapper.
        /// </summary>
        public static MobileBroadbandTransmissionStateChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MobileBroadbandTransmissionStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so null == null is true and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(MobileBroadbandTransmissionStateChangedEventArgs x, MobileBroadbandTransmissionStateChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandTransmissionStateChangedEventArgs x, MobileBroadbandTransmissionStateChangedEventArgs y) => !(x == y);
        public bool Equals(MobileBroadbandTransmissionStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandTransmissionStateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes ThisPtr, which matches what the equality operators compare.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        private IMobileBroadbandTransmissionStateChangedEventArgs AsInternal(MobileBroadbandTransmissionStateChangedEventArgs.InterfaceTag<IMobileBroadbandTransmissionStateChangedEventArgs> _) => this._default;

        /// <summary>
        /// Read from the native object on each access; the value is not stored in this wrapper.
        /// </summary>
        public bool IsTransmitting => _default.IsTransmitting;
        bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([In] ref Guid iid, out IntPtr ppv)
        {
            // Starting from a null pointer means that each NotHandled path returns ppv as
            // IntPtr.Zero.
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false here, so only an IInspectable query is
            // declined at this step.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT from TryAs, that is any negative value, declines the query instead
            // of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The caller of GetInterface owns the reference from GetRef, and the using block
            // releases the one held by objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the single-interface wrapper around _inner; the cast through object leaves the
        /// interface check to run time.
        /// </summary>
        private IMobileBroadbandTransmissionStateChangedEventArgs CreateDefaultInterface()
        {
            return (IMobileBroadbandTransmissionStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandTransmissionStateChangedEventArgs), _inner);
        }
    }
}
