/*
 * Wraps four Windows Runtime notification classes in managed types that pass each member through
 * to a native object. Each class keeps its native reference in _inner, reads its native pointer
 * from it, and uses that pointer for equality and hashing. Members of the base interface go
 * through _default. Members added in later interface versions go through AsInternal overloads,
 * chosen by an empty InterfaceTag, whose wrappers come lazily from _lazyInterfaces and are built
 * by the Make methods. ICustomQueryInterface lets native callers query a wrapper for interfaces,
 * which are answered by the native object. ToastNotification also has a constructor that turns an
 * XML document into a native toast through a shared activation factory.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToastNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gives the raw native pointer for the toast. It reads it from _inner and falls back to
        /// the IWinRTObject NativeObject view only when _inner is null. Equality, hashing and
        /// registration all depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Base-interface members such as Content, ExpirationTime and the three events all go
        /// through this one wrapper, which is taken from _defaultLazy on each access.
        /// </summary>
        private IToastNotification _default => _defaultLazy.Value;

        /// <summary>Creates a <see cref="ToastNotification" /> instance.</summary>
        public ToastNotification(Windows.Data.Xml.Dom.XmlDocument content) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            // Asks the shared activation factory to create the native toast from the XML content;
            // the result is a raw pointer that this lambda owns until it is released below.
            var ptr = _IToastNotificationFactory.Instance.CreateToastNotification(content);
            // The try/finally makes the raw pointer's reference be released even if building the
            // object reference throws, so a failure here cannot leak the native toast.
            try
            {
                // Wraps the raw pointer in an IObjectReference, which holds its own reference to
                // the native object. This is why the raw pointer can be released right after.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the reference that came with the factory's raw pointer; from here on
                // only the IObjectReference returned above keeps the native toast alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Runs after the chained constructor has received the new object reference, so ThisPtr
            // points at the freshly created native toast when this wrapper is registered for it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes _inner to ComWrappersHelper.Init with false as its second argument, as the
            // last step of construction.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Returns an object from an interface pointer, performing a cast if necessary.</summary>
        /// <param name="thisPtr">An unmanaged COM interface pointer.</param>
        public static global::Windows.UI.Notifications.ToastNotification FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotification>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, so two distinct managed wrappers over the same native toast
        /// are equal. A null side counts as IntPtr.Zero: two nulls are equal, and null against a
        /// live toast with a nonzero pointer is not.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastNotification x, global::Windows.UI.Notifications.ToastNotification y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so both operators always agree, including on null
        /// operands.
        /// </summary>
        public static bool operator !=(global::Windows.UI.Notifications.ToastNotification x, global::Windows.UI.Notifications.ToastNotification y) => !(x == y);
        /// <summary>
        /// Delegates to the == operator, so a null argument gives false for a live toast, the same
        /// result as the operator.
        /// </summary>
        public bool Equals(global::Windows.UI.Notifications.ToastNotification other) => this == other;
        /// <summary>
        /// The type pattern rejects null and objects of any other type before the pointers are
        /// compared; those cases give false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastNotification that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that compare equal
        /// always produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True here means callers may take the native object out of this wrapper; the nested
        /// factory class reports false instead.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. ThisPtr, GetInterface and the Make methods reach
        /// the native side through this view.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// AsInternal overloads are chosen at compile time by the InterfaceTag type alone; the tag
        /// argument carries no data. This overload maps the base interface straight to _default.
        /// </summary>
        private IToastNotification AsInternal(InterfaceTag<IToastNotification> _) => _default;
        /// <summary>
        /// Adding or removing a handler is forwarded to the default interface wrapper, so
        /// subscriptions live on the native toast and not in a managed field of this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotification, object> Activated { add => _default.Activated += value; remove => _default.Activated -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastDismissedEventArgs> Dismissed { add => _default.Dismissed += value; remove => _default.Dismissed -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastFailedEventArgs> Failed { add => _default.Failed += value; remove => _default.Failed -= value; }
        /// <summary>
        /// Casts the _lazyInterfaces entry keyed by the interface type to
        /// Lazy&lt;IToastNotification2&gt;. Its wrapper is created on the first Value access and
        /// reused after that. The same pattern serves versions 3, 4 and 6 below.
        /// </summary>
        private IToastNotification2 AsInternal(InterfaceTag<IToastNotification2> _) => ((global::System.Lazy<IToastNotification2>)_lazyInterfaces[typeof(IToastNotification2)]).Value;
        private IToastNotification3 AsInternal(InterfaceTag<IToastNotification3> _) => ((global::System.Lazy<IToastNotification3>)_lazyInterfaces[typeof(IToastNotification3)]).Value;
        private IToastNotification4 AsInternal(InterfaceTag<IToastNotification4> _) => ((global::System.Lazy<IToastNotification4>)_lazyInterfaces[typeof(IToastNotification4)]).Value;
        private IToastNotification6 AsInternal(InterfaceTag<IToastNotification6> _) => ((global::System.Lazy<IToastNotification6>)_lazyInterfaces[typeof(IToastNotification6)]).Value;
        /// <summary>
        /// A read-only property of the base interface, so it needs no OS version attribute beyond
        /// the class's own.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content => _default.Content;
        /// <summary>Gets/sets the <see cref="NotificationData" /> associated with the toast notification.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.NotificationData Data { get => AsInternal(new InterfaceTag<IToastNotification4>()).Data; set => AsInternal(new InterfaceTag<IToastNotification4>()).Data = value; }
        /// <summary>Gets/sets the time at which the toast expires</summary>
        public global::System.DateTimeOffset? ExpirationTime { get => _default.ExpirationTime; set => _default.ExpirationTime = value; }
        /// <summary>Gets/sets whether the toast expires when the system reboots.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool ExpiresOnReboot { get => AsInternal(new InterfaceTag<IToastNotification6>()).ExpiresOnReboot; set => AsInternal(new InterfaceTag<IToastNotification6>()).ExpiresOnReboot = value; }
        /// <summary>Gets/sets the group associated with the toast notification.</summary>
        public string Group { get => AsInternal(new InterfaceTag<IToastNotification2>()).Group; set => AsInternal(new InterfaceTag<IToastNotification2>()).Group = value; }
        /// <summary>Gets/sets the <see cref="NotificationMirroring" /> preference of the toast notification.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Notifications.NotificationMirroring NotificationMirroring { get => AsInternal(new InterfaceTag<IToastNotification3>()).NotificationMirroring; set => AsInternal(new InterfaceTag<IToastNotification3>()).NotificationMirroring = value; }
        /// <summary>Gets/sets the priority of the toast notification.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.ToastNotificationPriority Priority { get => AsInternal(new InterfaceTag<IToastNotification4>()).Priority; set => AsInternal(new InterfaceTag<IToastNotification4>()).Priority = value; }
        /// <summary>Gets/sets the remote ID of the notification toast.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string RemoteId { get => AsInternal(new InterfaceTag<IToastNotification3>()).RemoteId; set => AsInternal(new InterfaceTag<IToastNotification3>()).RemoteId = value; }
        /// <summary>Gets/sets whether the toast notification is allowed to appear on the screen.</summary>
        public bool SuppressPopup { get => AsInternal(new InterfaceTag<IToastNotification2>()).SuppressPopup; set => AsInternal(new InterfaceTag<IToastNotification2>()).SuppressPopup = value; }
        /// <summary>Gets/sets the tag associated with the toast notification.</summary>
        public string Tag { get => AsInternal(new InterfaceTag<IToastNotification2>()).Tag; set => AsInternal(new InterfaceTag<IToastNotification2>()).Tag = value; }
        /// <summary>
        /// Always false in this class, so in GetInterface only the IInspectable check can turn a
        /// query away before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers interface queries that arrive from native code for this managed wrapper. It
        /// either hands back the native object's own interface pointer or lets the runtime handle
        /// the query.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer to zero first, so every NotHandled return leaves ppv as a null
            // pointer.
            ppv = default;

            // IInspectable queries are left to the runtime's default handling instead of being
            // passed on to the native object.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any nonnegative value counts as success. A negative
            // value, meaning the native toast lacks the interface, falls through to NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownObjRef) >= 0)
            {
                // Disposes the temporary object reference once the pointer has been taken from it,
                // so the query itself does not keep an extra reference.
                using (unknownObjRef)
                {
                    // GetRef hands out a pointer that carries its own reference for the caller, so
                    // ppv stays valid after unknownObjRef is disposed.
                    ppv = unknownObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached only when the native object refused the interface; ppv is still zero from
            // the first step.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the base interface wrapper over _inner. The cast through object relies on
        /// IDynamicInterfaceCastable, so it is resolved at runtime and not checked at compile time.
        /// </summary>
        private IToastNotification MakeDefaultInterface()
        {
            return (IToastNotification)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastNotification), _inner);
        }

        /// <summary>
        /// Unlike MakeDefaultInterface, this and the other versioned builders fall back to the
        /// NativeObject view when _inner is null.
        /// </summary>
        private IToastNotification2 MakeToastNotification2()
        {
            return (IToastNotification2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastNotification2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private IToastNotification3 MakeToastNotification3()
        {
            return (IToastNotification3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastNotification3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private IToastNotification4 MakeToastNotification4()
        {
            return (IToastNotification4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastNotification4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private IToastNotification6 MakeToastNotification6()
        {
            return (IToastNotification6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastNotification6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IToastNotificationFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// For the factory, the native pointer comes from _obj, not from _inner as in the
            /// wrapper classes.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One factory instance is shared by every ToastNotification constructor call and is
            /// fetched through _instance on each access.
            /// </summary>
            internal static _IToastNotificationFactory Instance => _instance.Value;
            /// <summary>
            /// Presents _obj as the native object, so the factory can be cast to its interface
            /// through the same IWinRTObject route the wrapper classes use.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False means callers must not take the native object out of the factory, unlike the
            /// projected classes, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor runs before any static member is used, so _instance is always
            /// set by the time Instance reads it.
            /// </summary>
            static _IToastNotificationFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IToastNotificationFactory>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToastNotificationActionTriggerDetail : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as ToastNotification: _inner first, then the NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Argument and UserInput are both read through this one default wrapper; the class has no
        /// versioned interfaces.
        /// </summary>
        private IToastNotificationActionTriggerDetail _default => _defaultLazy.Value;
        /// <summary>Returns an object from an interface pointer, performing a cast if necessary.</summary>
        /// <param name="thisPtr">An unmanaged COM interface pointer.</param>
        public static global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality, as in ToastNotification: two wrappers over one native trigger detail
        /// are equal, and null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail x, global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail x, global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail that && this == that;
        /// <summary>
        /// Uses the same native pointer as ==, so the hash code stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The only AsInternal overload in this class, since every member comes from the base
        /// interface.
        /// </summary>
        private IToastNotificationActionTriggerDetail AsInternal(InterfaceTag<IToastNotificationActionTriggerDetail> _) => _default;
        /// <summary>
        /// Read-only and uncached: each access calls into the native object again.
        /// </summary>
        public string Argument => _default.Argument;
        /// <summary>
        /// Returns the native object's UserInput ValueSet as exposed by the default wrapper, on
        /// every read.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet UserInput => _default.UserInput;
        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can turn a query away early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query flow as ToastNotification: zero the output, send IInspectable to the runtime,
        /// otherwise ask the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is answered by the runtime, not forwarded.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means the native object supports the requested
            // interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownObjRef) >= 0)
            {
                using (unknownObjRef)
                {
                    // The caller receives a pointer with its own reference before the temporary
                    // reference is disposed.
                    ppv = unknownObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object refused the interface; ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IToastNotificationActionTriggerDetail MakeDefaultInterface()
        {
            // Wraps _inner with no fallback, unlike the versioned builders in the other classes.
            return (IToastNotificationActionTriggerDetail)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastNotificationActionTriggerDetail), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToastNotificationHistory : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the other wrappers, used below for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Remove, RemoveGroup and both Clear overloads go through this base wrapper; only
        /// GetHistory needs the second interface.
        /// </summary>
        private IToastNotificationHistory _default => _defaultLazy.Value;
        /// <summary>Returns an object from an interface pointer, performing a cast if necessary.</summary>
        /// <param name="thisPtr">An unmanaged COM interface pointer.</param>
        public static global::Windows.UI.Notifications.ToastNotificationHistory FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationHistory>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both sides wrap the same native history object, or when both are null.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastNotificationHistory x, global::Windows.UI.Notifications.ToastNotificationHistory y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.ToastNotificationHistory x, global::Windows.UI.Notifications.ToastNotificationHistory y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.ToastNotificationHistory other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastNotificationHistory that && this == that;
        /// <summary>
        /// Hash of the native pointer, matching the pointer comparison in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selects the base history interface for the InterfaceTag form, returning the same wrapper
        /// as _default.
        /// </summary>
        private IToastNotificationHistory AsInternal(InterfaceTag<IToastNotificationHistory> _) => _default;
        /// <summary>
        /// Both GetHistory overloads resolve here. The Lazy cast means IToastNotificationHistory2
        /// is wrapped only when history is first read.
        /// </summary>
        private IToastNotificationHistory2 AsInternal(InterfaceTag<IToastNotificationHistory2> _) => ((global::System.Lazy<IToastNotificationHistory2>)_lazyInterfaces[typeof(IToastNotificationHistory2)]).Value;
        /// <summary>Gets all of the toast notifications that the current app has sent that are still in Action Center.</summary>
        /// <returns>The list of toast notifications.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ToastNotification> GetHistory() => AsInternal(new InterfaceTag<IToastNotificationHistory2>()).GetHistory();
        /// <summary>Gets all of the toast notifications that the current app has sent that are still in Action Center.</summary>
        /// <param name="applicationId">ID of the application for which to retrieve the history.</param>
        /// <returns>The list of toast notifications.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ToastNotification> GetHistory(string applicationId) => AsInternal(new InterfaceTag<IToastNotificationHistory2>()).GetHistory(applicationId);
        /// <summary>Removes a specific group.</summary>
        public void RemoveGroup(string group) => _default.RemoveGroup(group);
        /// <summary>Removes a group with the specified ID generated by the application.</summary>
        public void RemoveGroup(string group, string applicationId) => _default.RemoveGroup(group, applicationId);
        /// <summary>Removes the toast notification with the specified tag and group ID that the specified app has sent.</summary>
        public void Remove(string tag, string group, string applicationId) => _default.Remove(tag, group, applicationId);
        /// <summary>Removes the toast notification with the specified tag and group ID that the current app has sent.</summary>
        public void Remove(string tag, string group) => _default.Remove(tag, group);
        /// <summary>Removes the toast notification with the specified tag that the current app has sent.</summary>
        public void Remove(string tag) => _default.Remove(tag);
        /// <summary>Clears all of the toast notifications that the app has sent. If the history contains toast notifications, they are removed from Action Center.</summary>
        public void Clear() => _default.Clear();
        /// <summary>Clears all toast notifications that the app has sent.</summary>
        /// <param name="applicationId">ID of the application whose notifications are cleared.</param>
        /// <remarks>If the history contains toast notifications, they are removed from Action Center.</remarks>
        public void Clear(string applicationId) => _default.Clear(applicationId);
        /// <summary>
        /// Always false, leaving IInspectable as the only interface turned away before the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards native interface queries to the history object, with the same rules as the
        /// other classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // The runtime keeps IInspectable; the native object is not asked.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any nonnegative HRESULT; failure falls through to NotHandled with ppv
            // still zero.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownObjRef) >= 0)
            {
                using (unknownObjRef)
                {
                    // The pointer is taken with its own reference before the using block ends.
                    ppv = unknownObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IToastNotificationHistory MakeDefaultInterface()
        {
            // Base wrapper over _inner, cast at runtime through IDynamicInterfaceCastable.
            return (IToastNotificationHistory)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastNotificationHistory), _inner);
        }

        private IToastNotificationHistory2 MakeToastNotificationHistory2()
        {
            // Falls back to the NativeObject view when _inner is null, like the other versioned
            // builders.
            return (IToastNotificationHistory2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastNotificationHistory2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToastNotificationHistoryChangedTriggerDetail : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as the other wrappers; its value drives ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// ChangeType is read through this base wrapper; CollectionId needs the second interface.
        /// </summary>
        private IToastNotificationHistoryChangedTriggerDetail _default => _defaultLazy.Value;
        /// <summary>Returns an object from an interface pointer, performing a cast if necessary.</summary>
        /// <param name="thisPtr">An unmanaged COM interface pointer.</param>
        public static global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, as in the other three classes.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail x, global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail x, global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail y) => !(x == y);
        public bool Equals(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail that && this == that;
        /// <summary>
        /// Hash of the same native pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Maps the base trigger-detail interface to _default for the InterfaceTag form.
        /// </summary>
        private IToastNotificationHistoryChangedTriggerDetail AsInternal(InterfaceTag<IToastNotificationHistoryChangedTriggerDetail> _) => _default;
        /// <summary>
        /// The second interface is wrapped through its Lazy entry on first access, so reading only
        /// ChangeType never builds it.
        /// </summary>
        private IToastNotificationHistoryChangedTriggerDetail2 AsInternal(InterfaceTag<IToastNotificationHistoryChangedTriggerDetail2> _) => ((global::System.Lazy<IToastNotificationHistoryChangedTriggerDetail2>)_lazyInterfaces[typeof(IToastNotificationHistoryChangedTriggerDetail2)]).Value;
        /// <summary>
        /// Read through the default wrapper on every access, with no managed caching.
        /// </summary>
        public global::Windows.UI.Notifications.ToastHistoryChangedType ChangeType => _default.ChangeType;
        /// <summary>Gets the ID of the application collection whose history of toasts has changed.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string CollectionId => AsInternal(new InterfaceTag<IToastNotificationHistoryChangedTriggerDetail2>()).CollectionId;
        /// <summary>
        /// Always false, so GetInterface only declines IInspectable before asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query flow as the other classes: zero ppv, let the runtime keep IInspectable,
        /// otherwise return the native object's pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT means the native trigger detail supports the requested
            // interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownObjRef) >= 0)
            {
                using (unknownObjRef)
                {
                    // The returned pointer carries its own reference, so it outlives the disposed
                    // temporary reference.
                    ppv = unknownObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IToastNotificationHistoryChangedTriggerDetail MakeDefaultInterface()
        {
            // Base wrapper over _inner with no fallback, matching the other MakeDefaultInterface
            // methods.
            return (IToastNotificationHistoryChangedTriggerDetail)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastNotificationHistoryChangedTriggerDetail), _inner);
        }

        private IToastNotificationHistoryChangedTriggerDetail2 MakeHistoryChangedTriggerDetail2()
        {
            // Builds the wrapper that serves CollectionId, falling back to the NativeObject view
            // when _inner is null.
            return (IToastNotificationHistoryChangedTriggerDetail2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToastNotificationHistoryChangedTriggerDetail2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
