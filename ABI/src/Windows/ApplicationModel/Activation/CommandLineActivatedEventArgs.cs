/*
 * Wraps a native Windows Runtime command-line activation object so .NET code can read what kind of
 * activation happened, the prior execution state, the splash screen, the user and the command-line
 * operation. Each public property goes to a native interface. The default interface comes from
 * _defaultLazy, and every other interface comes from a Lazy entry in _lazyInterfaces keyed by its
 * Type. Identity, equality and hashing all use the raw native pointer held in _inner rather than
 * the managed wrapper. COM callers that ask this wrapper for an interface are forwarded to the
 * native object through ICustomQueryInterface.
 */
using WinRT;

namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed partial class CommandLineActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the raw native pointer from the wrapped object reference; equality and hashing
        /// below are built on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Resolves the default interface on first use through _defaultLazy, so no native query
        /// happens until a property such as Operation is read.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs _default => this._defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the projected wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer, with null mapped to a zero pointer. Two nulls compare as
        /// zero == zero and are equal. A null against a live wrapper compares zero with a nonzero
        /// pointer and is unequal. Two separate wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(CommandLineActivatedEventArgs x, CommandLineActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(CommandLineActivatedEventArgs x, CommandLineActivatedEventArgs y) => !(x == y);

        public bool Equals(CommandLineActivatedEventArgs other) => this == other;

        /// <summary>
        /// Accepts only this exact type, so a wrapper of another class over the same pointer is not
        /// equal.
        /// </summary>
        public override bool Equals(object obj) => obj is CommandLineActivatedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the underlying native object can be taken out of this
        /// wrapper and passed back to native code as is.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter carries no data. Its generic type only selects which overload
        /// runs, so each interface gets its own typed accessor with no casts at the call site.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs> _) => _default;

        /// <summary>
        /// Explicit interface members forward to the public properties, so both access paths share
        /// one lookup.
        /// </summary>
        global::Windows.ApplicationModel.Activation.CommandLineActivationOperation  global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs.Operation => Operation;

        /// <summary>
        /// Looks up the Lazy for this interface in _lazyInterfaces and casts it to its exact
        /// generic type. The first access queries the native object, and later reads reuse the
        /// cached interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind  global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState  global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;

        global::Windows.ApplicationModel.Activation.SplashScreen  global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        global::Windows.System.User  global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all share the single cached
        /// IActivatedEventArgs instance.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;

        public global::Windows.ApplicationModel.Activation.CommandLineActivationOperation Operation => _default.Operation;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Always false, so the IInspectable check in GetInterface is the only request that gets
        /// refused.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer is cleared first, so every NotHandled path hands back a null
            // pointer.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the requested interface ID.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer that carries its own reference for the caller, so
                    // disposing the temporary objRef at the end of the using block releases only
                    // the query's reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates a wrapper that exposes only the command-line interface over _inner.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs ssh() => (global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs), _inner);

        /// <summary>
        /// Works like the previous wrapper but falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs ssi() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser ssj() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
