/*
 * Wraps a native gaze device so managed code can read its eye and head tracking flags,
 * configuration state and id, request calibration, and get HID control descriptions. Every public
 * member forwards to _default, the interface view read from _defaultLazy. _inner holds the native
 * object reference, and identity, equality and interface queries all read from it. FromAbi turns a
 * raw pointer into a wrapper. Equality compares native pointers rather than managed instances, and
 * GetInterface answers COM interface queries by asking the native object.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class GazeDevicePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity of the wrapped object, taken from _inner. The equality operators and
        /// GetHashCode all depend on this pointer.
        /// </summary>
        private IntPtr ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reads _defaultLazy.Value on every access, so every forwarding member below goes through
        /// this one interface view.
        /// </summary>
        private IGazeDevicePreview _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so callers must handle null.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDevicePreview FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDevicePreview>.FromAbi(thisPtr);

        /// <summary>
        /// A null on either side counts as IntPtr.Zero, so two nulls compare equal. Two distinct
        /// wrappers around the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.Preview.GazeDevicePreview x, global::Windows.Devices.Input.Preview.GazeDevicePreview y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Input.Preview.GazeDevicePreview x, global::Windows.Devices.Input.Preview.GazeDevicePreview y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.Preview.GazeDevicePreview other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.Preview.GazeDevicePreview that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IGazeDevicePreview AsInternal(InterfaceTag<IGazeDevicePreview> _) => _default;

        /// <summary>
        /// Returns the native asynchronous operation unchanged; the call itself does not wait for
        /// it to finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestCalibrationAsync() => _default.RequestCalibrationAsync();
        /// <summary>
        /// usagePage and usageId pass through unchanged, and the native object builds the returned
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> GetNumericControlDescriptions(ushort usagePage, ushort usageId) => _default.GetNumericControlDescriptions(usagePage, usageId);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> GetBooleanControlDescriptions(ushort usagePage, ushort usageId) => _default.GetBooleanControlDescriptions(usagePage, usageId);

        public bool CanTrackEyes => _default.CanTrackEyes;

        public bool CanTrackHead => _default.CanTrackHead;

        public global::Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreview ConfigurationState => _default.ConfigurationState;

        public uint Id => _default.Id;

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface by IID, and answers from the
        /// native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set first so that ppv is assigned on every return path, as an out parameter
            // requires.
            ppv = default;
            // IsOverridableInterface always returns false, so only a query for IInspectable is
            // declined here, which leaves that interface to the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference from GetRef, so disposing objRef when the
                    // using block ends does not invalidate it.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IGazeDevicePreview CreateDefaultInterface()
        {
            // Casting through object lets the compiler accept the conversion, which is then
            // checked only at run time.
            return (IGazeDevicePreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGazeDevicePreview), _inner);
        }
    }
}
