/*
 * Wraps a native Windows Runtime object that manages mobile broadband SAR backoff and
 * transmission-state monitoring, and exposes its methods, event and properties as .NET members.
 * Every public member forwards to the interface returned by _default, so calls, results and errors
 * come from the native object. This class keeps no state of its own beyond the wrapped reference
 * in _inner. Identity rests on the native pointer: equality and hashing compare ThisPtr, and
 * ICustomQueryInterface lets COM interface queries on the wrapper reach the native object
 * directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
    public sealed partial class MobileBroadbandSarManager :  global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the native interface pointer from _inner, the object reference this wrapper holds;
        /// equality and hashing are built on this value.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every forwarding member below reads this property, so all calls share the one interface
        /// object held in _defaultLazy.
        /// </summary>
        private IMobileBroadbandSarManager _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to get the managed wrapper.
        /// </summary>
        public static MobileBroadbandSarManager FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MobileBroadbandSarManager>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and treats null as IntPtr.Zero, so two nulls are equal, and two
        /// distinct .NET instances over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandSarManager x, MobileBroadbandSarManager y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandSarManager x, MobileBroadbandSarManager y) => !(x == y);
        public bool Equals(MobileBroadbandSarManager other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandSarManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal objects always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// The tag parameter is unused; its type argument only selects this overload, and the
        /// result is the same _default interface.
        /// </summary>
        private IMobileBroadbandSarManager AsInternal(MobileBroadbandSarManager.InterfaceTag<IMobileBroadbandSarManager> _) => this._default;

        /// <summary>
        /// Like the other async methods, this returns the native IAsyncAction as it is; nothing
        /// here awaits it, so completion and failure are seen only by awaiting the returned action.
        /// </summary>
        public Windows.Foundation.IAsyncAction EnableBackoffAsync()
        {
            return _default.EnableBackoffAsync();
        }

        public Windows.Foundation.IAsyncAction DisableBackoffAsync()
        {
            return _default.DisableBackoffAsync();
        }

        public Windows.Foundation.IAsyncAction SetConfigurationAsync(global::System.Collections.Generic.IEnumerable<Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar> antennas)
        {
            return _default.SetConfigurationAsync(antennas);
        }

        public Windows.Foundation.IAsyncAction RevertSarToHardwareControlAsync()
        {
            return _default.RevertSarToHardwareControlAsync();
        }

        /// <summary>
        /// The TimeSpan is passed through unchanged, with no range check in this method.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetTransmissionStateChangedHysteresisAsync(global::System.TimeSpan timerPeriod)
        {
            return _default.SetTransmissionStateChangedHysteresisAsync(timerPeriod);
        }

        public Windows.Foundation.IAsyncOperation<bool> GetIsTransmittingAsync()
        {
            return _default.GetIsTransmittingAsync();
        }

        /// <summary>
        /// Runs synchronously against the native object, unlike the async members above; this class
        /// keeps no flag that records whether monitoring is on.
        /// </summary>
        public void StartTransmissionStateMonitoring()
        {
            _default.StartTransmissionStateMonitoring();
        }

        public void StopTransmissionStateMonitoring()
        {
            _default.StopTransmissionStateMonitoring();
        }
        /// <summary>
        /// Add and remove forward to the native event, so a handler is removed only when the same
        /// delegate instance is passed; this wrapper keeps no list of handlers.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.Networking.NetworkOperators.MobileBroadbandSarManager, Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs> TransmissionStateChanged
        {
            add => _default.TransmissionStateChanged += value;
            remove => _default.TransmissionStateChanged -= value;
        }
        /// <summary>
        /// These properties are read from the native object on every access and are not cached, so
        /// two reads can differ if the native state changes between them.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar> Antennas => _default.Antennas;
        public TimeSpan HysteresisTimerPeriod => _default.HysteresisTimerPeriod;
        public bool IsBackoffEnabled => _default.IsBackoffEnabled;
        public bool IsSarControlledByHardware => _default.IsSarControlledByHardware;
        public bool IsWiFiHardwareIntegrated => _default.IsWiFiHardwareIntegrated;
        /// <summary>
        /// Always false, so the first test in GetInterface comes down to the IInspectable check.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([In] ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv as a null pointer.
            ppv = IntPtr.Zero;
            // IInspectable queries are declined, so the runtime answers them through its own
            // handling rather than from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a negative value means the native object does not support
            // iid, and the query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef gives the caller a pointer that carries its own reference, so disposing
            // objRef at the end of the using block releases only the temporary reference that
            // TryAs took.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IMobileBroadbandSarManager; the
        /// cast goes through object, so the type check happens at run time.
        /// </summary>
        private IMobileBroadbandSarManager CreateDefaultInterface()
        {
            return (IMobileBroadbandSarManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMobileBroadbandSarManager), _inner);
        }
    }
}
