using System;

namespace Windows.UI.Notifications
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TileFlyoutNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity of this wrapper is the native pointer of the wrapped reference. Equality
        /// and hashing below read it on every call, so they follow the native object rather than
        /// the managed instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Built on first use through _defaultLazy, so every forwarding member shares one dispatch
        /// object per wrapper.
        /// </summary>
        private ITileFlyoutNotification _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="TileFlyoutNotification"/>.</summary>
        public TileFlyoutNotification(global::Windows.Data.Xml.Dom.XmlDocument content) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The factory returns a raw native pointer that carries a reference this lambda
                // owns.
                IntPtr thisPtr = _ITileFlyoutNotificationFactory.Instance.CreateTileFlyoutNotification(content);
                // The try/finally releases that reference even when wrapping the pointer throws.
                try
                {
                    // The object reference takes a reference of its own, so releasing the
                    // factory's reference below leaves the native object alive.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    // Drops the reference that came from the factory. Without this, the native
                    // notification would outlive every wrapper.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }))())
        {
            // This runs only after the chained constructor has set _inner, so ThisPtr is valid
            // here. Registering lets later FromAbi calls for the same pointer map back to this
            // instance instead of creating a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and works on the same _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="TileFlyoutNotification"/> from an <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native object. It can be a native pointer to the default interface of the object.</param>
        /// <returns>Instance of <see cref="TileFlyoutNotification"/>. The return value can be an existing object or a new object for the provided pointer.</returns>
        public static global::Windows.UI.Notifications.TileFlyoutNotification FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileFlyoutNotification>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers. Two wrappers over one native object are equal, and
        /// two nulls are equal because both map to zero. Null never equals a live wrapper, whose
        /// pointer is not zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.TileFlyoutNotification x, global::Windows.UI.Notifications.TileFlyoutNotification y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.TileFlyoutNotification x, global::Windows.UI.Notifications.TileFlyoutNotification y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so all three forms agree.
        /// </summary>
        public bool Equals(TileFlyoutNotification other) => this == other;
        public override bool Equals(object obj) => obj is TileFlyoutNotification other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime that the native object behind this wrapper can be unwrapped when the
        /// wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This is the same reference that ThisPtr and MakeDefault read.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns a pointer to the ITileFlyoutNotification interface of this object.
        /// </summary>
        /// <returns>Pointer to the ITileFlyoutNotification interface.</returns>
        private global::Windows.UI.Notifications.ITileFlyoutNotification AsInternal(InterfaceTag<global::Windows.UI.Notifications.ITileFlyoutNotification> _) => _default;
        /// <summary>Gets the xml content of the notification.</summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content
        {
            // Fetched from the native object on each read; nothing is cached on the managed side.
            get => _default.Content;
        }
        /// <summary>Gets or sets an optional expiration time for this notification.</summary>
        public global::System.DateTimeOffset?  ExpirationTime
        {
            // The type is nullable, and null stands for no expiration time. Both get and set go
            // straight to native.
            get => _default.ExpirationTime;
            set => _default.ExpirationTime = value;
        }
        /// <summary>
        /// This sealed class has no overridable interfaces, so in GetInterface only the
        /// IInspectable check can return NotHandled early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        // Defining implementation of ICustomQueryInterface allows us to handle all requests for interface allowing us to optimize the projection.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled path returns a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // This is for overridable interfaces, IInspectable or otherwise
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. Any failure code falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The temporary reference from TryAs is released when this block ends.
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so ppv stays valid after objRef is
                    // disposed. The caller owns that reference and must release it.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner so that calls through ITileFlyoutNotification dispatch on that single
        /// interface. It is reached only through _defaultLazy, so it runs once per wrapper.
        /// </summary>
        private ITileFlyoutNotification MakeDefault() => (ITileFlyoutNotification)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.ITileFlyoutNotification), _inner);
        /// <summary>
        /// Provides the activation factory for the Windows Runtime type.
        /// </summary>
        internal partial class _ITileFlyoutNotificationFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Gets the cached IActivationFactory for the Windows Runtime type.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<global::Windows.UI.Notifications.TileFlyoutNotification._ITileFlyoutNotificationFactory> _instance = new global::WinRT.WeakLazy<global::Windows.UI.Notifications.TileFlyoutNotification._ITileFlyoutNotificationFactory>();
            /// <summary>
            /// The factory's own pointer, taken from its activation factory reference.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Gets the singleton activation factory.
            /// </summary>
            internal static global::Windows.UI.Notifications.TileFlyoutNotification._ITileFlyoutNotificationFactory Instance => _instance.Value;

            /// <summary>
            /// Exposes the activation factory reference so the factory can be cast dynamically to
            /// its factory interface.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the runtime class above, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
namespace Windows.UI.Notifications
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TileFlyoutUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// As in TileFlyoutNotification, identity is the native pointer of the wrapped reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Created lazily on first use; every forwarding member below shares it.
        /// </summary>
        private ITileFlyoutUpdater _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="TileFlyoutUpdater"/> from an <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native object. It can be a native pointer to the default interface of the object.</param>
        /// <returns>Instance of <see cref="TileFlyoutUpdater"/>. The return value can be an existing object or a new object for the provided pointer.</returns>
        public static global::Windows.UI.Notifications.TileFlyoutUpdater FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileFlyoutUpdater>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with the same null rules as TileFlyoutNotification: two nulls are
        /// equal, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.TileFlyoutUpdater x, global::Windows.UI.Notifications.TileFlyoutUpdater y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.TileFlyoutUpdater x, global::Windows.UI.Notifications.TileFlyoutUpdater y) => !(x == y);
        public bool Equals(TileFlyoutUpdater other) => this == other;
        public override bool Equals(object obj) => obj is TileFlyoutUpdater other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same meaning as in TileFlyoutNotification: the native object may be unwrapped when
        /// passed back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns a pointer to the ITileFlyoutUpdater interface of this object.
        /// </summary>
        /// <returns>Pointer to the ITileFlyoutUpdater interface.</returns>
        private global::Windows.UI.Notifications.ITileFlyoutUpdater AsInternal(InterfaceTag<global::Windows.UI.Notifications.ITileFlyoutUpdater> _) => _default;
        /// <summary>Update tile flyout</summary>
        public void Update(global::Windows.UI.Notifications.TileFlyoutNotification notification)
        {
            // The notification wrapper is handed straight to native; the managed side does no
            // checks of its own.
            _default.Update(notification);
        }
        /// <summary>Clear tile flyout</summary>
        public void Clear()
        {
            _default.Clear();
        }
        /// <summary>Start periodic update</summary>
        public void StartPeriodicUpdate(global::System.Uri tileFlyoutContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // This overload takes no start time. The overload below adds startTime.
            _default.StartPeriodicUpdate(tileFlyoutContent, requestedInterval);
        }
        /// <summary>Start periodic update</summary>
        public void StartPeriodicUpdate(global::System.Uri tileFlyoutContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // Same as the overload above, with an explicit startTime passed through unchanged.
            _default.StartPeriodicUpdate(tileFlyoutContent, startTime, requestedInterval);
        }
        /// <summary>Stop periodic update</summary>
        public void StopPeriodicUpdate()
        {
            _default.StopPeriodicUpdate();
        }
        /// <summary>
        /// Gets the setting value for queuing. If this value is NotificationSetting.Enabled, then notfications
        /// might be shown on the device. If not, notifications will not be shown.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationSetting Setting
        {
            // Queried from native on every read, so a value held by the caller can go stale.
            get => _default.Setting;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        // Defining implementation of ICustomQueryInterface allows us to handle all requests for interface allowing us to optimize the projection.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The interface lookup works as in TileFlyoutNotification: the out pointer is zeroed
            // first and IInspectable is left to the runtime.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // This is for overridable interfaces, IInspectable or otherwise
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success only on a non-negative HRESULT. The reference is then added for the caller,
            // who owns it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface dispatch object over _inner, built once through _defaultLazy.
        /// </summary>
        private ITileFlyoutUpdater MakeDefault() => (ITileFlyoutUpdater)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.ITileFlyoutUpdater), _inner);
    }
}
namespace Windows.UI.Notifications
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TileNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity is the native pointer, as in the other wrappers here.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ITileNotification _default => _defaultLazy.Value;
        /// <summary>Creates a <see cref="TileNotification"/>.</summary>
        public TileNotification(global::Windows.Data.Xml.Dom.XmlDocument content) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The raw pointer from the factory carries a reference that the finally block
                // below releases.
                IntPtr thisPtr = _ITileNotificationFactory.Instance.CreateTileNotification(content);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    // Releases the factory's reference whether or not wrapping succeeded. The
                    // object reference created above keeps its own.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            }))())
        {
            // Runs after _inner is set so that ThisPtr is valid. Later FromAbi calls for this
            // pointer can then return this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="TileNotification"/> from an <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native object. It can be a native pointer to the default interface of the object.</param>
        /// <returns>Instance of <see cref="TileNotification"/>. The return value can be an existing object or a new object for the provided pointer.</returns>
        public static global::Windows.UI.Notifications.TileNotification FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileNotification>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, so two wrappers over one native notification are equal. Two
        /// nulls are equal; null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.TileNotification x, global::Windows.UI.Notifications.TileNotification y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.TileNotification x, global::Windows.UI.Notifications.TileNotification y) => !(x == y);
        public bool Equals(TileNotification other) => this == other;
        public override bool Equals(object obj) => obj is TileNotification other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native object may be unwrapped when this wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns a pointer to the ITileNotification interface of this object.
        /// </summary>
        /// <returns>Pointer to the ITileNotification interface.</returns>
        private global::Windows.UI.Notifications.ITileNotification AsInternal(InterfaceTag<global::Windows.UI.Notifications.ITileNotification> _) => _default;
        /// <summary>Gets the xml payload of the notification.</summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content
        {
            // Read from the native object on each access.
            get => _default.Content;
        }
        /// <summary>Gets or sets an optional expiration time for this notification.</summary>
        public global::System.DateTimeOffset?  ExpirationTime
        {
            // Nullable, and null stands for no expiration time.
            get => _default.ExpirationTime;
            set => _default.ExpirationTime = value;
        }
        /// <summary>Gets or sets an optional tag that can be used to identify this notification.</summary>
        public string Tag
        {
            // Get and set forward directly, with no managed-side validation of the value.
            get => _default.Tag;
            set => _default.Tag = value;
        }
        /// <summary>
        /// No overridable interfaces, so only IInspectable is sent to NotHandled early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        // Defining implementation of ICustomQueryInterface allows us to handle all requests for interface allowing us to optimize the projection.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is answered by the runtime's default handling, not from the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // This is for overridable interfaces, IInspectable or otherwise
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is supported. The caller then owns the reference
            // placed in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Built once through _defaultLazy and shared by every forwarding member.
        /// </summary>
        private ITileNotification MakeDefault() => (ITileNotification)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.ITileNotification), _inner);
        /// <summary>
        /// Provides the activation factory for the Windows Runtime type.
        /// </summary>
        internal partial class _ITileNotificationFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Gets the cached IActivationFactory for the Windows Runtime type.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<global::Windows.UI.Notifications.TileNotification._ITileNotificationFactory> _instance = new global::WinRT.WeakLazy<global::Windows.UI.Notifications.TileNotification._ITileNotificationFactory>();
            /// <summary>
            /// Pointer of the activation factory itself, read from _obj.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Gets the singleton activation factory.
            /// </summary>
            internal static global::Windows.UI.Notifications.TileNotification._ITileNotificationFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the runtime class, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
namespace Windows.UI.Notifications
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class TileUpdateManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Per its attributes, this type needs Windows 10.0.14393 or later. The other types here
        /// declare 10.0.10240.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Created lazily on first use and shared by all members below.
        /// </summary>
        private ITileUpdateManagerForUser _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="TileUpdateManagerForUser"/> from an <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native object. It can be a native pointer to the default interface of the object.</param>
        /// <returns>Instance of <see cref="TileUpdateManagerForUser"/>. The return value can be an existing object or a new object for the provided pointer.</returns>
        public static global::Windows.UI.Notifications.TileUpdateManagerForUser FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdateManagerForUser>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with the same null rules as the other wrappers here.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.TileUpdateManagerForUser x, global::Windows.UI.Notifications.TileUpdateManagerForUser y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.TileUpdateManagerForUser x, global::Windows.UI.Notifications.TileUpdateManagerForUser y) => !(x == y);
        public bool Equals(TileUpdateManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is TileUpdateManagerForUser other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns a pointer to the ITileUpdateManagerForUser interface of this object.
        /// </summary>
        /// <returns>Pointer to the ITileUpdateManagerForUser interface.</returns>
        private global::Windows.UI.Notifications.ITileUpdateManagerForUser AsInternal(InterfaceTag<global::Windows.UI.Notifications.ITileUpdateManagerForUser> _) => _default;
        /// <summary>
        /// Create the updater for the current application for the user specified.
        /// </summary>
        /// <returns>TileUpdater object.</returns>
        public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplicationForUser()
        {
            // Takes no application ID. The target user is the one this manager was obtained for,
            // as exposed by User.
            return _default.CreateTileUpdaterForApplicationForUser();
        }
        /// <summary>
        /// Create the updater for the specified application for the user.
        /// </summary>
        /// <param name="applicationId">The ApplicationId for an installed package.</param>
        /// <returns>TileUpdater object.</returns>
        public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplication(string applicationId)
        {
            // The applicationId is passed to native as given; no checks are made on the managed
            // side.
            return _default.CreateTileUpdaterForApplication(applicationId);
        }
        /// <summary>Create the updater for the specified secondary tile.</summary>
        /// <param name="tileId">TileId of the secondary tile.</param>
        /// <returns>TileUpdater object.</returns>
        public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForSecondaryTile(string tileId)
        {
            // The tileId is passed through unchanged; the managed side does not check it.
            return _default.CreateTileUpdaterForSecondaryTile(tileId);
        }
        /// <summary>
        /// Gets the user who this updater is configured to access.
        /// </summary>
        public global::Windows.System.User User
        {
            // Read from native on every access.
            get => _default.User;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        // Defining implementation of ICustomQueryInterface allows us to handle all requests for interface allowing us to optimize the projection.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Same interface lookup as the other wrappers here: IInspectable goes to the runtime,
            // and the out pointer starts at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // This is for overridable interfaces, IInspectable or otherwise
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT produces a pointer, and the caller owns the reference in
            // it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Dispatch object over _inner, built once through _defaultLazy.
        /// </summary>
        private ITileUpdateManagerForUser MakeDefault() => (ITileUpdateManagerForUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.ITileUpdateManagerForUser), _inner);
    }
}
namespace Windows.UI.Notifications
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TileUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity is the native pointer, as in the other wrappers here.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Serves every ITileUpdater member. The members on ITileUpdater2 use a separate lazily
        /// created object.
        /// </summary>
        private ITileUpdater _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="TileUpdater"/> from an <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native object. It can be a native pointer to the default interface of the object.</param>
        /// <returns>Instance of <see cref="TileUpdater"/>. The return value can be an existing object or a new object for the provided pointer.</returns>
        public static global::Windows.UI.Notifications.TileUpdater FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdater>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality: two nulls are equal, and null never equals a live updater.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.TileUpdater x, global::Windows.UI.Notifications.TileUpdater y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.TileUpdater x, global::Windows.UI.Notifications.TileUpdater y) => !(x == y);
        public bool Equals(TileUpdater other) => this == other;
        public override bool Equals(object obj) => obj is TileUpdater other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native object may be unwrapped when this wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns a pointer to the ITileUpdater interface of this object.
        /// </summary>
        /// <returns>Pointer to the ITileUpdater interface.</returns>
        private global::Windows.UI.Notifications.ITileUpdater AsInternal(InterfaceTag<global::Windows.UI.Notifications.ITileUpdater> _) => _default;
        /// <summary>
        /// Update tile
        /// </summary>
        public void Update(global::Windows.UI.Notifications.TileNotification notification)
        {
            // The notification wrapper is handed straight to native with no managed-side checks.
            _default.Update(notification);
        }
        /// <summary>Clear tile</summary>
        public void Clear()
        {
            _default.Clear();
        }
        /// <summary>Turn queueing of notifications on or off</summary>
        public void EnableNotificationQueue(bool enable)
        {
            // Goes through the default interface. The size-specific queue switches below go
            // through ITileUpdater2 instead.
            _default.EnableNotificationQueue(enable);
        }
        /// <summary>
        /// Adds the specified scheduled tile notification object to the schedule.
        /// </summary>
        public void AddToSchedule(global::Windows.UI.Notifications.ScheduledTileNotification scheduledTile)
        {
            // The scheduled notification is passed straight to native.
            _default.AddToSchedule(scheduledTile);
        }
        /// <summary>
        /// Removes the specified scheduled tile notification object from the schedule.
        /// </summary>
        public void RemoveFromSchedule(global::Windows.UI.Notifications.ScheduledTileNotification scheduledTile)
        {
            // The argument is passed straight to native, as in AddToSchedule.
            _default.RemoveFromSchedule(scheduledTile);
        }
        /// <summary>
        /// Returns an array of scheduled tiles that belong to the app.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ScheduledTileNotification>  GetScheduledTileNotifications()
        {
            // Returns a read-only list. The schedule is changed only through AddToSchedule and
            // RemoveFromSchedule.
            return _default.GetScheduledTileNotifications();
        }
        /// <summary>Start tile periodic update</summary>
        public void StartPeriodicUpdate(global::System.Uri tileContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // This overload has no start time. The next overload adds startTime.
            _default.StartPeriodicUpdate(tileContent, requestedInterval);
        }
        /// <summary>Start tile periodic update with start time</summary>
        public void StartPeriodicUpdate(global::System.Uri tileContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // The startTime is forwarded unchanged along with the content URI and interval.
            _default.StartPeriodicUpdate(tileContent, startTime, requestedInterval);
        }
        /// <summary>Stop tile periodic update</summary>
        public void StopPeriodicUpdate()
        {
            _default.StopPeriodicUpdate();
        }
        /// <summary>
        /// Allows an app to specify multiple URIs for image or text resources it requires to complete rendering
        /// its notification content. This allows an app to take advantage of background download retry experience
        /// that starts the client experience and then performs sophisticated retries whether the app isactive,
        /// terminating, or inactive. It also allows the client to cancel all relevant in-progress requests when
        /// the app is terminating.
        /// </summary>
        public void StartPeriodicUpdateBatch(global::System.Collections.Generic.IEnumerable<global::System.Uri> tileContents, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // The URI sequence is handed to native as given. An empty or null sequence is not
            // rejected on the managed side.
            _default.StartPeriodicUpdateBatch(tileContents, requestedInterval);
        }
        /// <summary>
        /// Allows an app to specify multiple URIs for image or text resources it requires to complete rendering
        /// its notification content. This allows an app to take advantage of background download retry experience
        /// that starts the client experience and then performs sophisticated retries whether the app isactive,
        /// terminating, or inactive. It also allows the client to cancel all relevant in-progress requests when
        /// the app is terminating.
        /// </summary>
        public void StartPeriodicUpdateBatch(global::System.Collections.Generic.IEnumerable<global::System.Uri> tileContents, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // Same as the batch overload above, with startTime forwarded unchanged.
            _default.StartPeriodicUpdateBatch(tileContents, startTime, requestedInterval);
        }
        /// <summary>
        /// Returns the ITileUpdater2 interface of this object.
        /// </summary>
        private global::Windows.UI.Notifications.ITileUpdater2 AsInternal(InterfaceTag<global::Windows.UI.Notifications.ITileUpdater2> _) => ((global::System.Lazy<ITileUpdater2>)_lazyInterfaces[typeof(ITileUpdater2)]).Value;
        /// <summary>Turn queueing of notifications on or off for Square150x150</summary>
        public void EnableNotificationQueueForSquare150x150(bool enable)
        {
            // Uses ITileUpdater2 rather than the default interface. The first such call creates
            // that interface's dispatch object from _lazyInterfaces.
            AsInternal((InterfaceTag<global::Windows.UI.Notifications.ITileUpdater2>)default).EnableNotificationQueueForSquare150x150(enable);
        }
        /// <summary>Turn queueing of notifications on or off for Wide310x150</summary>
        public void EnableNotificationQueueForWide310x150(bool enable)
        {
            // Also uses ITileUpdater2 and shares the dispatch object created by whichever
            // size-specific call runs first.
            AsInternal((InterfaceTag<global::Windows.UI.Notifications.ITileUpdater2>)default).EnableNotificationQueueForWide310x150(enable);
        }
        /// <summary>Turn queueing of notifications on or off for Square310x310</summary>
        public void EnableNotificationQueueForSquare310x310(bool enable)
        {
            // Uses ITileUpdater2 like the two switches above.
            AsInternal((InterfaceTag<global::Windows.UI.Notifications.ITileUpdater2>)default).EnableNotificationQueueForSquare310x310(enable);
        }
        /// <summary>
        /// Gets the setting value for queuing. If this value is NotificationSetting.Enabled, then notfications
        /// might be shown on the device. If not, notifications will not be shown.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationSetting Setting
        {
            // Queried from native on every read.
            get => _default.Setting;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        // Defining implementation of ICustomQueryInterface allows us to handle all requests for interface allowing us to optimize the projection.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling, and ppv starts at zero so
            // NotHandled returns no pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // This is for overridable interfaces, IInspectable or otherwise
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is supported. The caller then owns the reference in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Dispatch object for the default interface, built once through _defaultLazy.
        /// </summary>
        private ITileUpdater MakeDefault() => (ITileUpdater)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.ITileUpdater), _inner);
        /// <summary>
        /// Unlike MakeDefault, this falls back to NativeObject when _inner is null. It backs the
        /// ITileUpdater2 entry in _lazyInterfaces.
        /// </summary>
        private ITileUpdater2 MakeTileUpdater2() => (ITileUpdater2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.ITileUpdater2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
