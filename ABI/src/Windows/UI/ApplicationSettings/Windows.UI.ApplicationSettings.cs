/*
 * Projects two Windows Runtime classes into C# wrappers. The pane's public static methods forward
 * to statics-interface objects, with one holder class per statics interface, while its event
 * forwards to a lazily built default-interface wrapper. The event-args class forwards most members
 * to that default wrapper, but `User` comes from a second interface looked up in the
 * `_lazyInterfaces` dictionary. Both classes compare and hash by the native pointer in `ThisPtr`.
 * Both answer COM query-interface calls by asking the native object for the requested IID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AccountsSettingsPane : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity of the wrapper is this native pointer, taken from `_inner` when it is set and
        /// otherwise from `NativeObject`. Equality and hashing below depend on it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reading `_defaultLazy.Value` builds the default-interface wrapper on first use and
        /// reuses it afterwards. Every instance member and the event below go through it.
        /// </summary>
        private IAccountsSettingsPane _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory created in the static constructor for interface `I`, so this
        /// works only after that constructor has run.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPane GetForCurrentView()
        {
            // Instance comes from the statics holder's shared `WeakLazy`, so every call reuses the
            // same statics object once it exists.
            return _IAccountsSettingsPaneStatics.Instance.GetForCurrentView();
        }
        public static void Show()
        {
            _IAccountsSettingsPaneStatics.Instance.Show();
        }
        /// <summary>
        /// This method and the next use the second statics interface, which the attribute limits to
        /// a later OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction ShowManageAccountsAsync()
        {
            return _IAccountsSettingsPaneStatics2.Instance.ShowManageAccountsAsync();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction ShowAddAccountAsync()
        {
            return _IAccountsSettingsPaneStatics2.Instance.ShowAddAccountAsync();
        }
        /// <summary>
        /// The per-user variants go through a third statics interface and take the `User` whose
        /// accounts the pane should show.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncAction ShowManageAccountsForUserAsync(global::Windows.System.User user)
        {
            return _IAccountsSettingsPaneStatics3.Instance.ShowManageAccountsForUserAsync(user);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncAction ShowAddAccountForUserAsync(global::Windows.System.User user)
        {
            return _IAccountsSettingsPaneStatics3.Instance.ShowAddAccountForUserAsync(user);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is turned into a
        /// managed object by `MarshalInspectable`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static AccountsSettingsPane FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AccountsSettingsPane>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references, with null mapped to `IntPtr.Zero`. Two
        /// separate wrappers over the same native pointer compare equal, and two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(AccountsSettingsPane x, AccountsSettingsPane y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AccountsSettingsPane x, AccountsSettingsPane y) => !(x == y);
        public bool Equals(AccountsSettingsPane other) => this == other;
        public override bool Equals(object obj) => obj is AccountsSettingsPane that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter only selects this overload by interface type; its value is ignored and
        /// the cached default wrapper is returned.
        /// </summary>
        private IAccountsSettingsPane AsInternal(InterfaceTag<IAccountsSettingsPane> _) => _default;
        public event Windows.Foundation.TypedEventHandler<Windows.UI.ApplicationSettings.AccountsSettingsPane, Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs> AccountCommandsRequested
        {
            // Handlers are added to and removed from the native default interface, so the
            // subscription lives on the native object rather than in a managed list.
            add { _default.AccountCommandsRequested += value; }
            remove { _default.AccountCommandsRequested -= value; }
        }

        /// <summary>
        /// Always false here, so in `GetInterface` only the `IInspectable` IID is refused before
        /// the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // `IInspectable` is left unhandled so the runtime answers that request itself instead
            // of this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT, and any value of zero or more counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // `GetRef` hands the caller its own reference in `ppv`, so the temporary `objRef`
                // can be disposed on leaving the block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // A failed lookup leaves `ppv` at zero and lets the runtime handle the request.
            return CustomQueryInterfaceResult.NotHandled;
        }

        static AccountsSettingsPane()
        {
            // Runs once per type before any static member is used, so `As<I>` always finds the
            // factory set.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.ApplicationSettings", "Windows.UI.ApplicationSettings.AccountsSettingsPane");
        }

        /// <summary>
        /// Wraps `_inner` as an object that casts to the single default interface. This is the kind
        /// of object `_defaultLazy` yields.
        /// </summary>
        private IAccountsSettingsPane Make_default() => (IAccountsSettingsPane)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAccountsSettingsPane), _inner);

        internal partial class _IAccountsSettingsPaneStatics :
            global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// One holder per statics interface, shared by all callers of the matching static
            /// methods.
            /// </summary>
            private static global::WinRT.WeakLazy<_IAccountsSettingsPaneStatics> _instance = new global::WinRT.WeakLazy<_IAccountsSettingsPaneStatics>();
            /// <summary>
            /// The cast goes through `object` because the holder implements the interface only
            /// through `IDynamicInterfaceCastable`.
            /// </summary>
            internal static global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics Instance => (global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the projected classes, this holder reports that its native object `_obj`
            /// cannot be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IAccountsSettingsPaneStatics2 :
            global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static global::WinRT.WeakLazy<_IAccountsSettingsPaneStatics2> _instance = new global::WinRT.WeakLazy<_IAccountsSettingsPaneStatics2>();
            internal static global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2 Instance => (global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IAccountsSettingsPaneStatics3 :
            global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static global::WinRT.WeakLazy<_IAccountsSettingsPaneStatics3> _instance = new global::WinRT.WeakLazy<_IAccountsSettingsPaneStatics3>();
            internal static global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3 Instance => (global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AccountsSettingsPaneCommandsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer-based identity as the pane class; equality and hashing below use it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IAccountsSettingsPaneCommandsRequestedEventArgs _default => _defaultLazy.Value;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static AccountsSettingsPaneCommandsRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AccountsSettingsPaneCommandsRequestedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(AccountsSettingsPaneCommandsRequestedEventArgs x, AccountsSettingsPaneCommandsRequestedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AccountsSettingsPaneCommandsRequestedEventArgs x, AccountsSettingsPaneCommandsRequestedEventArgs y) => !(x == y);
        public bool Equals(AccountsSettingsPaneCommandsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AccountsSettingsPaneCommandsRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAccountsSettingsPaneCommandsRequestedEventArgs AsInternal(InterfaceTag<IAccountsSettingsPaneCommandsRequestedEventArgs> _) => _default;
        /// <summary>
        /// The deferral comes from the native event args and lets a handler finish filling the pane
        /// after it returns.
        /// </summary>
        public global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral GetDeferral() => _default.GetDeferral();

        /// <summary>
        /// Looks up this interface's entry in `_lazyInterfaces` by type and builds the wrapper on
        /// first `Value`. The dictionary must hold an entry keyed by this type or the indexer
        /// throws.
        /// </summary>
        private IAccountsSettingsPaneCommandsRequestedEventArgs2 AsInternal(InterfaceTag<IAccountsSettingsPaneCommandsRequestedEventArgs2> _) => ((Lazy<IAccountsSettingsPaneCommandsRequestedEventArgs2>)_lazyInterfaces[typeof(IAccountsSettingsPaneCommandsRequestedEventArgs2)]).Value;
        /// <summary>
        /// This list and the other command lists below are fetched from the native default
        /// interface on each read, and handlers add commands through them.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.UI.ApplicationSettings.SettingsCommand> Commands => _default.Commands;

        public global::System.Collections.Generic.IList<Windows.UI.ApplicationSettings.CredentialCommand> CredentialCommands => _default.CredentialCommands;

        /// <summary>
        /// Both the getter and the setter go straight to the native object, so no header text is
        /// cached here.
        /// </summary>
        public string HeaderText { get => _default.HeaderText; set => _default.HeaderText = value; }
        /// <summary>
        /// Only this member needs the second interface, matching the later OS build in its
        /// attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<IAccountsSettingsPaneCommandsRequestedEventArgs2>)).User;

        public global::System.Collections.Generic.IList<Windows.UI.ApplicationSettings.WebAccountCommand> WebAccountCommands => _default.WebAccountCommands;

        public global::System.Collections.Generic.IList<Windows.UI.ApplicationSettings.WebAccountProviderCommand> WebAccountProviderCommands => _default.WebAccountProviderCommands;
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private IAccountsSettingsPaneCommandsRequestedEventArgs Make_default() => (IAccountsSettingsPaneCommandsRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAccountsSettingsPaneCommandsRequestedEventArgs), _inner);

        /// <summary>
        /// Unlike `Make_default`, this falls back to `NativeObject` when `_inner` is null.
        /// </summary>
        private IAccountsSettingsPaneCommandsRequestedEventArgs2 Make_IAccountsSettingsPaneCommandsRequestedEventArgs2() => (IAccountsSettingsPaneCommandsRequestedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAccountsSettingsPaneCommandsRequestedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
