/*
 * Wraps a native badge updater, which sets or clears a badge and starts or stops periodic updates
 * from a URI. There is no public constructor, so a wrapper comes only from FromAbi or from calls
 * such as CreateBadgeUpdaterForApplication. Every public method forwards through _default, read
 * from _defaultLazy. Equality and hashing use the native pointer, and interface queries go to the
 * object held in _inner.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Notifications
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BadgeUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and falls back to IWinRTObject.NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IBadgeUpdater _default => _defaultLazy.Value;
        /// <summary>
        /// Maps a zero pointer to null and anything else to a wrapper through MarshalInspectable.
        /// </summary>
        public static BadgeUpdater FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<BadgeUpdater>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null as zero, so two wrappers of one native updater
        /// compare equal.
        /// </summary>
        public static bool operator ==(BadgeUpdater x, BadgeUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BadgeUpdater x, BadgeUpdater y) => !(x == y);
        public bool Equals(BadgeUpdater other) => this == other;
        public override bool Equals(object obj) => obj is BadgeUpdater other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IBadgeUpdater AsInternal(InterfaceTag<IBadgeUpdater> _) => _default;
        public void Update(global::Windows.UI.Notifications.BadgeNotification notification) => _default.Update(notification);
        public void Clear() => _default.Clear();
        /// <summary>
        /// The first overload takes only an interval. The second also passes startTime, and both
        /// arguments go to the native updater unchanged.
        /// </summary>
        public void StartPeriodicUpdate(global::System.Uri badgeContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval) => _default.StartPeriodicUpdate(badgeContent, requestedInterval);
        public void StartPeriodicUpdate(global::System.Uri badgeContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval) => _default.StartPeriodicUpdate(badgeContent, startTime, requestedInterval);
        public void StopPeriodicUpdate() => _default.StopPeriodicUpdate();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)default;
            // IsOverridableInterface always returns false, so only IInspectable is declined before
            // the lookup.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT. The caller receives the reference
            // from GetRef, and the using block releases objRef's own reference.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Notifications.IBadgeUpdater @_IBadgeUpdater()
        {
            return (IBadgeUpdater)new SingleInterfaceOptimizedObject(typeof(IBadgeUpdater), _inner);
        }
    }
}
