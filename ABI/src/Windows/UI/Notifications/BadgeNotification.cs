/*
 * Wraps a native badge notification for managed callers. The constructor asks the nested factory
 * for a native instance, keeps it in _inner as an object reference, and registers this wrapper
 * against that pointer. Each public property forwards through _default, which is read from
 * _defaultLazy. Equality and hashing use the native pointer, and ICustomQueryInterface answers
 * native interface queries by asking the wrapped object.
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
    public sealed partial class BadgeNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the native pointer from _inner, or from IWinRTObject.NativeObject when _inner is
        /// null. Equality, hashing and registration all use this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IBadgeNotification _default => _defaultLazy.Value;
        public BadgeNotification(global::Windows.Data.Xml.Dom.XmlDocument content) :
                this(new Func<IObjectReference>(() => {
                    // The factory returns a raw ABI pointer. The try/finally wraps it in an object
                    // reference and then releases the raw pointer, even if wrapping throws, so
                    // only the object reference keeps the native object alive.
                    var __temp = _IBadgeNotificationFactory.Instance.CreateBadgeNotification(content);
                    try
                    {
                        return ComWrappersSupport.GetObjectReferenceForInterface(__temp);
                    }
                    finally
                    {
                        MarshalInspectable<object>.DisposeAbi(__temp);
                    }
                })())
        {
            // Runs after the chained constructor has stored the object reference, so ThisPtr is
            // already valid when this wrapper is registered against it.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static BadgeNotification FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<BadgeNotification>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references, and treats null as zero. Two different
        /// wrappers over one native object are equal, and two nulls are equal because both sides
        /// become zero.
        /// </summary>
        public static bool operator ==(BadgeNotification x, BadgeNotification y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BadgeNotification x, BadgeNotification y) => !(x == y);
        public bool Equals(BadgeNotification other) => this == other;
        public override bool Equals(object obj) => obj is BadgeNotification other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IBadgeNotification AsInternal(InterfaceTag<IBadgeNotification> _) => _default;
        public global::Windows.Data.Xml.Dom.XmlDocument Content => _default.Content;
        public global::System.DateTimeOffset? ExpirationTime
        {
            get => _default.ExpirationTime;
            set => _default.ExpirationTime = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = (global::System.IntPtr)default;
            // IsOverridableInterface always returns false, so only an IInspectable query skips the
            // lookup and falls back to default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value means iid is supported. GetRef
            // gives the caller its own reference, and the using block releases objRef's reference.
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
        private global::Windows.UI.Notifications.IBadgeNotification @_IBadgeNotification()
        {
            return (IBadgeNotification)new SingleInterfaceOptimizedObject(typeof(IBadgeNotification), _inner);
        }
        internal partial class _IBadgeNotificationFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            static _IBadgeNotificationFactory()
            {
                // Runs once for the type. Instance then reads _instance.Value on each access.
                _instance = new WeakLazy<global::Windows.UI.Notifications.BadgeNotification._IBadgeNotificationFactory>();
            }
            private nint ThisPtr => _obj.ThisPtr;
            internal static global::Windows.UI.Notifications.BadgeNotification._IBadgeNotificationFactory Instance => _instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
