/*
 * Wraps five Windows Runtime classes from Windows.UI.Core for .NET callers: a navigation manager
 * and four event-argument objects. Each wrapper holds a native reference in _inner, compares and
 * hashes by the native pointer, and answers COM interface queries by forwarding them to that
 * native object. Members of the class's default interface go through _default. Members of a second
 * interface, ISystemNavigationManager2 or ICoreWindowEventArgs, are fetched from _lazyInterfaces,
 * keyed by the interface type. Only SystemNavigationManager has static members, reached through a
 * nested statics class and the _factory set in its static constructor.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SystemNavigationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every equality operator and GetHashCode in this class reads this pointer, so two
        /// wrappers over one native object compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Core.ISystemNavigationManager _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.UI.Core.SystemNavigationManager GetForCurrentView()
        {
            // Delegates to ISystemNavigationManagerStatics.GetForCurrentView through the nested
            // statics wrapper, so no instance of this class is needed to call it.
            return global::Windows.UI.Core.SystemNavigationManager._ISystemNavigationManagerStatics.Instance.GetForCurrentView();
        }
        public static global::Windows.UI.Core.SystemNavigationManager FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null; any other pointer is handed to MarshalInspectable to
            // produce the wrapper.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.SystemNavigationManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand stands for a zero pointer, so null == null is true, and null never equals
        /// a wrapper whose ThisPtr is non-zero.
        /// </summary>
        public static bool operator ==(SystemNavigationManager x, SystemNavigationManager y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SystemNavigationManager x, SystemNavigationManager y) => !(x == y);
        public bool Equals(SystemNavigationManager other) => this == other;
        public override bool Equals(object obj) => obj is SystemNavigationManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISystemNavigationManager AsInternal(InterfaceTag<ISystemNavigationManager> _) => _default;
        /// <summary>
        /// Handlers are added to and removed from the default interface's event directly. This
        /// class keeps no list of its own, so removing a handler that was never added is left to
        /// that interface.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.BackRequestedEventArgs> BackRequested { add { _default.BackRequested += value; } remove { _default.BackRequested -= value; } }
        /// <summary>
        /// Looks up the entry stored under typeof(ISystemNavigationManager2) in _lazyInterfaces and
        /// forces its Value. That entry must be a Lazy&lt;ISystemNavigationManager2&gt;, or the
        /// cast throws InvalidCastException.
        /// </summary>
        private ISystemNavigationManager2 AsInternal(InterfaceTag<ISystemNavigationManager2> _) => ((global::System.Lazy<ISystemNavigationManager2>)_lazyInterfaces[typeof(ISystemNavigationManager2)]).Value;
        /// <summary>
        /// Both the getter and the setter repeat that lookup on every access. The InterfaceTag
        /// argument only selects the AsInternal overload, and its value is never read.
        /// </summary>
        public global::Windows.UI.Core.AppViewBackButtonVisibility AppViewBackButtonVisibility { get => AsInternal(new InterfaceTag<ISystemNavigationManager2>()).AppViewBackButtonVisibility; set => AsInternal(new InterfaceTag<ISystemNavigationManager2>()).AppViewBackButtonVisibility = value; }
        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable return NotHandled with ppv left zero, so that interface
            // gets the runtime's default handling rather than the native object's.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure as a negative HRESULT; any such value, whatever its cause,
            // becomes NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block releases objRef once ppv has been taken from GetRef, so the caller
            // keeps only the pointer returned through ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        static SystemNavigationManager()
        {
            // Builds _factory from the namespace and full class name strings. As a static
            // constructor, it runs before any static member, As<I> included, is first used.
            _factory = new("Windows.UI.Core", "Windows.UI.Core.SystemNavigationManager");
        }
        internal class _ISystemNavigationManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The class declares only IWinRTObject and IDynamicInterfaceCastable, so this cast is
            /// answered through dynamic interface casting rather than a direct implementation of
            /// the statics interface.
            /// </summary>
            internal static global::Windows.UI.Core.ISystemNavigationManagerStatics Instance => (global::Windows.UI.Core.ISystemNavigationManagerStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ISystemNavigationManagerStatics()
            {
                // The WeakLazy is created once, here, and Instance only reads its Value
                // afterwards.
                _instance = new global::WinRT.WeakLazy<_ISystemNavigationManagerStatics>();
            }
        }
        /// <summary>
        /// Wraps _inner alone in a SingleInterfaceOptimizedObject cast to ISystemNavigationManager.
        /// </summary>
        private global::Windows.UI.Core.ISystemNavigationManager nho() => (global::Windows.UI.Core.ISystemNavigationManager)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ISystemNavigationManager), _inner);
        /// <summary>
        /// Unlike nho, this falls back to NativeObject when _inner is null, matching the fallback
        /// in ThisPtr.
        /// </summary>
        private global::Windows.UI.Core.ISystemNavigationManager2 nhp() => (global::Windows.UI.Core.ISystemNavigationManager2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ISystemNavigationManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TouchHitTestingEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Core.ITouchHitTestingEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Core.TouchHitTestingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, so an absent native event-argument object surfaces as a
            // null wrapper rather than an exception.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.TouchHitTestingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two TouchHitTestingEventArgs wrappers are equal only when they wrap the same native
        /// pointer, not when their Point or BoundingBox values match.
        /// </summary>
        public static bool operator ==(TouchHitTestingEventArgs x, TouchHitTestingEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(TouchHitTestingEventArgs x, TouchHitTestingEventArgs y) => !(x == y);
        public bool Equals(TouchHitTestingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TouchHitTestingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ITouchHitTestingEventArgs AsInternal(InterfaceTag<ITouchHitTestingEventArgs> _) => _default;
        /// <summary>
        /// Passes the rectangle straight to the default interface and returns its evaluation
        /// unchanged; no bounds are checked on this side.
        /// </summary>
        public global::Windows.UI.Core.CoreProximityEvaluation EvaluateProximity(global::Windows.Foundation.Rect controlBoundingBox) => _default.EvaluateProximity(controlBoundingBox);
        /// <summary>
        /// This overload takes the control's outline as a vertex array. The array goes to the
        /// default interface as given, with no checks here, so null or empty arrays are handled or
        /// rejected by that interface.
        /// </summary>
        public global::Windows.UI.Core.CoreProximityEvaluation EvaluateProximity(global::Windows.Foundation.Point[] controlVertices) => _default.EvaluateProximity(controlVertices);
        private ICoreWindowEventArgs AsInternal(InterfaceTag<ICoreWindowEventArgs> _) => ((global::System.Lazy<ICoreWindowEventArgs>)_lazyInterfaces[typeof(ICoreWindowEventArgs)]).Value;
        /// <summary>
        /// The explicit ICoreWindowEventArgs implementation forwards to the public Handled
        /// property, so both routes read and write the same native flag.
        /// </summary>
        bool ICoreWindowEventArgs.Handled { get => Handled; set => Handled = value; }
        public global::Windows.Foundation.Rect BoundingBox => _default.BoundingBox;
        /// <summary>
        /// Reads and writes go through ICoreWindowEventArgs from _lazyInterfaces, not through
        /// _default, because Handled belongs to that second interface.
        /// </summary>
        public bool Handled { get => AsInternal(new InterfaceTag<ICoreWindowEventArgs>()).Handled; set => AsInternal(new InterfaceTag<ICoreWindowEventArgs>()).Handled = value; }
        public global::Windows.Foundation.Point Point => _default.Point;
        /// <summary>
        /// This is the only writable member besides Handled; the setter passes the value to the
        /// default interface unchanged.
        /// </summary>
        public global::Windows.UI.Core.CoreProximityEvaluation ProximityEvaluation { get => _default.ProximityEvaluation; set => _default.ProximityEvaluation = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv carries the reference from GetRef for the caller; objRef itself is disposed
            // here.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner alone as ITouchHitTestingEventArgs, without the NativeObject fallback that
        /// nhr uses.
        /// </summary>
        private global::Windows.UI.Core.ITouchHitTestingEventArgs nhq() => (global::Windows.UI.Core.ITouchHitTestingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ITouchHitTestingEventArgs), _inner);
        private global::Windows.UI.Core.ICoreWindowEventArgs nhr() => (global::Windows.UI.Core.ICoreWindowEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VisibilityChangedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Core.IVisibilityChangedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Core.VisibilityChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.VisibilityChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality here is native identity: a second wrapper over the same native event arguments
        /// compares equal, and its hash code, taken from the same ThisPtr, matches.
        /// </summary>
        public static bool operator ==(VisibilityChangedEventArgs x, VisibilityChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(VisibilityChangedEventArgs x, VisibilityChangedEventArgs y) => !(x == y);
        public bool Equals(VisibilityChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is VisibilityChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IVisibilityChangedEventArgs AsInternal(InterfaceTag<IVisibilityChangedEventArgs> _) => _default;
        /// <summary>
        /// The interface type is the dictionary key; a Lazy of any other type stored under it would
        /// fail this cast with InvalidCastException.
        /// </summary>
        private ICoreWindowEventArgs AsInternal(InterfaceTag<ICoreWindowEventArgs> _) => ((global::System.Lazy<ICoreWindowEventArgs>)_lazyInterfaces[typeof(ICoreWindowEventArgs)]).Value;
        bool ICoreWindowEventArgs.Handled { get => Handled; set => Handled = value; }
        public bool Handled { get => AsInternal(new InterfaceTag<ICoreWindowEventArgs>()).Handled; set => AsInternal(new InterfaceTag<ICoreWindowEventArgs>()).Handled = value; }
        /// <summary>
        /// Read-only; each access calls the default interface again, so no value is held in the
        /// wrapper.
        /// </summary>
        public bool Visible => _default.Visible;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The pointer returned by GetRef outlives objRef, which the using block disposes as
            // soon as the method returns.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Only _inner is wrapped here, with no NativeObject fallback.
        /// </summary>
        private global::Windows.UI.Core.IVisibilityChangedEventArgs nhs() => (global::Windows.UI.Core.IVisibilityChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IVisibilityChangedEventArgs), _inner);
        private global::Windows.UI.Core.ICoreWindowEventArgs nht() => (global::Windows.UI.Core.ICoreWindowEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WindowActivatedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Core.IWindowActivatedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Core.WindowActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.WindowActivatedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(WindowActivatedEventArgs x, WindowActivatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WindowActivatedEventArgs x, WindowActivatedEventArgs y) => !(x == y);
        public bool Equals(WindowActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WindowActivatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IWindowActivatedEventArgs AsInternal(InterfaceTag<IWindowActivatedEventArgs> _) => _default;
        /// <summary>
        /// The Lazy is looked up in _lazyInterfaces on each Handled access; only its Value is
        /// computed once.
        /// </summary>
        private ICoreWindowEventArgs AsInternal(InterfaceTag<ICoreWindowEventArgs> _) => ((global::System.Lazy<ICoreWindowEventArgs>)_lazyInterfaces[typeof(ICoreWindowEventArgs)]).Value;
        /// <summary>
        /// Callers holding the object as ICoreWindowEventArgs reach the same Handled accessors as
        /// callers using the class type.
        /// </summary>
        bool ICoreWindowEventArgs.Handled { get => Handled; set => Handled = value; }
        public bool Handled { get => AsInternal(new InterfaceTag<ICoreWindowEventArgs>()).Handled; set => AsInternal(new InterfaceTag<ICoreWindowEventArgs>()).Handled = value; }
        /// <summary>
        /// Read-only; the activation state is fetched from the default interface on each access.
        /// </summary>
        public global::Windows.UI.Core.CoreWindowActivationState WindowActivationState => _default.WindowActivationState;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // This follows the same query path as the other wrappers: ppv is zeroed, IInspectable
            // is declined, and everything else is forwarded to the native object.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface the native object exposes, other than IInspectable, is handed out
            // through this query, not only the two this class projects.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.UI.Core.IWindowActivatedEventArgs nhu() => (global::Windows.UI.Core.IWindowActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IWindowActivatedEventArgs), _inner);
        private global::Windows.UI.Core.ICoreWindowEventArgs nhv() => (global::Windows.UI.Core.ICoreWindowEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WindowSizeChangedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Core.IWindowSizeChangedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Core.WindowSizeChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.WindowSizeChangedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(WindowSizeChangedEventArgs x, WindowSizeChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WindowSizeChangedEventArgs x, WindowSizeChangedEventArgs y) => !(x == y);
        public bool Equals(WindowSizeChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WindowSizeChangedEventArgs that && this == that;
        /// <summary>
        /// The hash code comes from the native pointer, consistent with ==, so wrappers over one
        /// native object land in the same dictionary bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IWindowSizeChangedEventArgs AsInternal(InterfaceTag<IWindowSizeChangedEventArgs> _) => _default;
        private ICoreWindowEventArgs AsInternal(InterfaceTag<ICoreWindowEventArgs> _) => ((global::System.Lazy<ICoreWindowEventArgs>)_lazyInterfaces[typeof(ICoreWindowEventArgs)]).Value;
        bool ICoreWindowEventArgs.Handled { get => Handled; set => Handled = value; }
        /// <summary>
        /// Setting Handled goes to the native object immediately; nothing is buffered in this
        /// wrapper.
        /// </summary>
        public bool Handled { get => AsInternal(new InterfaceTag<ICoreWindowEventArgs>()).Handled; set => AsInternal(new InterfaceTag<ICoreWindowEventArgs>()).Handled = value; }
        /// <summary>
        /// Fetched from the default interface on each read; the wrapper stores no size of its own.
        /// </summary>
        public global::Windows.Foundation.Size Size => _default.Size;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path leaves a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.UI.Core.IWindowSizeChangedEventArgs nhw() => (global::Windows.UI.Core.IWindowSizeChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IWindowSizeChangedEventArgs), _inner);
        /// <summary>
        /// Like the other ICoreWindowEventArgs views, this falls back to NativeObject when _inner
        /// is null.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs nhx() => (global::Windows.UI.Core.ICoreWindowEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
