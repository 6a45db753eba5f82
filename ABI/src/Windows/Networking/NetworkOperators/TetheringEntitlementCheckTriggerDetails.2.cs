/*
 * Wraps the details handed to a tethering entitlement check. Through them, code reads the network
 * account id and then either allows tethering or denies it with a reason. FromAbi builds instances
 * from native pointers, returning null for a zero pointer. Each member forwards to _default,
 * resolved from _defaultLazy on first use. Equality and hashing use the native pointer, and the
 * QueryInterface hook answers with interfaces taken from the wrapped object.
 */
#pragma warning disable 105
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class TetheringEntitlementCheckTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity: equality and GetHashCode both read it.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ITetheringEntitlementCheckTriggerDetails _default => _defaultLazy.Value;
        public static global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails FromAbi(nint thisPtr)
        {
            // No wrapper is made for a zero pointer; the caller gets null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two nulls compare equal because both become a zero pointer, and a null never equals a
        /// wrapper around a live object.
        /// </summary>
        public static bool operator ==(TetheringEntitlementCheckTriggerDetails x, TetheringEntitlementCheckTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TetheringEntitlementCheckTriggerDetails x, TetheringEntitlementCheckTriggerDetails y) => !(x == y);
        public bool Equals(TetheringEntitlementCheckTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is TetheringEntitlementCheckTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ITetheringEntitlementCheckTriggerDetails AsInternal(InterfaceTag<ITetheringEntitlementCheckTriggerDetails> _) => _default;
        /// <summary>
        /// The allow decision goes straight to the native object, and this wrapper keeps no record
        /// of which choice was made.
        /// </summary>
        public void AllowTethering() => _default.AllowTethering();
        /// <summary>
        /// The failure reason is forwarded exactly as given, with no null or empty check in this
        /// method.
        /// </summary>
        public void DenyTethering(string entitlementFailureReason) => _default.DenyTethering(entitlementFailureReason);
        public string NetworkAccountId => _default.NetworkAccountId;

        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// ppv is cleared up front so every return leaves it defined. The IInspectable id is passed
        /// back to the runtime unhandled. Any other id is tried on the native object, where a
        /// nonnegative HRESULT from TryAs means the interface is there.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
                return CustomQueryInterfaceResult.NotHandled;


            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, and disposing objRef
                    // afterwards drops only the temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        ///<summary>AsOverridable<ITetheringEntitlementCheckTriggerDetails></summary>
        private ITetheringEntitlementCheckTriggerDetails AsOverridableTetheringEntitlementCheckTriggerDetails() => (ITetheringEntitlementCheckTriggerDetails)(object)new SingleInterfaceOptimizedObject(typeof(ITetheringEntitlementCheckTriggerDetails), _inner);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 105
