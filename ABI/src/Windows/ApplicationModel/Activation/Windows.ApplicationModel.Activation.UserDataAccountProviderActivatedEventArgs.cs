/*
 * Projects a native activation-arguments object as a sealed managed class whose properties read
 * through lazily created interface wrappers over the native reference _inner. Operation goes
 * through _default, while Kind, PreviousExecutionState and SplashScreen go through the
 * IActivatedEventArgs overload of AsInternal and _lazyInterfaces. Equality and hashing compare
 * native pointers. ICustomQueryInterface forwards QueryInterface calls, except those for
 * IInspectable, to the native object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class UserDataAccountProviderActivatedEventArgs : IUserDataAccountProviderActivatedEventArgs, IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Read only through _default, so the default-interface wrapper is created on first access
        /// and reused afterward.
        /// </summary>
        private global::System.Lazy<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs> _defaultLazy;


        /// <summary>
        /// A zero pointer gives null without calling MarshalInspectable; any other pointer yields
        /// the projected instance.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native identity: null maps to IntPtr.Zero, so two nulls are equal, and two
        /// separate managed wrappers over one native pointer are also equal.
        /// </summary>
        public static bool operator ==(UserDataAccountProviderActivatedEventArgs x, UserDataAccountProviderActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserDataAccountProviderActivatedEventArgs x, UserDataAccountProviderActivatedEventArgs y) => !(x == y);
        public bool Equals(UserDataAccountProviderActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserDataAccountProviderActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal instances always get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs _default => _defaultLazy.Value;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are picked by the InterfaceTag type alone;
        /// default(InterfaceTag&lt;T&gt;) carries no data and only selects the overload.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs> _) => _default;

        Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs.Operation => Operation;

/// <summary>
/// Fetches the IActivatedEventArgs entry from _lazyInterfaces by its Type key and casts it to that
/// exact Lazy type; the cast throws if the stored entry is a Lazy of another type. Value builds the
/// wrapper once.
/// </summary>
private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen each re-fetch the IActivatedEventArgs
        /// wrapper and read one member from it on every access.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation Operation => _default.Operation;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can turn a query away before
        /// the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer so both NotHandled paths return zero in ppv.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and zero or above means the native object supports iid.
            // For example, an unsupported IID gives a negative code, and the method falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer with its own reference, which the QueryInterface
                    // caller owns. Disposing objRef only drops the temporary reference from TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject tied to the default interface type and
        /// casts it through object to that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs svz()
        {
            return (global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs), _inner);
        }
        /// <summary>
        /// Same as svz, but for IActivatedEventArgs, and it uses IWinRTObject.NativeObject when
        /// _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs swa()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
