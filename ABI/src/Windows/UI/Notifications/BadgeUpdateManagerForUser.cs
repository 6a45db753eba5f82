/*
 * Wraps a native per-user badge manager whose methods create badge updaters. There is no public
 * constructor, so instances come only through FromAbi or from native calls that return one. Each
 * public member forwards through _default, which is read from _defaultLazy. Identity rests on the
 * native pointer held in _inner, and native interface queries are passed to that object.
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
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class BadgeUpdateManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner, or from IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IBadgeUpdateManagerForUser _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null, so callers must check the result before using it.
        /// </summary>
        public static BadgeUpdateManagerForUser FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<BadgeUpdateManagerForUser>.FromAbi(thisPtr);
        /// <summary>
        /// Wrappers are equal when they hold the same native pointer, and null counts as zero. For
        /// example, null == null is true, while null == a live wrapper is false, because its
        /// pointer is nonzero.
        /// </summary>
        public static bool operator ==(BadgeUpdateManagerForUser x, BadgeUpdateManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BadgeUpdateManagerForUser x, BadgeUpdateManagerForUser y) => !(x == y);
        public bool Equals(BadgeUpdateManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is BadgeUpdateManagerForUser other && this == other;
        /// <summary>
        /// Uses ThisPtr, as == does, so the hash agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IBadgeUpdateManagerForUser AsInternal(InterfaceTag<IBadgeUpdateManagerForUser> _) => _default;
        /// <summary>
        /// The parameterless overload and the applicationId overload both return a new BadgeUpdater
        /// from the native manager.
        /// </summary>
        public global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication() => _default.CreateBadgeUpdaterForApplication();
        public global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication(string applicationId) => _default.CreateBadgeUpdaterForApplication(applicationId);
        public global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForSecondaryTile(string tileId) => _default.CreateBadgeUpdaterForSecondaryTile(tileId);
        public global::Windows.System.User User => _default.User;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)default;
            // IsOverridableInterface always returns false, so IInspectable is the only IID that is
            // declined before the lookup.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success. GetRef adds a reference that the
            // caller owns, and disposing objRef drops the temporary one.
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
        private global::Windows.UI.Notifications.IBadgeUpdateManagerForUser @_IBadgeUpdateManagerForUser()
        {
            return (IBadgeUpdateManagerForUser)new SingleInterfaceOptimizedObject(typeof(IBadgeUpdateManagerForUser), _inner);
        }
    }
}
