/*
 * Presents a native web-account-provider activation object as a sealed managed class over the
 * native reference _inner. Operation comes from the default interface through _default. Kind,
 * PreviousExecutionState and SplashScreen come from an IActivatedEventArgs wrapper, and User comes
 * from an IActivatedEventArgsWithUser wrapper; both wrappers are held as Lazy values in
 * _lazyInterfaces. Identity is the native pointer. QueryInterface calls that reach the object,
 * other than those for IInspectable, are forwarded to the native object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class WebAccountProviderActivatedEventArgs : IWebAccountProviderActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The default-interface wrapper is built from this on the first read of _default and is
        /// shared by later reads.
        /// </summary>
        private global::System.Lazy<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs> _defaultLazy;


        /// <summary>
        /// A zero pointer maps to null; MarshalInspectable handles every other pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer, with null standing for IntPtr.Zero. Two null references
        /// are equal, and two different managed objects wrapping the same native object are equal.
        /// </summary>
        public static bool operator ==(WebAccountProviderActivatedEventArgs x, WebAccountProviderActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebAccountProviderActivatedEventArgs x, WebAccountProviderActivatedEventArgs y) => !(x == y);
        public bool Equals(WebAccountProviderActivatedEventArgs other) => this == other;
        /// <summary>
        /// Requires the other object to be this same sealed type before comparing pointers; null or
        /// any other type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is WebAccountProviderActivatedEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs _default => _defaultLazy.Value;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Which AsInternal overload runs is decided by the InterfaceTag type argument alone;
        /// callers pass default(InterfaceTag&lt;T&gt;) only to choose it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs> _) => _default;

        /// <summary>
        /// Explicit interface members forward to the public property of the same name, so both
        /// routes read the same wrapper.
        /// </summary>
        Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs.Operation => Operation;

/// <summary>
/// Takes the entry stored under typeof(IActivatedEventArgs) in _lazyInterfaces and casts it to Lazy
/// of that interface; the cast throws if the entry is a Lazy of another type. Value builds the
/// wrapper once.
/// </summary>
private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
/// <summary>
/// The same lookup, under typeof(IActivatedEventArgsWithUser), serves User.
/// </summary>
private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;
        /// <summary>
        /// Each read of Kind, PreviousExecutionState or SplashScreen re-enters AsInternal and reads
        /// one member from the shared wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation => _default.Operation;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode; it is taken from _inner
        /// when _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// False for all IIDs, so this test never turns a query away by itself.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero and stays zero on both NotHandled returns.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and only a value of zero or more counts as support for iid.
            // For example, an IID the native object lacks gives a negative code, and the method
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops the temporary reference from TryAs. The pointer from
                // GetRef keeps its own reference for the QueryInterface caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for the default interface and casts
        /// it through object to that interface type.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs swe()
        {
            return (global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs), _inner);
        }
        /// <summary>
        /// swf and swg follow the same pattern for IActivatedEventArgs and
        /// IActivatedEventArgsWithUser, but they fall back to IWinRTObject.NativeObject when _inner
        /// is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs swf()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser swg()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
