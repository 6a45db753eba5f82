/*
 * Projects a native web-authentication continuation activation object as a sealed managed class
 * over the native reference _inner. WebAuthenticationResult reads the default interface through
 * _default. ContinuationData reads an IContinuationActivatedEventArgs wrapper, and Kind,
 * PreviousExecutionState and SplashScreen read an IActivatedEventArgs wrapper; AsInternal
 * overloads pull both as Lazy values from _lazyInterfaces. Equality and hashing use the native
 * pointer. ICustomQueryInterface sends every QueryInterface except IInspectable to the native
 * object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class WebAuthenticationBrokerContinuationEventArgs : IWebAuthenticationBrokerContinuationEventArgs, IContinuationActivatedEventArgs, IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Backs _default, so the default-interface wrapper is created at its first use and reused
        /// for every later WebAuthenticationResult read.
        /// </summary>
        private global::System.Lazy<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs> _defaultLazy;


        /// <summary>
        /// Gives null for a zero pointer without marshaling; any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal. Non-null operands are equal
        /// when they wrap the same native pointer, even as distinct managed objects.
        /// </summary>
        public static bool operator ==(WebAuthenticationBrokerContinuationEventArgs x, WebAuthenticationBrokerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebAuthenticationBrokerContinuationEventArgs x, WebAuthenticationBrokerContinuationEventArgs y) => !(x == y);
        public bool Equals(WebAuthenticationBrokerContinuationEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not this sealed type, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is WebAuthenticationBrokerContinuationEventArgs other && this == other;
        /// <summary>
        /// Hash and == both read ThisPtr, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs _default => _defaultLazy.Value;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// AsInternal overloads are resolved by the InterfaceTag type only; the default value
        /// passed in holds nothing.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs> _) => _default;

        /// <summary>
        /// Explicit interface members here and below forward to the public properties, so both
        /// routes share one read path.
        /// </summary>
        Windows.Security.Authentication.Web.WebAuthenticationResult global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs.WebAuthenticationResult => WebAuthenticationResult;

/// <summary>
/// Casts the _lazyInterfaces entry stored under typeof(IContinuationActivatedEventArgs) to Lazy of
/// that interface; a stored Lazy of any other type makes the cast throw.
/// </summary>
private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)]).Value;
        Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData => ContinuationData;

/// <summary>
/// Same lookup for IActivatedEventArgs, backing Kind, PreviousExecutionState and SplashScreen.
/// </summary>
private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
        /// <summary>
        /// Each of these public properties fetches its wrapper through AsInternal on every read and
        /// returns one member of it; only WebAuthenticationResult uses _default.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)).ContinuationData;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        public global::Windows.Security.Authentication.Web.WebAuthenticationResult WebAuthenticationResult => _default.WebAuthenticationResult;
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode; it is read from _inner when
        /// _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns false for every IID, so only IInspectable is turned away before the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that ppv is zero on each NotHandled return.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers for it rather than handing
            // out the native object's pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above means the native object supports iid, and
            // the method returns Handled with a pointer; a negative code for an unsupported IID
            // leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using releases only objRef's temporary reference. The pointer from GetRef
                // holds a separate reference that passes to the caller of QueryInterface.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to the default interface and
        /// casts it through object to that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs swh()
        {
            return (global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs), _inner);
        }
        /// <summary>
        /// swi and swj do the same for IContinuationActivatedEventArgs and IActivatedEventArgs,
        /// using IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs swi()
        {
            return (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs swj()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
