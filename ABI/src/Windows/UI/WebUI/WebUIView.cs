/*
 * Wraps a native Windows Runtime WebUIView object so that managed code can call it. Every method,
 * property and event accessor forwards to one of three interface views of that object: the class's
 * own IWebUIView through _default, and IWebViewControl and IWebViewControl2 through lazily built
 * wrappers kept in _lazyInterfaces. Each member of the two web-view interfaces appears twice: a
 * public member does the forwarding, and an explicit interface implementation calls that public
 * member, so both routes reach the same native call. Instances come from the static CreateAsync
 * methods, which go through a lazily supplied statics object, or from FromAbi when a native
 * pointer already exists. Equality and hashing compare native pointers, and custom QueryInterface
 * requests are answered by querying the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.UI.WebUI
{
    [WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(UniversalApiContract), 458752u)]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class WebUIView : global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.IWebViewControl2, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Yields the native interface pointer used for identity. It prefers _inner and reads the
        /// pointer through IWinRTObject.NativeObject only when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => (_inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        /// <summary>
        /// The IWebUIView wrapper is built on the first read and reused after that, so every
        /// WebUIView-only member shares one wrapper and none pays the creation cost again.
        /// </summary>
        private IWebUIView _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory, not an instance, for interface I, so it reaches interfaces
        /// of the runtime class itself rather than of a particular view.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Creation is asynchronous on the native side: the returned operation completes with the
        /// new view, and the call goes through the statics object returned by
        /// _IWebUIViewStatics.Instance.
        /// </summary>
        public static IAsyncOperation<WebUIView> CreateAsync() => _IWebUIViewStatics.Instance.CreateAsync();

        /// <summary>
        /// Same as the parameterless overload, but passes the starting Uri to the native factory
        /// method.
        /// </summary>
        public static IAsyncOperation<WebUIView> CreateAsync(Uri uri) => _IWebUIViewStatics.Instance.CreateAsync(uri);

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object for it.
        /// </summary>
        public static WebUIView FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<WebUIView>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with a null reference counting as IntPtr.Zero. Two nulls are
        /// therefore equal, null never equals a live view, and two different managed wrappers over
        /// the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(WebUIView x, WebUIView y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(WebUIView x, WebUIView y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so typed equality, object equality and GetHashCode all rely
        /// on the same ThisPtr value and stay consistent.
        /// </summary>
        public bool Equals(WebUIView other) => this == other;
        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="obj" /> has the same value as this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is WebUIView other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, telling the interop layer that this wrapper exposes a native object it can
        /// take back out of the instance.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner. GetInterface and the Create helpers below query this reference for other
        /// interfaces.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are chosen by the type of the InterfaceTag argument; the tag's
        /// value is never read. Callers pass default(InterfaceTag&lt;T&gt;) only to select the
        /// interface they need, and this overload returns _default.
        /// </summary>
        private IWebUIView AsInternal(InterfaceTag<IWebUIView> _) => _default;

        // Events
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> Activated
        { 
            // Handlers are attached directly to the native IWebUIView event; removal must pass the
            // same delegate instance that was added.
            add => _default.Activated += value;
            remove => _default.Activated -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, global::System.Object> Closed
        { 
            // Closed follows the same pattern as Activated: add and remove both go to the shared
            // _default wrapper.
            add => _default.Closed += value;
            remove => _default.Closed -= value;
        }
        /// <summary>
        /// Looks up the IWebViewControl entry in _lazyInterfaces by its Type and casts it to
        /// Lazy&lt;IWebViewControl&gt;. The wrapper is created on the first Value read, and later
        /// reads reuse it.
        /// </summary>
        private global::Windows.Web.UI.IWebViewControl AsInternal(InterfaceTag<global::Windows.Web.UI.IWebViewControl> _) => ((global::System.Lazy<global::Windows.Web.UI.IWebViewControl>)_lazyInterfaces[typeof(global::Windows.Web.UI.IWebViewControl)]).Value;

        // Methods
        public void GoForward()
        {
            // Navigation state lives in the native control; CanGoForward reports whether there is
            // a forward entry to move to.
            AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).GoForward();
        }
        /// <summary>
        /// The explicit implementation calls the public method, so code holding the interface and
        /// code holding the class reach the same single forwarding body.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.GoForward() => GoForward();
        public void GoBack()
        {
            // Mirrors GoForward in the other direction; CanGoBack reports whether a back entry
            // exists.
            AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).GoBack();
        }
        void global::Windows.Web.UI.IWebViewControl.GoBack() => GoBack();
        public void Refresh()
        {
            // Reloads through the same IWebViewControl wrapper that every navigation call uses.
            AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Refresh();
        }
        void global::Windows.Web.UI.IWebViewControl.Refresh() => Refresh();
        public void Stop()
        {
            // Forwards the stop request to the native control through the shared IWebViewControl
            // wrapper.
            AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Stop();
        }
        void global::Windows.Web.UI.IWebViewControl.Stop() => Stop();
        public void Navigate(global::System.Uri source)
        {
            // The managed Uri is passed through unchanged, and the interop layer converts it for
            // the native call.
            AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Navigate(source);
        }
        void global::Windows.Web.UI.IWebViewControl.Navigate(global::System.Uri source) => Navigate(source);
        public void NavigateToString(string text)
        {
            // Sends the string itself as content to display, not as an address to load.
            AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigateToString(text);
        }
        void global::Windows.Web.UI.IWebViewControl.NavigateToString(string text) => NavigateToString(text);
        public void NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver)
        {
            // The resolver supplies the content streams for the Uri; BuildLocalStreamUri produces
            // Uris in the form this call accepts.
            AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigateToLocalStreamUri(source, streamResolver);
        }
        void global::Windows.Web.UI.IWebViewControl.NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver) => NavigateToLocalStreamUri(source, streamResolver);
        public void NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage)
        {
            // The request message is handed to the native control, which performs the navigation
            // with it.
            AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigateWithHttpRequestMessage(requestMessage);
        }
        void global::Windows.Web.UI.IWebViewControl.NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage) => NavigateWithHttpRequestMessage(requestMessage);
        public global::Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments)
        {
            // The returned operation completes with the script's string result once the native
            // side finishes; the arguments enumerable is passed to the interop layer as given.
            return AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).InvokeScriptAsync(scriptName, arguments);
        }
        global::Windows.Foundation.IAsyncOperation<string> global::Windows.Web.UI.IWebViewControl.InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments) => InvokeScriptAsync(scriptName, arguments);
        public global::Windows.Foundation.IAsyncAction CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            // The preview is written into a stream the caller supplies and keeps ownership of; the
            // returned action completes when the native capture ends.
            return AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).CapturePreviewToStreamAsync(stream);
        }
        global::Windows.Foundation.IAsyncAction global::Windows.Web.UI.IWebViewControl.CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) => CapturePreviewToStreamAsync(stream);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> CaptureSelectedContentToDataPackageAsync()
        {
            // The operation completes with a DataPackage holding whatever content is selected when
            // the capture runs.
            return AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).CaptureSelectedContentToDataPackageAsync();
        }
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> global::Windows.Web.UI.IWebViewControl.CaptureSelectedContentToDataPackageAsync() => CaptureSelectedContentToDataPackageAsync();
        public global::System.Uri BuildLocalStreamUri(string contentIdentifier, string relativePath)
        {
            // Combines a content identifier and a relative path into a Uri meant for
            // NavigateToLocalStreamUri together with a stream resolver.
            return AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).BuildLocalStreamUri(contentIdentifier, relativePath);
        }
        global::System.Uri global::Windows.Web.UI.IWebViewControl.BuildLocalStreamUri(string contentIdentifier, string relativePath) => BuildLocalStreamUri(contentIdentifier, relativePath);
        public void GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result)
        {
            // The out value is assigned by the native call; the explicit form passes its own out
            // parameter straight through, so both routes return the same request object.
            AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).GetDeferredPermissionRequestById(id, out result);
        }
        void global::Windows.Web.UI.IWebViewControl.GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result) => GetDeferredPermissionRequestById(id, out result);

        // Events
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::System.Object> ContainsFullScreenElementChanged
        { 
            // Each accessor fetches the wrapper again through AsInternal, which costs only a Lazy
            // read after the first call, so subscribing and unsubscribing reach the same native
            // event.
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ContainsFullScreenElementChanged += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ContainsFullScreenElementChanged -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::System.Object> global::Windows.Web.UI.IWebViewControl.ContainsFullScreenElementChanged
        {
            // The explicit interface event re-enters the public event, so a handler added through
            // either route can be removed through the other.
            add => ContainsFullScreenElementChanged += value;
            remove => ContainsFullScreenElementChanged -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> ContentLoading
        { 
            // Like every IWebViewControl event below, both accessors go to the lazily built
            // IWebViewControl wrapper rather than to _default.
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ContentLoading += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ContentLoading -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> global::Windows.Web.UI.IWebViewControl.ContentLoading
        {
            add => ContentLoading += value;
            remove => ContentLoading -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> DOMContentLoaded
        { 
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DOMContentLoaded += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DOMContentLoaded -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> global::Windows.Web.UI.IWebViewControl.DOMContentLoaded
        {
            add => DOMContentLoaded += value;
            remove => DOMContentLoaded -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> FrameContentLoading
        { 
            // The Frame events use the same argument types as their top-level counterparts but are
            // separate native events; a handler on one does not receive the other.
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameContentLoading += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameContentLoading -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> global::Windows.Web.UI.IWebViewControl.FrameContentLoading
        {
            add => FrameContentLoading += value;
            remove => FrameContentLoading -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> FrameDOMContentLoaded
        { 
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameDOMContentLoaded += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameDOMContentLoaded -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> global::Windows.Web.UI.IWebViewControl.FrameDOMContentLoaded
        {
            add => FrameDOMContentLoaded += value;
            remove => FrameDOMContentLoaded -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> FrameNavigationCompleted
        { 
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameNavigationCompleted += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameNavigationCompleted -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> global::Windows.Web.UI.IWebViewControl.FrameNavigationCompleted
        {
            add => FrameNavigationCompleted += value;
            remove => FrameNavigationCompleted -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> FrameNavigationStarting
        { 
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameNavigationStarting += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).FrameNavigationStarting -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> global::Windows.Web.UI.IWebViewControl.FrameNavigationStarting
        {
            add => FrameNavigationStarting += value;
            remove => FrameNavigationStarting -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> LongRunningScriptDetected
        { 
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).LongRunningScriptDetected += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).LongRunningScriptDetected -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> global::Windows.Web.UI.IWebViewControl.LongRunningScriptDetected
        {
            add => LongRunningScriptDetected += value;
            remove => LongRunningScriptDetected -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> NavigationCompleted
        { 
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigationCompleted += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigationCompleted -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> global::Windows.Web.UI.IWebViewControl.NavigationCompleted
        {
            add => NavigationCompleted += value;
            remove => NavigationCompleted -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> NavigationStarting
        { 
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigationStarting += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NavigationStarting -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> global::Windows.Web.UI.IWebViewControl.NavigationStarting
        {
            add => NavigationStarting += value;
            remove => NavigationStarting -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> NewWindowRequested
        { 
            // Handlers receive a WebViewControlNewWindowRequestedEventArgs for each request and
            // are attached to the native control just like the other events.
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NewWindowRequested += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).NewWindowRequested -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.NewWindowRequested
        {
            add => NewWindowRequested += value;
            remove => NewWindowRequested -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> PermissionRequested
        { 
            // Permission requests reported here can later be looked up through
            // DeferredPermissionRequests or GetDeferredPermissionRequestById.
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).PermissionRequested += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).PermissionRequested -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.PermissionRequested
        {
            add => PermissionRequested += value;
            remove => PermissionRequested -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> ScriptNotify
        { 
            // ScriptNotify handlers are attached to the native control like the other
            // IWebViewControl events.
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ScriptNotify += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ScriptNotify -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> global::Windows.Web.UI.IWebViewControl.ScriptNotify
        {
            add => ScriptNotify += value;
            remove => ScriptNotify -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::System.Object> UnsafeContentWarningDisplaying
        { 
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnsafeContentWarningDisplaying += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnsafeContentWarningDisplaying -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::System.Object> global::Windows.Web.UI.IWebViewControl.UnsafeContentWarningDisplaying
        {
            add => UnsafeContentWarningDisplaying += value;
            remove => UnsafeContentWarningDisplaying -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> UnsupportedUriSchemeIdentified
        { 
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnsupportedUriSchemeIdentified += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnsupportedUriSchemeIdentified -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> global::Windows.Web.UI.IWebViewControl.UnsupportedUriSchemeIdentified
        {
            add => UnsupportedUriSchemeIdentified += value;
            remove => UnsupportedUriSchemeIdentified -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> UnviewableContentIdentified
        { 
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnviewableContentIdentified += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).UnviewableContentIdentified -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> global::Windows.Web.UI.IWebViewControl.UnviewableContentIdentified
        {
            add => UnviewableContentIdentified += value;
            remove => UnviewableContentIdentified -= value;
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> WebResourceRequested
        { 
            // WebResourceRequested is the last IWebViewControl event; its accessors follow the
            // same pattern as the ones above.
            add => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).WebResourceRequested += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).WebResourceRequested -= value;
        }
        event Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.WebResourceRequested
        {
            add => WebResourceRequested += value;
            remove => WebResourceRequested -= value;
        }

        // Properties
        bool global::Windows.Web.UI.IWebViewControl.CanGoBack => CanGoBack;
        /// <summary>
        /// These explicit property implementations read the public properties, which do the actual
        /// native calls, so no value is cached here.
        /// </summary>
        bool global::Windows.Web.UI.IWebViewControl.CanGoForward => CanGoForward;
        bool global::Windows.Web.UI.IWebViewControl.ContainsFullScreenElement => ContainsFullScreenElement;
        /// <summary>
        /// Both the getter and the setter route through the public property, so an interface caller
        /// and a class caller change the same native value.
        /// </summary>
        global::Windows.UI.Color global::Windows.Web.UI.IWebViewControl.DefaultBackgroundColor { get => DefaultBackgroundColor; set => DefaultBackgroundColor = value; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> global::Windows.Web.UI.IWebViewControl.DeferredPermissionRequests => DeferredPermissionRequests;
        string global::Windows.Web.UI.IWebViewControl.DocumentTitle => DocumentTitle;
        global::Windows.Web.UI.WebViewControlSettings global::Windows.Web.UI.IWebViewControl.Settings => Settings;
        global::System.Uri global::Windows.Web.UI.IWebViewControl.Source { get => Source; set => Source = value; }
        /// <summary>
        /// Works like the IWebViewControl lookup, but with the IWebViewControl2 key and a
        /// Lazy&lt;IWebViewControl2&gt; cast. That wrapper is created separately from the
        /// IWebViewControl wrapper.
        /// </summary>
        private global::Windows.Web.UI.IWebViewControl2 AsInternal(InterfaceTag<global::Windows.Web.UI.IWebViewControl2> _) => ((global::System.Lazy<global::Windows.Web.UI.IWebViewControl2>)_lazyInterfaces[typeof(global::Windows.Web.UI.IWebViewControl2)]).Value;

        // Methods
        public void AddInitializeScript(string script)
        {
            // This is the only IWebViewControl2 member here, and it passes the script string to
            // the native control unchanged.
            AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl2>)).AddInitializeScript(script);
        }
        void global::Windows.Web.UI.IWebViewControl2.AddInitializeScript(string script) => AddInitializeScript(script);

        // Properties
        public Int32 ApplicationViewId => _default.ApplicationViewId;
        /// <summary>
        /// Every read is a fresh native call, so the value reflects the control's history at the
        /// moment of the read.
        /// </summary>
        public Boolean CanGoBack => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).CanGoBack;
        public Boolean CanGoForward => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).CanGoForward;
        public Boolean ContainsFullScreenElement => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).ContainsFullScreenElement;
        /// <summary>
        /// The getter and the setter are separate native calls through the same wrapper; reading
        /// right after writing asks the native control again rather than returning a stored copy.
        /// </summary>
        public global::Windows.UI.Color DefaultBackgroundColor { get => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DefaultBackgroundColor; set => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DefaultBackgroundColor = value; }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> DeferredPermissionRequests => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DeferredPermissionRequests;
        public String DocumentTitle => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).DocumentTitle;
        /// <summary>
        /// Goes through _default because this property belongs to the WebUIView interface rather
        /// than to the shared web-view control interface.
        /// </summary>
        public Boolean IgnoreApplicationContentUriRulesNavigationRestrictions { get => _default.IgnoreApplicationContentUriRulesNavigationRestrictions; set => _default.IgnoreApplicationContentUriRulesNavigationRestrictions = value; }
        public global::Windows.Web.UI.WebViewControlSettings Settings => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Settings;
        /// <summary>
        /// Setting Source is another way to start navigation; reading it asks the native control
        /// for its current Uri.
        /// </summary>
        public global::System.Uri Source { get => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Source; set => AsInternal(default(InterfaceTag<global::Windows.Web.UI.IWebViewControl>)).Source = value; }
        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable comparison can
        /// send a request down the NotHandled branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers QueryInterface requests that reach this managed object by asking the native
        /// object for the requested iid.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves the out pointer at zero
            // rather than undefined.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style code: zero or a positive value means the native
            // object supports iid and objRef holds it; a negative value means it does not.
            var ifaceBase = ((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (ifaceBase >= 0)
            {
                // The using block disposes the local reference; the pointer from GetRef carries
                // its own reference, which now belongs to the caller of QueryInterface.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object refuses iid, so the runtime may try its other
            // ways of resolving the interface.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the activation factory once per process for the runtime class name; As&lt;I&gt;
        /// reads this factory.
        /// </summary>
        static WebUIView()
        {
            _factory = new BaseActivationFactory("Windows.UI.WebUI", "Windows.UI.WebUI.WebUIView");
        }

        /// <summary>
        /// Wraps _inner as an object for the single IWebUIView interface. The cast passes through
        /// object, so it is checked at run time instead of compile time.
        /// </summary>
        private IWebUIView CreateDefault() => (IWebUIView)(object)new SingleInterfaceOptimizedObject(typeof(IWebUIView), _inner);
        /// <summary>
        /// Unlike CreateDefault, falls back to NativeObject when _inner is null. The same shape is
        /// used for IWebViewControl2 on the next line.
        /// </summary>
        private global::Windows.Web.UI.IWebViewControl CreateWebViewControl() => (global::Windows.Web.UI.IWebViewControl)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Web.UI.IWebViewControl), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Web.UI.IWebViewControl2 CreateWebViewControl2() => (global::Windows.Web.UI.IWebViewControl2)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Web.UI.IWebViewControl2), _inner ?? ((IWinRTObject)this).NativeObject);

        internal partial class _IWebUIViewStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read takes _instance.Value and casts it to IWebUIViewStatics, so the cast is
            /// checked at run time on every CreateAsync call.
            /// </summary>
            internal static IWebUIViewStatics Instance => (IWebUIViewStatics)_instance.Value;
            /// <summary>
            /// Exposes _obj as the native reference that statics calls and interface casts work
            /// through.
            /// </summary>
            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, so the interop layer does not take a native object out of this
            /// statics wrapper.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets up _instance once, before the first access to Instance, so later reads of
            /// Instance only go through its Value.
            /// </summary>
            static _IWebUIViewStatics()
            {
                _instance = new WeakLazy<_IWebUIViewStatics>();
            }
        }
    }
}
