namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class DispatcherQueueTimer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every member call goes through this one lazily created interface object. It is built on
        /// first use and reused after that.
        /// </summary>
        private IDispatcherQueueTimer _default => _defaultLazy.Value;

        /// <summary>
        /// The native pointer is the wrapper's identity: equality and GetHashCode compare it. Two
        /// wrappers over the same native object are equal, and a null wrapper compares as a zero
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gets an object from the ABI which is wrapped by the projection.
        /// </summary>
        /// <param name="thisPtr">A pointer to the object from the ABI.</param>
        /// <returns>The wrapped object.</returns>
        public static global::Windows.System.DispatcherQueueTimer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueueTimer>.FromAbi(thisPtr);

        /// <summary>
        /// Indicates whether the specified object instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public static bool operator ==(DispatcherQueueTimer x, DispatcherQueueTimer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether the specified object instances are not equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>True if the instances are not equal; otherwise, false.</returns>
        public static bool operator !=(DispatcherQueueTimer x, DispatcherQueueTimer y) => !(x == y);

        /// <summary>
        /// Returns whether the current instance is equal to another instance.
        /// </summary>
        /// <param name="other">The object instance to compare to the current instance instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public bool Equals(DispatcherQueueTimer other) => this == other;

        /// <summary>
        /// Returns whether the current instance is equal to another instance.
        /// </summary>
        /// <param name="obj">The object instance to compare to the current instance instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is DispatcherQueueTimer other && this == other;

        /// <summary>
        /// Gets the hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns the same cached default interface. The tag parameter only picks this overload by
        /// interface type and carries no value.
        /// </summary>
        private IDispatcherQueueTimer AsInternal(InterfaceTag<IDispatcherQueueTimer> _) => (IDispatcherQueueTimer)_default;

        /// <summary>
        /// Starts the timer.
        /// </summary>
        public void Start()
        {
            // Start and Stop forward straight to the native timer. This wrapper keeps no running
            // state, so IsRunning always reports the native object's value.
            _default.Start();
        }

        /// <summary>
        /// Stops the timer.
        /// </summary>
        public void Stop()
        {
            _default.Stop();
        }

        /// <summary>
        /// Occurs at a certain interval after the timer starts.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<DispatcherQueueTimer, object> Tick
        {
            // The handler is attached to the native event through the cached default interface.
            add => _default.Tick += value;
            // Removal needs the same delegate instance that was added; a different instance leaves
            // the original handler attached.
            remove => _default.Tick -= value;
        }

        /// <inheritdoc cref="global::Windows.System.IDispatcherQueueTimer.Interval"/>
        public global::System.TimeSpan Interval { get => _default.Interval; set => _default.Interval = value; }

        /// <inheritdoc cref="global::Windows.System.IDispatcherQueueTimer.IsRepeating"/>
        public bool IsRepeating { get => _default.IsRepeating; set => _default.IsRepeating = value; }

        /// <inheritdoc cref="global::Windows.System.IDispatcherQueueTimer.IsRunning"/>
        public bool IsRunning { get => _default.IsRunning; }

        /// <summary>
        /// Always false. The class is sealed, so no derived type can override an interface, and
        /// GetInterface never skips an ID for this reason.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be zero whenever NotHandled is returned, so it is
            // cleared before any early exit.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left for the runtime to answer. IsOverridableInterface is always
            // false here, so every other interface ID is passed on to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, so S_OK and
            // S_FALSE both take this branch. A failed query falls through to NotHandled with ppv
            // still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases the reference that TryAs added. A successful lookup
                // therefore leaves exactly one extra reference, the one stored in ppv.
                using (objRef)
                {
                    // GetRef hands the caller of GetInterface a new reference of its own. It must
                    // be taken inside the using block, before objRef is disposed; disposing drops
                    // only the temporary reference that objRef holds.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support the requested interface; ppv is
            // still zero here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IDispatcherQueueTimer CreateDefaultInterface()
        {
            // The cast goes through object because the compiler sees no relation between the
            // wrapper object and the interface. It is checked only at run time, so a wrong
            // interface type fails there rather than at build time.
            return (IDispatcherQueueTimer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDispatcherQueueTimer), _inner);
        }

    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FolderLauncherOptions : ILauncherViewOptions, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The lazily created default interface backs ItemsToSelect; DesiredRemainingView goes
        /// through the ILauncherViewOptions entry instead.
        /// </summary>
        private IFolderLauncherOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Identity for equality and hashing is the native pointer, so wrappers over one native
        /// object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a new native instance through the class's activation factory. The chained
        /// constructor stores it in _inner, so ThisPtr is already valid when the body below runs.
        /// </summary>
        public FolderLauncherOptions() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<FolderLauncherOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This needs ThisPtr, so it must stay after the chained constructor has set _inner. It
            // ties this wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Gets an object from the ABI which is wrapped by the projection.
        /// </summary>
        /// <param name="thisPtr">A pointer to the object from the ABI.</param>
        /// <returns>The wrapped object.</returns>
        public static global::Windows.System.FolderLauncherOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.FolderLauncherOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Indicates whether the specified object instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public static bool operator ==(FolderLauncherOptions x, FolderLauncherOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether the specified object instances are not equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>True if the instances are not equal; otherwise, false.</returns>
        public static bool operator !=(FolderLauncherOptions x, FolderLauncherOptions y) => !(x == y);

        /// <summary>
        /// Returns whether the current instance is equal to another instance.
        /// </summary>
        /// <param name="other">The object instance to compare to the current instance instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public bool Equals(FolderLauncherOptions other) => this == other;

        /// <summary>
        /// Returns whether the current instance is equal to another instance.
        /// </summary>
        /// <param name="obj">The object instance to compare to the current instance instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is FolderLauncherOptions other && this == other;

        /// <summary>
        /// Gets the hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-selected overload that returns the cached default interface.
        /// </summary>
        private IFolderLauncherOptions AsInternal(InterfaceTag<IFolderLauncherOptions> _) => (IFolderLauncherOptions)_default;

        /// <summary>
        /// ILauncherViewOptions is not the default interface, so it is fetched from a per-type
        /// table of lazy objects rather than from _default. The stored entry must be a
        /// Lazy&lt;ILauncherViewOptions&gt;, or this cast fails.
        /// </summary>
        private ILauncherViewOptions AsInternal(InterfaceTag<ILauncherViewOptions> _) => ((global::System.Lazy<ILauncherViewOptions>)_lazyInterfaces[typeof(ILauncherViewOptions)]).Value;

        /// <summary>
        /// The explicit interface member forwards to the public property. Access through
        /// ILauncherViewOptions and through the class therefore reach the same native value.
        /// </summary>
        Windows.UI.ViewManagement.ViewSizePreference global::Windows.System.ILauncherViewOptions.DesiredRemainingView { get => this.DesiredRemainingView; set => this.DesiredRemainingView = value; }

        /// <inheritdoc cref="global::Windows.System.ILauncherViewOptions.DesiredRemainingView"/>
        public Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView { get => AsInternal(default(InterfaceTag<ILauncherViewOptions>)).DesiredRemainingView; set => AsInternal(default(InterfaceTag<ILauncherViewOptions>)).DesiredRemainingView = value; }

        /// <inheritdoc cref="global::Windows.System.IFolderLauncherOptions.ItemsToSelect"/>
        public global::System.Collections.Generic.IList<global::Windows.Storage.IStorageItem> ItemsToSelect { get => _default.ItemsToSelect; }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Must be zero on every NotHandled return, so it is cleared first.
            ppv = global::System.IntPtr.Zero;
            // IInspectable stays with the runtime. No other ID is held back, because
            // IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to the caller and outlives the disposal of
                    // objRef at the end of the using block.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IFolderLauncherOptions CreateDefaultInterface()
        {
            // Builds the object behind _default. It wraps _inner directly, with no fallback.
            return (IFolderLauncherOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFolderLauncherOptions), _inner);
        }

        private ILauncherViewOptions CreateLauncherViewOptionsInterface()
        {
            // Unlike CreateDefaultInterface, this falls back to NativeObject when _inner is null.
            return (ILauncherViewOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILauncherViewOptions), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }

    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LaunchUriResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Result and Status are both read through this cached interface on every access, never
        /// stored in the wrapper.
        /// </summary>
        private ILaunchUriResult _default => _defaultLazy.Value;

        /// <summary>
        /// Equality and GetHashCode use this pointer, so two LaunchUriResult wrappers over one
        /// native result compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gets an object from the ABI which is wrapped by the projection.
        /// </summary>
        /// <param name="thisPtr">A pointer to the object from the ABI.</param>
        /// <returns>The wrapped object.</returns>
        public static global::Windows.System.LaunchUriResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.LaunchUriResult>.FromAbi(thisPtr);

        /// <summary>
        /// Indicates whether the specified object instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public static bool operator ==(LaunchUriResult x, LaunchUriResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether the specified object instances are not equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>True if the instances are not equal; otherwise, false.</returns>
        public static bool operator !=(LaunchUriResult x, LaunchUriResult y) => !(x == y);

        /// <summary>
        /// Returns whether the current instance is equal to another instance.
        /// </summary>
        /// <param name="other">The object instance to compare to the current instance instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public bool Equals(LaunchUriResult other) => this == other;

        /// <summary>
        /// Returns whether the current instance is equal to another instance.
        /// </summary>
        /// <param name="obj">The object instance to compare to the current instance instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is LaunchUriResult other && this == other;

        /// <summary>
        /// Gets the hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ILaunchUriResult AsInternal(InterfaceTag<ILaunchUriResult> _) => (ILaunchUriResult)_default;

        /// <inheritdoc cref="global::Windows.System.ILaunchUriResult.Result"/>
        public Windows.Foundation.Collections.ValueSet Result { get => _default.Result; }

        /// <inheritdoc cref="global::Windows.System.ILaunchUriResult.Status"/>
        public LaunchUriStatus Status { get => _default.Status; }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is left to the runtime; all other IDs are tried on the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT; otherwise ppv stays zero and NotHandled is
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // Take the caller's reference before objRef is disposed and its temporary
                    // reference released.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private ILaunchUriResult CreateDefaultInterface()
        {
            // The cast through object is checked only at run time.
            return (ILaunchUriResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILaunchUriResult), _inner);
        }

    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LauncherUIOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// InvocationPoint, PreferredPlacement and SelectionRect are read and written through this
        /// one cached interface. No copy is kept here, so each set goes straight to the native
        /// options.
        /// </summary>
        private ILauncherUIOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Identity for equality and hashing is the native pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gets an object from the ABI which is wrapped by the projection.
        /// </summary>
        /// <param name="thisPtr">A pointer to the object from the ABI.</param>
        /// <returns>The wrapped object.</returns>
        public static global::Windows.System.LauncherUIOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.LauncherUIOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Indicates whether the specified object instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public static bool operator ==(LauncherUIOptions x, LauncherUIOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether the specified object instances are not equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>True if the instances are not equal; otherwise, false.</returns>
        public static bool operator !=(LauncherUIOptions x, LauncherUIOptions y) => !(x == y);

        /// <summary>
        /// Returns whether the current instance is equal to another instance.
        /// </summary>
        /// <param name="other">The object instance to compare to the current instance instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public bool Equals(LauncherUIOptions other) => this == other;

        /// <summary>
        /// Returns whether the current instance is equal to another instance.
        /// </summary>
        /// <param name="obj">The object instance to compare to the current instance instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is LauncherUIOptions other && this == other;

        /// <summary>
        /// Gets the hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ILauncherUIOptions AsInternal(InterfaceTag<ILauncherUIOptions> _) => (ILauncherUIOptions)_default;

        /// <inheritdoc cref="global::Windows.System.ILauncherUIOptions.InvocationPoint"/>
        public global::System.Nullable<Windows.Foundation.Point> InvocationPoint { get => _default.InvocationPoint; set => _default.InvocationPoint = value; }

        /// <inheritdoc cref="global::Windows.System.ILauncherUIOptions.PreferredPlacement"/>
        public Windows.UI.Popups.Placement PreferredPlacement { get => _default.PreferredPlacement; set => _default.PreferredPlacement = value; }

        /// <inheritdoc cref="global::Windows.System.ILauncherUIOptions.SelectionRect"/>
        public global::System.Nullable<Windows.Foundation.Rect> SelectionRect { get => _default.SelectionRect; set => _default.SelectionRect = value; }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime, and IsOverridableInterface never holds back any
            // other ID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as support for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; disposing objRef afterwards
                    // releases only the temporary one.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private ILauncherUIOptions CreateDefaultInterface()
        {
            // The cast through object is checked only at run time.
            return (ILauncherUIOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILauncherUIOptions), _inner);
        }

    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProcessMemoryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// PrivateWorkingSetUsage and TotalWorkingSetUsage are fetched through this interface on
        /// each read. Two reads can differ if the native report changes between them.
        /// </summary>
        private IProcessMemoryReport _default => _defaultLazy.Value;

        /// <summary>
        /// Identity for equality and hashing is the native pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gets an object from the ABI which is wrapped by the projection.
        /// </summary>
        /// <param name="thisPtr">A pointer to the object from the ABI.</param>
        /// <returns>The wrapped object.</returns>
        public static global::Windows.System.ProcessMemoryReport FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.ProcessMemoryReport>.FromAbi(thisPtr);

        /// <summary>
        /// Indicates whether the specified object instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public static bool operator ==(ProcessMemoryReport x, ProcessMemoryReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether the specified object instances are not equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>True if the instances are not equal; otherwise, false.</returns>
        public static bool operator !=(ProcessMemoryReport x, ProcessMemoryReport y) => !(x == y);

        /// <summary>
        /// Returns whether the current instance is equal to another instance.
        /// </summary>
        /// <param name="other">The object instance to compare to the current instance instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public bool Equals(ProcessMemoryReport other) => this == other;

        /// <summary>
        /// Returns whether the current instance is equal to another instance.
        /// </summary>
        /// <param name="obj">The object instance to compare to the current instance instance.</param>
        /// <returns>True if the instances are equal; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is ProcessMemoryReport other && this == other;

        /// <summary>
        /// Gets the hash code for the current instance.
        /// </summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IProcessMemoryReport AsInternal(InterfaceTag<IProcessMemoryReport> _) => (IProcessMemoryReport)_default;

        /// <inheritdoc cref="global::Windows.System.IProcessMemoryReport.PrivateWorkingSetUsage"/>
        public ulong PrivateWorkingSetUsage { get => _default.PrivateWorkingSetUsage; }

        /// <inheritdoc cref="global::Windows.System.IProcessMemoryReport.TotalWorkingSetUsage"/>
        public ulong TotalWorkingSetUsage { get => _default.TotalWorkingSetUsage; }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime; other IDs go to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT; on failure ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller's reference is taken before objRef is disposed.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IProcessMemoryReport CreateDefaultInterface()
        {
            // The cast through object is checked only at run time.
            return (IProcessMemoryReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProcessMemoryReport), _inner);
        }

    }
}
