/*
 * Wraps a native object holding a display name and display address for creating place information.
 * The public constructor activates a new native instance and registers this wrapper for its
 * pointer before any property is used. Both properties get and set through _default on every
 * access. Equality, hashing and interface queries follow the native pointer.
 */
using ABI.Windows.Services.Maps;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.Services.Maps
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class PlaceInfoCreateOptions :
        ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IPlaceInfoCreateOptions _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor takes the newly activated reference first, so ThisPtr is
        /// available for registration; Init on _inner follows the registration.
        /// </summary>
        public PlaceInfoCreateOptions() : this((IObjectReference)ActivationFactory<PlaceInfoCreateOptions>.ActivateInstance<IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null, not a wrapper.
        /// </summary>
        public static global::Windows.Services.Maps.PlaceInfoCreateOptions FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<global::Windows.Services.Maps.PlaceInfoCreateOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when the native pointers match, so two wrappers over one native options object
        /// compare equal; nulls count as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PlaceInfoCreateOptions x, PlaceInfoCreateOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlaceInfoCreateOptions x, PlaceInfoCreateOptions y) => !(x == y);
        public bool Equals(PlaceInfoCreateOptions other) => this == other;
        public override bool Equals(object obj) => obj is PlaceInfoCreateOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IPlaceInfoCreateOptions AsInternal(InterfaceTag<IPlaceInfoCreateOptions> _) => _default;
        /// <summary>
        /// Setters write straight to the native object; reading back returns what it now holds,
        /// since nothing is cached here.
        /// </summary>
        public string DisplayAddress
        {
            get => _default.DisplayAddress;
            set => _default.DisplayAddress = value;
        }

        public string DisplayName
        {
            get => _default.DisplayName;
            set => _default.DisplayName = value;
        }

        /// <summary>
        /// Always false, so only an IInspectable IID is declined before querying.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so every NotHandled return leaves a null pointer.
            ppv = default;
            // If the object isn't overridable and the incoming IID is an IInspectable,
            // to prevent infinite recursion, we should just let the CCW handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the native object supports the IID; GetRef supplies the
            // pointer, and objRef is disposed on leaving the block.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject over _inner to the default interface.
        /// </summary>
        unsafe IPlaceInfoCreateOptions MakeDefault()
        {
            return (IPlaceInfoCreateOptions)new SingleInterfaceOptimizedObject(typeof(IPlaceInfoCreateOptions), _inner);
        }
    }
}
