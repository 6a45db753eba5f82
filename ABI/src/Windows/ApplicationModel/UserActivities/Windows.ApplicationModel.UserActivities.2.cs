/*
 * Wraps four native Windows Runtime objects from the user activity API: the arguments of an
 * activity request, an activity session, a history entry for a session, and an activity's visual
 * elements. Each class holds the native reference in _inner and forwards its public members to the
 * base interface view _default. UserActivitySession also reaches IDisposable, and
 * UserActivityVisualElements reaches IUserActivityVisualElements2, through Type-keyed entries in
 * _lazyInterfaces. All four classes share one scheme: FromAbi turns a raw pointer into a wrapper,
 * and ==, Equals and GetHashCode work on the native pointer. GetInterface forwards COM queries
 * other than IInspectable to the native object.
 */
#nullable enable

namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class UserActivityRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Read by ==, != and GetHashCode. The NativeObject fallback hands back _inner too, so the
        /// result always comes from that field.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Base interface view. Request and GetDeferral call through it on each use, reading
        /// _defaultLazy's value.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer gives null; any other pointer goes to MarshalInspectable for the matching
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// With x null and y wrapping pointer 0x2000, the left side becomes 0, and 0 differs from
        /// 0x2000, so the result is false. Two nulls give 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs x, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs x, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs other) => this == other;
        /// <summary>
        /// An argument of any other type, or null, returns false before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// The tag's type argument picks this overload; its value is ignored.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgs AsInternal(global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs.InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgs> _) => _default;

        /// <summary>
        /// Returns the Deferral obtained from the native interface. Nothing is cached here, so each
        /// call goes to the native object.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        public global::Windows.ApplicationModel.UserActivities.UserActivityRequest Request => _default.Request;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// COM query hook. The IInspectable IID gets NotHandled so the runtime handles it itself.
        /// Every other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so each NotHandled path leaves ppv as a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; a negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference, and the using block then
                    // releases only objRef's temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface view over _inner for IUserActivityRequestedEventArgs, without a
        /// NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgs CreateDefault() => (global::Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class UserActivitySession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity and hashing. Both branches resolve to _inner, since
        /// NativeObject returns it.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Base interface view, used by ActivityId.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivitySession _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer yields null; otherwise MarshalInspectable supplies the UserActivitySession
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivitySession? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivitySession>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality with null read as zero. Two wrappers over one native session compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivitySession x, global::Windows.ApplicationModel.UserActivities.UserActivitySession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivitySession x, global::Windows.ApplicationModel.UserActivities.UserActivitySession y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivitySession other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserActivities.UserActivitySession other && this == other;
        /// <summary>
        /// Same pointer that == compares, so equal sessions hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        private global::Windows.ApplicationModel.UserActivities.IUserActivitySession AsInternal(global::Windows.ApplicationModel.UserActivities.UserActivitySession.InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivitySession> _) => _default;
        /// <summary>
        /// IDisposable view taken from _lazyInterfaces under typeof(IDisposable) and cast to
        /// Lazy&lt;IDisposable&gt;. Dispose reaches the native object through it rather than
        /// through _default.
        /// </summary>
        private global::System.IDisposable AsInternal(global::Windows.ApplicationModel.UserActivities.UserActivitySession.InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose is forwarded, not implemented here. The wrapper keeps no disposed flag, so each
        /// call, including a repeated one, is passed on to the IDisposable view.
        /// </summary>
        public void Dispose() => AsInternal(default(UserActivitySession.InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Identifier string read from the base interface on every access.
        /// </summary>
        public global::System.String ActivityId => _default.ActivityId;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same query routing as the other classes: IInspectable is refused, and any other IID is
        /// tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only the IInspectable comparison
            // decides this branch.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success (HRESULT zero or above) means the native session supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference GetRef adds, and objRef's own is released by
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the base interface view over _inner alone.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivitySession CreateDefault() => (global::Windows.ApplicationModel.UserActivities.IUserActivitySession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySession), _inner);
        /// <summary>
        /// Builds the IDisposable view over _inner, or over NativeObject when _inner is null;
        /// NativeObject also returns _inner.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class UserActivitySessionHistoryItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for equality and hashing, taken from _inner on both branches.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Base interface view behind EndTime, StartTime and UserActivity.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled to a
        /// UserActivitySessionHistoryItem.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison with null read as zero, so identity follows the native object, not
        /// the .NET wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem x, global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem x, global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, so equal history items share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Overload selected by the tag's type argument; the tag value is unused.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem AsInternal(global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem.InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem> _) => _default;

        /// <summary>
        /// Nullable DateTimeOffset, unlike StartTime, so callers check HasValue before reading
        /// Value.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> EndTime => _default.EndTime;
        public global::System.DateTimeOffset StartTime => _default.StartTime;
        /// <summary>
        /// Returns the UserActivity from the native interface; each read calls into it again.
        /// </summary>
        public global::Windows.ApplicationModel.UserActivities.UserActivity UserActivity => _default.UserActivity;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM queries except IInspectable to the native history item.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared so every NotHandled return leaves a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is absent, and the query ends as
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference GetRef adds goes to the caller; objRef's own is released when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface view over _inner for IUserActivitySessionHistoryItem.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem CreateDefault() => (global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class UserActivityVisualElements : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer read by ==, != and GetHashCode; the fallback branch returns _inner's pointer
        /// too.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Base interface view used by every property except AttributionDisplayText.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both sides wrap the same native pointer, or when both are null.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements x, global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements x, global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements other && this == other;
        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        private global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements AsInternal(global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements.InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements> _) => _default;
        /// <summary>
        /// IUserActivityVisualElements2 view taken from _lazyInterfaces by its Type key. Only
        /// AttributionDisplayText uses it.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2 AsInternal(global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements.InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2)]).Value;

        /// <summary>
        /// Both accessors forward to the native object, so a value set here is seen by any other
        /// wrapper over the same pointer.
        /// </summary>
        public global::Windows.ApplicationModel.UserActivities.UserActivityAttribution Attribution { get => _default.Attribution; set => _default.Attribution = value; }
        /// <summary>
        /// Getter and setter each resolve the IUserActivityVisualElements2 view before calling it.
        /// Only this member is marked for Windows10.0.17134.0.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.String AttributionDisplayText { get => AsInternal(default(UserActivityVisualElements.InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2>)).AttributionDisplayText; set => AsInternal(default(UserActivityVisualElements.InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2>)).AttributionDisplayText = value; }
        /// <summary>
        /// Color is passed by value in both directions, straight through the base interface.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor { get => _default.BackgroundColor; set => _default.BackgroundColor = value; }
        /// <summary>
        /// Typed as the IAdaptiveCard interface, so any object implementing it can be assigned and
        /// is handed to the native object as is.
        /// </summary>
        public global::Windows.UI.Shell.IAdaptiveCard Content { get => _default.Content; set => _default.Content = value; }
        public global::System.String Description { get => _default.Description; set => _default.Description = value; }
        public global::System.String DisplayText { get => _default.DisplayText; set => _default.DisplayText = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// COM query hook: IInspectable goes to the runtime's default handling, and other IIDs go
        /// to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Only the IInspectable comparison can take this branch, since IsOverridableInterface
            // always returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero or positive HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and disposing objRef releases only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Base interface view over _inner alone.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements CreateDefault() => (global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, which again yields _inner, unlike
        /// CreateDefault.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2 CreateVisualElements2() => (global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
