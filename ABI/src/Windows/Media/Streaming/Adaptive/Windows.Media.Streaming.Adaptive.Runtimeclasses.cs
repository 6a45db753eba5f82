/*
 * Wraps native Windows Runtime objects for adaptive media source downloads in four sealed classes:
 * download-failed event arguments, download-requested event arguments, the deferral those
 * arguments hand out, and a writable download result. Each class holds an object reference in
 * _inner and answers every property by forwarding to an interface view over that reference. Views
 * of the default interface come from _defaultLazy, and views of newer interfaces come from
 * _lazyInterfaces, chosen through AsInternal overloads keyed by an empty tag type. Equality and
 * hashing compare native pointers, not managed references. FromAbi turns a raw pointer into a
 * wrapper, and ICustomQueryInterface passes interface queries through to the native object.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSourceDownloadFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that gives this wrapper its identity. It reads _inner first and falls
        /// back to the reference returned by IWinRTObject.NativeObject, which in this class also
        /// returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Properties of the original interface read through this view. Per System.Lazy,
        /// _defaultLazy.Value creates the view on first access and returns that same instance on
        /// every later access.
        /// </summary>
        private IAdaptiveMediaSourceDownloadFailedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Converts a raw pointer received across the ABI into a managed wrapper. A zero pointer
        /// yields null rather than a wrapper around nothing, so callers must null-check the result;
        /// any other pointer goes to MarshalInspectable to produce the wrapper.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they stand for the same native pointer, even if they are
        /// distinct managed objects. A null operand counts as a zero pointer, so null == null is
        /// true, and null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadFailedEventArgs x, AdaptiveMediaSourceDownloadFailedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveMediaSourceDownloadFailedEventArgs x, AdaptiveMediaSourceDownloadFailedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so a null argument is compared as a zero pointer against this
        /// wrapper's ThisPtr.
        /// </summary>
        public bool Equals(AdaptiveMediaSourceDownloadFailedEventArgs other) => this == other;
        /// <summary>
        /// Any argument that is not this class, null included, fails the pattern test and returns
        /// false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadFailedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT interop layer that a native object stands behind this wrapper and can be
        /// reached through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner directly; ThisPtr, GetInterface and the CreateInterface methods all reach
        /// the native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument carries no data; only its type parameter picks the overload,
        /// so each property chooses its interface at compile time. This overload maps the default
        /// interface to _default.
        /// </summary>
        private IAdaptiveMediaSourceDownloadFailedEventArgs AsInternal(InterfaceTag<IAdaptiveMediaSourceDownloadFailedEventArgs> _) => _default;
        /// <summary>
        /// Looks up the second interface's entry in _lazyInterfaces by its Type and casts it to
        /// Lazy, so the view is built on first use and then reused by every property that needs it.
        /// </summary>
        private IAdaptiveMediaSourceDownloadFailedEventArgs2 AsInternal(InterfaceTag<IAdaptiveMediaSourceDownloadFailedEventArgs2> _) => ((global::System.Lazy<IAdaptiveMediaSourceDownloadFailedEventArgs2>)_lazyInterfaces[typeof(IAdaptiveMediaSourceDownloadFailedEventArgs2)]).Value;
        /// <summary>
        /// Same lookup for the third interface, which the 17134-marked properties below depend on.
        /// </summary>
        private IAdaptiveMediaSourceDownloadFailedEventArgs3 AsInternal(InterfaceTag<IAdaptiveMediaSourceDownloadFailedEventArgs3> _) => ((global::System.Lazy<IAdaptiveMediaSourceDownloadFailedEventArgs3>)_lazyInterfaces[typeof(IAdaptiveMediaSourceDownloadFailedEventArgs3)]).Value;
        /// <summary>
        /// Reads through the second interface. The SupportedOSPlatform attribute lets the .NET
        /// platform analyzer warn at call sites that lack a check for that OS build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Exception ExtendedError => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadFailedEventArgs2>()).ExtendedError;
        /// <summary>
        /// Read from the default interface, which the class-level attributes tie to the base
        /// platform version.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage => _default.HttpResponseMessage;
        /// <summary>
        /// The nullable value is passed through exactly as the interface returns it; no default is
        /// substituted here, so callers must handle null.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> Position => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadFailedEventArgs2>()).Position;
        /// <summary>
        /// Reads through the second interface like ExtendedError, so the first call to any of these
        /// properties creates the shared second-interface view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public int RequestId => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadFailedEventArgs2>()).RequestId;
        /// <summary>
        /// Length and offset below are separate nullable reads from the default interface; nothing
        /// here checks that they are consistent with each other.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeLength => _default.ResourceByteRangeLength;
        public global::System.Nullable<ulong> ResourceByteRangeOffset => _default.ResourceByteRangeOffset;
        /// <summary>
        /// Properties marked for build 17134 go through the third interface, a separate lazy view
        /// from the 15063 ones.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ResourceContentType => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadFailedEventArgs3>()).ResourceContentType;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Nullable<global::System.TimeSpan> ResourceDuration => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadFailedEventArgs3>()).ResourceDuration;
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType => _default.ResourceType;
        public global::System.Uri ResourceUri => _default.ResourceUri;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics Statistics => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadFailedEventArgs2>()).Statistics;
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable GUID test can end the method
        /// before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Runs when code holding this managed object as a COM object queries it for an interface
        /// by IID. Queries that reach the native object are answered from it, and all other queries
        /// go back to the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path, and the NotHandled paths rely on
            // ppv being left as zero.
            ppv = default;

            // Don't attempt the redirection if the caller has asked for the default interface of if the object has not been activated.
            // In such cases, we should be let the runtime object hold the default behavior to prevent infinite recursions.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This object might be a projection of a native WinRT object. The underlying
            // native WinRT object might implement the requested interface, however
            // the collection doesn't that through a normal ABI object on the interface.
            // Check whether the underlying native object implements the interface and pass
            // through the call if so.

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block releases the reference that TryAs created once the pointer has
                // been handed out.
                using (objRef)
                {
                    // GetRef supplies the pointer that becomes the query result for the caller,
                    // separate from objRef, which the using block then disposes.
                    ppv = objRef.GetRef();
                    // Handled makes the runtime return ppv as the answer instead of doing its own
                    // interface lookup.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The underlying WinRT object didn't implement the interface, indicating the class
            // didn't either, so we keep the default behavior.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    /// <summary>
    /// Wraps _inner in a SingleInterfaceOptimizedObject for the default interface. Going through
    /// object means the cast is checked at run time instead of by the compiler.
    /// </summary>
    private IAdaptiveMediaSourceDownloadFailedEventArgs CreateDefaultInterface() => (IAdaptiveMediaSourceDownloadFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSourceDownloadFailedEventArgs), _inner);
    /// <summary>
    /// Builds the second-interface view over _inner, or over NativeObject when _inner is null; in
    /// this class both expressions yield the same reference.
    /// </summary>
    private IAdaptiveMediaSourceDownloadFailedEventArgs2 CreateInterface2() => (IAdaptiveMediaSourceDownloadFailedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSourceDownloadFailedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    /// <summary>
    /// Third-interface counterpart of CreateInterface2, using the same reference choice.
    /// </summary>
    private IAdaptiveMediaSourceDownloadFailedEventArgs3 CreateInterface3() => (IAdaptiveMediaSourceDownloadFailedEventArgs3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSourceDownloadFailedEventArgs3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSourceDownloadRequestedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer-identity rule as the failed-event-args wrapper: _inner first, then
        /// NativeObject, which here also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The only interface view this class needs, so it uses no _lazyInterfaces lookup.
        /// </summary>
        private IAdaptiveMediaSourceDownloadRequestedDeferral _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers over one native
        /// deferral are equal.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadRequestedDeferral x, AdaptiveMediaSourceDownloadRequestedDeferral y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveMediaSourceDownloadRequestedDeferral x, AdaptiveMediaSourceDownloadRequestedDeferral y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadRequestedDeferral other) => this == other;
        /// <summary>
        /// Returns false for null or for objects of any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadRequestedDeferral other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The object reference that GetInterface queries when it forwards interface requests.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the default-interface overload exists, because this class exposes a single
        /// interface.
        /// </summary>
        private IAdaptiveMediaSourceDownloadRequestedDeferral AsInternal(InterfaceTag<IAdaptiveMediaSourceDownloadRequestedDeferral> _) => _default;
        /// <summary>
        /// Forwards straight to the native deferral; the wrapper keeps no completion state of its
        /// own.
        /// </summary>
        public void Complete() => _default.Complete();
        /// <summary>
        /// Always false; GetInterface below therefore declines only IInspectable queries up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Same pass-through as the failed-event-args wrapper: the runtime gets the native object's
        /// answer when it has one.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Don't attempt the redirection if the caller has asked for the default interface of if the object has not been activated.
            // In such cases, we should be let the runtime object hold the default behavior to prevent infinite recursions.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This object might be a projection of a native WinRT object. The underlying
            // native WinRT object might implement the requested interface, however
            // the collection doesn't that through a normal ABI object on the interface.
            // Check whether the underlying native object implements the interface and pass
            // through the call if so.

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, while objRef is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The underlying WinRT object didn't implement the interface, indicating the class
            // didn't either, so we keep the default behavior.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    /// <summary>
    /// Default-interface view over _inner, cast through object so the check happens at run time.
    /// </summary>
    private IAdaptiveMediaSourceDownloadRequestedDeferral CreateDefaultInterface() => (IAdaptiveMediaSourceDownloadRequestedDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSourceDownloadRequestedDeferral), _inner);
    }
}
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSourceDownloadRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for this wrapper, read from _inner or, failing that, from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Properties of the first interface, including GetDeferral, go through this lazily created
        /// view.
        /// </summary>
        private IAdaptiveMediaSourceDownloadRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Maps a zero pointer to null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides resolve to the same native pointer; null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadRequestedEventArgs x, AdaptiveMediaSourceDownloadRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveMediaSourceDownloadRequestedEventArgs x, AdaptiveMediaSourceDownloadRequestedEventArgs y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadRequestedEventArgs other && this == other;
        /// <summary>
        /// Derived from ThisPtr, matching the operator above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAdaptiveMediaSourceDownloadRequestedEventArgs AsInternal(InterfaceTag<IAdaptiveMediaSourceDownloadRequestedEventArgs> _) => _default;
        /// <summary>
        /// Returns the deferral wrapper defined above; calling Complete on it forwards to the same
        /// native object.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Second-interface view from _lazyInterfaces, built on first use and shared by Position
        /// and RequestId.
        /// </summary>
        private IAdaptiveMediaSourceDownloadRequestedEventArgs2 AsInternal(InterfaceTag<IAdaptiveMediaSourceDownloadRequestedEventArgs2> _) => ((global::System.Lazy<IAdaptiveMediaSourceDownloadRequestedEventArgs2>)_lazyInterfaces[typeof(IAdaptiveMediaSourceDownloadRequestedEventArgs2)]).Value;
        /// <summary>
        /// Third-interface view, shared by ResourceContentType and ResourceDuration.
        /// </summary>
        private IAdaptiveMediaSourceDownloadRequestedEventArgs3 AsInternal(InterfaceTag<IAdaptiveMediaSourceDownloadRequestedEventArgs3> _) => ((global::System.Lazy<IAdaptiveMediaSourceDownloadRequestedEventArgs3>)_lazyInterfaces[typeof(IAdaptiveMediaSourceDownloadRequestedEventArgs3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> Position => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadRequestedEventArgs2>()).Position;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public int RequestId => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadRequestedEventArgs2>()).RequestId;
        /// <summary>
        /// Offset and length arrive as two independent nullable reads from the default interface.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeLength => _default.ResourceByteRangeLength;
        public global::System.Nullable<ulong> ResourceByteRangeOffset => _default.ResourceByteRangeOffset;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ResourceContentType => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadRequestedEventArgs3>()).ResourceContentType;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Nullable<global::System.TimeSpan> ResourceDuration => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadRequestedEventArgs3>()).ResourceDuration;
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType => _default.ResourceType;
        public global::System.Uri ResourceUri => _default.ResourceUri;
        /// <summary>
        /// Returns the result wrapper defined below. Its setters write to the native object, so
        /// values set on it are held on the native side rather than in this wrapper.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult Result => _default.Result;
        /// <summary>
        /// Always false; the IInspectable check alone can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards interface queries to the native event-args object in the same way as the other
        /// classes here.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Don't attempt the redirection if the caller has asked for the default interface of if the object has not been activated.
            // In such cases, we should be let the runtime object hold the default behavior to prevent infinite recursions.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This object might be a projection of a native WinRT object. The underlying
            // native WinRT object might implement the requested interface, however
            // the collection doesn't that through a normal ABI object on the interface.
            // Check whether the underlying native object implements the interface and pass
            // through the call if so.

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the caller's pointer before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The underlying WinRT object didn't implement the interface, indicating the class
            // didn't either, so we keep the default behavior.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    /// <summary>
    /// Default-interface view built over _inner.
    /// </summary>
    private IAdaptiveMediaSourceDownloadRequestedEventArgs CreateDefaultInterface() => (IAdaptiveMediaSourceDownloadRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSourceDownloadRequestedEventArgs), _inner);
    /// <summary>
    /// Second-interface view over _inner, falling back to NativeObject, which here returns the same
    /// reference.
    /// </summary>
    private IAdaptiveMediaSourceDownloadRequestedEventArgs2 CreateInterface2() => (IAdaptiveMediaSourceDownloadRequestedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSourceDownloadRequestedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    /// <summary>
    /// Third-interface view built the same way.
    /// </summary>
    private IAdaptiveMediaSourceDownloadRequestedEventArgs3 CreateInterface3() => (IAdaptiveMediaSourceDownloadRequestedEventArgs3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSourceDownloadRequestedEventArgs3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSourceDownloadResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The same pointer-identity rule as the other wrappers, read from _inner or NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Backs the Buffer, ContentType, ExtendedStatus, InputStream and ResourceUri accessors.
        /// </summary>
        private IAdaptiveMediaSourceDownloadResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; anything else is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero, so two wrappers over one native result are
        /// equal.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadResult x, AdaptiveMediaSourceDownloadResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveMediaSourceDownloadResult x, AdaptiveMediaSourceDownloadResult y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadResult other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadResult other && this == other;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference that ThisPtr and GetInterface read.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The default-interface overload maps straight to _default.
        /// </summary>
        private IAdaptiveMediaSourceDownloadResult AsInternal(InterfaceTag<IAdaptiveMediaSourceDownloadResult> _) => _default;
        /// <summary>
        /// Only a second interface exists for this class, fetched lazily from _lazyInterfaces by
        /// its Type.
        /// </summary>
        private IAdaptiveMediaSourceDownloadResult2 AsInternal(InterfaceTag<IAdaptiveMediaSourceDownloadResult2> _) => ((global::System.Lazy<IAdaptiveMediaSourceDownloadResult2>)_lazyInterfaces[typeof(IAdaptiveMediaSourceDownloadResult2)]).Value;
        /// <summary>
        /// Each setter writes straight through to the native object with no local copy, so a later
        /// get reads back whatever the native side holds.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Buffer { get => _default.Buffer; set => _default.Buffer = value; }
        /// <summary>
        /// The string is forwarded unchanged; no validation or trimming happens here.
        /// </summary>
        public string ContentType { get => _default.ContentType; set => _default.ContentType = value; }
        /// <summary>
        /// The uint is passed through as given; the wrapper attaches no meaning to it.
        /// </summary>
        public uint ExtendedStatus { get => _default.ExtendedStatus; set => _default.ExtendedStatus = value; }
        /// <summary>
        /// Like Buffer, this goes to the default interface, so it needs no OS check beyond the
        /// class baseline.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream InputStream { get => _default.InputStream; set => _default.InputStream = value; }
        /// <summary>
        /// Unlike on the event-args classes, the byte range here lives on the second interface and
        /// needs build 14393. The getter and setter each call AsInternal, but both resolve to the
        /// same lazy view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<ulong> ResourceByteRangeLength { get => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadResult2>()).ResourceByteRangeLength; set => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadResult2>()).ResourceByteRangeLength = value; }
        /// <summary>
        /// The offset pairs with the length above, and each is written independently; setting one
        /// leaves the other as it was.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<ulong> ResourceByteRangeOffset { get => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadResult2>()).ResourceByteRangeOffset; set => AsInternal(new InterfaceTag<IAdaptiveMediaSourceDownloadResult2>()).ResourceByteRangeOffset = value; }
        /// <summary>
        /// Writes the Uri through the default interface, just as the getter reads it.
        /// </summary>
        public global::System.Uri ResourceUri { get => _default.ResourceUri; set => _default.ResourceUri = value; }
        /// <summary>
        /// Always false, so only IInspectable queries are declined before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Passes interface queries through to the native result object, as in the other classes.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Don't attempt the redirection if the caller has asked for the default interface of if the object has not been activated.
            // In such cases, we should be let the runtime object hold the default behavior to prevent infinite recursions.
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This object might be a projection of a native WinRT object. The underlying
            // native WinRT object might implement the requested interface, however
            // the collection doesn't that through a normal ABI object on the interface.
            // Check whether the underlying native object implements the interface and pass
            // through the call if so.

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller keeps the reference from GetRef; objRef's own reference ends with
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The underlying WinRT object didn't implement the interface, indicating the class
            // didn't either, so we keep the default behavior.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    /// <summary>
    /// Default-interface view over _inner, cast through object so the check is made at run time.
    /// </summary>
    private IAdaptiveMediaSourceDownloadResult CreateDefaultInterface() => (IAdaptiveMediaSourceDownloadResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSourceDownloadResult), _inner);
    /// <summary>
    /// Second-interface view over _inner, falling back to NativeObject, which here returns the same
    /// reference.
    /// </summary>
    private IAdaptiveMediaSourceDownloadResult2 CreateInterface2() => (IAdaptiveMediaSourceDownloadResult2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSourceDownloadResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
