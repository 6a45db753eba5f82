/*
 * Wraps a native per-user push notification channel manager and exposes the User it belongs to.
 * Its methods start asynchronous operations that yield PushNotificationChannel objects for the
 * application, for a given application id, for a secondary tile, or as raw channels with an
 * alternate key. Base-interface calls go through _default. The raw-channel methods instead resolve
 * IPushNotificationChannelManagerForUser2 from the _lazyInterfaces table on every call, so they
 * depend on the native object supporting that second interface. Their SupportedOSPlatform
 * attributes mark a later platform than the class itself. Equality, hashing and COM interface
 * queries follow the native pointer held in _inner.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change.

namespace Windows.Networking.PushNotifications
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class PushNotificationChannelManagerForUser : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as this wrapper's identity; the value in _inner is preferred.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private IPushNotificationChannelManagerForUser _default => _defaultLazy.Value;
        public static PushNotificationChannelManagerForUser FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            return thisPtr == default ? default : (PushNotificationChannelManagerForUser)MarshalInspectable<PushNotificationChannelManagerForUser>.FromAbi(thisPtr);
        }
    public static bool operator==(PushNotificationChannelManagerForUser x, PushNotificationChannelManagerForUser y)
    {
        // Null operands map to pointer zero, so two nulls compare equal; live wrappers are equal
        // only when they share a native pointer.
        return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    }
    public static bool operator!=(PushNotificationChannelManagerForUser x, PushNotificationChannelManagerForUser y)
    {
        return !(x == y);
    }
    public bool Equals(PushNotificationChannelManagerForUser other)
    {
        return this == other;
    }
    public override bool Equals(object obj)
    {
        // A non-matching type or null gives false before any pointer is compared.
        return (obj is PushNotificationChannelManagerForUser that) && (this == that);
    }
    public override int GetHashCode()
    {
        // Uses the pointer that equality compares, keeping hash codes consistent with ==.
        return ThisPtr.GetHashCode();
    }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The overload is chosen by the tag's type argument, and this one returns the same
        /// _default projection the public members use.
        /// </summary>
        private IPushNotificationChannelManagerForUser AsInternal(InterfaceTag<IPushNotificationChannelManagerForUser> _) => _default;

        /// <summary>
        /// Returns the native IAsyncOperation unchanged; the channel is available when that
        /// operation completes, not when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync() { return _default.CreatePushNotificationChannelForApplicationAsync(); }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync(string applicationId) { return _default.CreatePushNotificationChannelForApplicationAsync(applicationId); }
        /// <summary>
        /// Secondary tiles get their own channel through the tileId overload; the tileId is passed
        /// as given, with no check here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreatePushNotificationChannelForSecondaryTileAsync(string tileId) { return _default.CreatePushNotificationChannelForSecondaryTileAsync(tileId); }
        /// <summary>
        /// Fetches the entry keyed by the interface Type from _lazyInterfaces, casts it to Lazy of
        /// that interface and reads Value. A Lazy builds its value on first read and reuses it
        /// afterwards. The cast expects the entry to have been stored with exactly that type.
        /// </summary>
        private IPushNotificationChannelManagerForUser2 AsInternal(InterfaceTag<IPushNotificationChannelManagerForUser2> _) => ((Lazy<IPushNotificationChannelManagerForUser2>)_lazyInterfaces[typeof(IPushNotificationChannelManagerForUser2)]).Value;

        /// <summary>
        /// Both raw-channel overloads build a throwaway InterfaceTag only to select the
        /// second-interface AsInternal overload. They differ solely in whether an appId is
        /// forwarded along with appServerKey and channelId.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId) { return AsInternal(new InterfaceTag<IPushNotificationChannelManagerForUser2>()).CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(appServerKey, channelId); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId, string appId) { return AsInternal(new InterfaceTag<IPushNotificationChannelManagerForUser2>()).CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(appServerKey, channelId, appId); }

        /// <summary>
        /// Read through _default on each access; nothing is cached here.
        /// </summary>
        public global::Windows.System.User User => _default.User;
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Only an IInspectable request returns NotHandled up front. Any other IID is tried on the
        /// native object: success returns a pointer from GetRef, and failure returns NotHandled
        /// with ppv left at zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a base-interface view over _inner alone.
        /// </summary>
        private IPushNotificationChannelManagerForUser oru() => (IPushNotificationChannelManagerForUser)new SingleInterfaceOptimizedObject(typeof(IPushNotificationChannelManagerForUser), _inner);
        /// <summary>
        /// Unlike oru, this falls back to the IWinRTObject NativeObject when _inner is null.
        /// </summary>
        private IPushNotificationChannelManagerForUser2 orv() => (IPushNotificationChannelManagerForUser2)new SingleInterfaceOptimizedObject(typeof(IPushNotificationChannelManagerForUser2), _inner ?? ((IWinRTObject)this).NativeObject);
        }
}
