/*
 * Wraps the native data of a device-association change event. DeviceId, OldUser and NewUser are
 * each read from the native event object through the default interface every time they are
 * accessed. Equality, hashing and COM interface queries all use the native pointer, so two
 * wrappers of the same event compare equal.
 */
using System;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed unsafe partial class UserDeviceAssociationChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity for ==, Equals and GetHashCode comes from this pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUserDeviceAssociationChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static global::Windows.System.UserDeviceAssociationChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserDeviceAssociationChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as pointer zero: null == null is true, and a wrapper equals null only if its
        /// pointer is zero.
        /// </summary>
        public static bool operator==(UserDeviceAssociationChangedEventArgs x, UserDeviceAssociationChangedEventArgs y) => (x is not null ? x.ThisPtr : (IntPtr)0) == (y is not null ? y.ThisPtr : (IntPtr)0);
        public static bool operator!=(UserDeviceAssociationChangedEventArgs x, UserDeviceAssociationChangedEventArgs y) => !(x == y);
        public bool Equals(UserDeviceAssociationChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is UserDeviceAssociationChangedEventArgs other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IUserDeviceAssociationChangedEventArgs AsInternal(InterfaceTag<IUserDeviceAssociationChangedEventArgs> _) => _default;

        public string DeviceId => _default.DeviceId;
        /// <summary>
        /// NewUser and OldUser are both returned as projected User objects, so they can be compared
        /// with each other by native pointer.
        /// </summary>
        public global::Windows.System.User NewUser => _default.NewUser;
        public global::Windows.System.User OldUser => _default.OldUser;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Passes COM interface queries on to the native event object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable is passed
            // to the runtime here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, ppv holds an added reference from GetRef, and the using block releases
            // the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects the IID; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IUserDeviceAssociationChangedEventArgs _nouveau_UserDeviceAssociationChangedEventArgs() => (IUserDeviceAssociationChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserDeviceAssociationChangedEventArgs), _inner);
    }
}
