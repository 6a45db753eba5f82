/*
 * Wraps five Windows Runtime toast notification classes as .NET objects that hold a native object
 * reference and forward each property and method to a typed interface view of it. Each wrapper
 * takes its identity from the native pointer it holds. Equality, inequality and hashing all
 * compare that pointer, so two wrapper instances over one native object count as equal. Interface
 * views are built as SingleInterfaceOptimizedObject instances over the native reference, and COM
 * interface queries are answered by asking the native object. Of these classes, only
 * ToastCollection can be constructed from managed code, and it does so through a factory
 * singleton.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToastActivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity. When _inner is set, its
        /// pointer is used; otherwise the pointer is read through the IWinRTObject NativeObject
        /// view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Primary interface view; Arguments and any other forwarded member reach the native object
        /// through _defaultLazy.Value rather than holding their own reference.
        /// </summary>
        private IToastActivatedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static Windows.UI.Notifications.ToastActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.UI.Notifications.ToastActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with a null operand treated as IntPtr.Zero. Example: two
        /// wrappers returned by separate FromAbi calls for the same pointer compare equal even
        /// though they are distinct managed objects, and null == null is true.
        /// </summary>
        public static bool operator ==(Windows.UI.Notifications.ToastActivatedEventArgs x, Windows.UI.Notifications.ToastActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.UI.Notifications.ToastActivatedEventArgs x, Windows.UI.Notifications.ToastActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they agree with GetHashCode, which hashes the
        /// same pointer.
        /// </summary>
        public bool Equals(Windows.UI.Notifications.ToastActivatedEventArgs other) => this == other;
        /// <summary>
        /// A non-ToastActivatedEventArgs argument, including null, fails the pattern match and
        /// yields false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.UI.Notifications.ToastActivatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, whereas the ToastCollection factory wrapper reports false for the same
        /// property.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are selected at compile time by the InterfaceTag type argument;
        /// the tag value itself is never read.
        /// </summary>
        private IToastActivatedEventArgs AsInternal(InterfaceTag<IToastActivatedEventArgs> _) => _default;
        /// <summary>
        /// The second interface is not built eagerly. It is looked up in _lazyInterfaces by its
        /// Type, cast to a Lazy of that interface, and created on the first Value access.
        /// </summary>
        private IToastActivatedEventArgs2 AsInternal(InterfaceTag<IToastActivatedEventArgs2> _) => ((global::System.Lazy<IToastActivatedEventArgs2>)_lazyInterfaces[typeof(IToastActivatedEventArgs2)]).Value;
        public string Arguments
        {
            get
            {
                // Each read goes to the native object, so no value is cached on the wrapper.
                return _default.Arguments;
            }
        }
        /// <summary>
        /// This property carries a later platform requirement than the class itself, because it is
        /// served by the second interface rather than the default one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.Collections.ValueSet UserInput
        {
            get
            {
                // Reaches the native object through the IToastActivatedEventArgs2 overload of
                // AsInternal, so the first read builds that interface view.
                return this.AsInternal(new InterfaceTag<IToastActivatedEventArgs2>()).UserInput;
            }
        }
        /// <summary>
        /// Returns false for every IID, which reduces the first check in GetInterface to a test for
        /// IInspectable alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path hands back a null pointer.
            ppv = default;
            // Prevent infinite recursion when the object has been aggregated.
            // C#/WinRT generated classes do not have any implementation
            // to implement custom query interface behavior, but the developer may
            // have done so in their own implementation. This ensures the default
            // experience unless they have overridden the interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // The temporary reference from TryAs is disposed on leaving the block. The pointer
                // from GetRef is the one passed out to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed query falls through to NotHandled, which leaves the runtime to resolve the
            // interface by its own means.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast goes through object so that the interface check happens at run time, where
        /// SingleInterfaceOptimizedObject supplies the interface dynamically. Only _inner is
        /// wrapped.
        /// </summary>
        private IToastActivatedEventArgs CreateDefaultInterface() => (IToastActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastActivatedEventArgs), _inner);
        /// <summary>
        /// Unlike the default view, this falls back to the IWinRTObject NativeObject when _inner is
        /// null.
        /// </summary>
        private IToastActivatedEventArgs2 CreateActivatedEventArgs2Interface() => (IToastActivatedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastActivatedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ToastCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity rule as the other wrappers: the native pointer comes from _inner when it
        /// is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IToastCollection _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs inside the constructor initializer, so the native object exists before
        /// the chained constructor receives its IObjectReference. The four arguments go unchanged
        /// to the factory's CreateInstance.
        /// </summary>
        public ToastCollection(string collectionId, string displayName, string launchArgs, global::System.Uri iconUri) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            global::System.IntPtr ptr = Windows.UI.Notifications.ToastCollection._IToastCollectionFactory.Instance.CreateInstance(collectionId, displayName, launchArgs, iconUri);
            try
            {
                // Turns the raw pointer into a managed object reference; this is the value that
                // the chained constructor receives.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs whether or not wrapping succeeds, so the raw pointer returned by
                // CreateInstance is disposed even when GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Placed after the chained constructor because ThisPtr reads _inner, which must be set
            // by then. It associates this wrapper with its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, with the same _inner reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// As with the event argument classes, a zero pointer maps to null and any other pointer
        /// goes through MarshalInspectable.
        /// </summary>
        public static Windows.UI.Notifications.ToastCollection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.UI.Notifications.ToastCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison again: two ToastCollection wrappers built from the same native object
        /// are equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Notifications.ToastCollection x, Windows.UI.Notifications.ToastCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.UI.Notifications.ToastCollection x, Windows.UI.Notifications.ToastCollection y) => !(x == y);
        public bool Equals(Windows.UI.Notifications.ToastCollection other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Notifications.ToastCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IToastCollection AsInternal(InterfaceTag<IToastCollection> _) => _default;
        /// <summary>
        /// Both accessors go straight to the native object, so a get after a set returns whatever
        /// the native object reports.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return _default.DisplayName;
            }
            set
            {
                _default.DisplayName = value;
            }
        }
        /// <summary>
        /// Stored and read as a System.Uri through the default interface, the same type the
        /// constructor takes for iconUri.
        /// </summary>
        public global::System.Uri Icon
        {
            get
            {
                return _default.Icon;
            }
            set
            {
                _default.Icon = value;
            }
        }
        /// <summary>
        /// Read-only here; the only value that the shown code supplies for it is the collectionId
        /// passed to the constructor.
        /// </summary>
        public string Id
        {
            get
            {
                return _default.Id;
            }
        }
        /// <summary>
        /// Writable after construction, even though the constructor also takes launchArgs.
        /// </summary>
        public string LaunchArgs
        {
            get
            {
                return _default.LaunchArgs;
            }
            set
            {
                _default.LaunchArgs = value;
            }
        }
        /// <summary>
        /// Returns false for every IID, as in the other wrappers.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same flow as the other wrappers: IInspectable is left NotHandled, and any other IID is
        /// queried on the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Prevent infinite recursion when the object has been aggregated.
            // C#/WinRT generated classes do not have any implementation
            // to implement custom query interface behavior, but the developer may
            // have done so in their own implementation. This ensures the default
            // experience unless they have overridden the interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the IID is supported and the reference can
            // be handed out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps only _inner.
        /// </summary>
        private IToastCollection CreateDefaultInterface() => (IToastCollection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastCollection), _inner);
        /// <summary>An internal class holding the factory object to construct the Windows Runtime object.</summary>
        internal partial class _IToastCollectionFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from _obj, not from an _inner field.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary> Gets the singleton factory instance. </summary>
            internal static Windows.UI.Notifications.ToastCollection._IToastCollectionFactory Instance => _instance.Value;
            /// <summary>
            /// Exposes _obj as the native object, so dynamic interface casts on the factory resolve
            /// against it.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, the reverse of the runtime class wrappers.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor creates the WeakLazy before Instance can be read, because
            /// Instance returns _instance.Value.
            /// </summary>
            static _IToastCollectionFactory()
            {
                _instance = new global::WinRT.WeakLazy<Windows.UI.Notifications.ToastCollection._IToastCollectionFactory>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ToastCollectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, resolved the same way as in the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IToastCollectionManager _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; the shown code gives no public constructor for this
        /// class.
        /// </summary>
        public static Windows.UI.Notifications.ToastCollectionManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.UI.Notifications.ToastCollectionManager>.FromAbi(thisPtr);
        /// <summary>
        /// Equality compares native pointers, so two managers over one native object are equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Notifications.ToastCollectionManager x, Windows.UI.Notifications.ToastCollectionManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.UI.Notifications.ToastCollectionManager x, Windows.UI.Notifications.ToastCollectionManager y) => !(x == y);
        public bool Equals(Windows.UI.Notifications.ToastCollectionManager other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Notifications.ToastCollectionManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, like the other runtime class wrappers.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IToastCollectionManager AsInternal(InterfaceTag<IToastCollectionManager> _) => _default;
        /// <summary>
        /// Returns the native asynchronous action without awaiting it; the caller must await or
        /// observe it to see completion or failure.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveToastCollectionAsync(Windows.UI.Notifications.ToastCollection collection)
        {
            return _default.SaveToastCollectionAsync(collection);
        }
        /// <summary>
        /// The list comes back only when the operation completes. Its elements are ToastCollection
        /// wrappers.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.UI.Notifications.ToastCollection>> FindAllToastCollectionsAsync()
        {
            return _default.FindAllToastCollectionsAsync();
        }
        /// <summary>
        /// The collectionId string is forwarded unchanged to the default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.UI.Notifications.ToastCollection> GetToastCollectionAsync(string collectionId)
        {
            return _default.GetToastCollectionAsync(collectionId);
        }
        /// <summary>
        /// Forwards the id and returns the pending action; nothing is removed on the managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RemoveToastCollectionAsync(string collectionId)
        {
            return _default.RemoveToastCollectionAsync(collectionId);
        }
        /// <summary>
        /// Same pattern: one forwarded call, returning an unawaited action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RemoveAllToastCollectionsAsync()
        {
            return _default.RemoveAllToastCollectionsAsync();
        }
        /// <summary>
        /// Read-only; each read goes to the native object.
        /// </summary>
        public string AppId
        {
            get
            {
                return _default.AppId;
            }
        }
        /// <summary>
        /// Read-only and returned as projected by the default interface.
        /// </summary>
        public global::Windows.System.User User
        {
            get
            {
                return _default.User;
            }
        }
        /// <summary>
        /// Returns false, so GetInterface declines only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards interface queries to the native object, skipping IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Prevent infinite recursion when the object has been aggregated.
            // C#/WinRT generated classes do not have any implementation
            // to implement custom query interface behavior, but the developer may
            // have done so in their own implementation. This ensures the default
            // experience unless they have overridden the interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // Disposing the temporary reference after GetRef leaves only the pointer handed to
                // the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the manager's default view over _inner.
        /// </summary>
        private IToastCollectionManager CreateDefaultInterface() => (IToastCollectionManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastCollectionManager), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToastDismissedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IToastDismissedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null, and other pointers go through MarshalInspectable.
        /// </summary>
        public static Windows.UI.Notifications.ToastDismissedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.UI.Notifications.ToastDismissedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two null references compare equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Notifications.ToastDismissedEventArgs x, Windows.UI.Notifications.ToastDismissedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.UI.Notifications.ToastDismissedEventArgs x, Windows.UI.Notifications.ToastDismissedEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Notifications.ToastDismissedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Notifications.ToastDismissedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IToastDismissedEventArgs AsInternal(InterfaceTag<IToastDismissedEventArgs> _) => _default;
        /// <summary>
        /// Returns the enum value reported by the native default interface.
        /// </summary>
        public global::Windows.UI.Notifications.ToastDismissalReason Reason
        {
            get
            {
                return _default.Reason;
            }
        }
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query flow as the other wrappers.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Prevent infinite recursion when the object has been aggregated.
            // C#/WinRT generated classes do not have any implementation
            // to implement custom query interface behavior, but the developer may
            // have done so in their own implementation. This ensures the default
            // experience unless they have overridden the interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default view over _inner.
        /// </summary>
        private IToastDismissedEventArgs CreateDefaultInterface() => (IToastDismissedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastDismissedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToastFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, resolved from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IToastFailedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null.
        /// </summary>
        public static Windows.UI.Notifications.ToastFailedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.UI.Notifications.ToastFailedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison, with null treated as zero.
        /// </summary>
        public static bool operator ==(Windows.UI.Notifications.ToastFailedEventArgs x, Windows.UI.Notifications.ToastFailedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.UI.Notifications.ToastFailedEventArgs x, Windows.UI.Notifications.ToastFailedEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Notifications.ToastFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Notifications.ToastFailedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IToastFailedEventArgs AsInternal(InterfaceTag<IToastFailedEventArgs> _) => _default;
        /// <summary>
        /// Typed as System.Exception rather than a numeric code, exactly as the default interface
        /// returns it.
        /// </summary>
        public global::System.Exception ErrorCode
        {
            get
            {
                return _default.ErrorCode;
            }
        }
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards interface queries other than IInspectable to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Prevent infinite recursion when the object has been aggregated.
            // C#/WinRT generated classes do not have any implementation
            // to implement custom query interface behavior, but the developer may
            // have done so in their own implementation. This ensures the default
            // experience unless they have overridden the interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default view over _inner, like the other event argument classes.
        /// </summary>
        private IToastFailedEventArgs CreateDefaultInterface() => (IToastFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastFailedEventArgs), _inner);
    }

}
