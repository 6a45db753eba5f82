/*
 * Holds install settings on a native options object that callers create and then fill in. The
 * public constructor activates a fresh native instance, and every property getter and setter
 * passes straight through to it, so the wrapper keeps no values of its own. The older settings go
 * through the _default interface, while CampaignId, ExtendedCampaignId, both toast modes, the
 * three pin flags, InstallForAllUsers and StageButDoNotInstall go through AsInternal to the
 * IAppInstallOptions2 entry in _lazyInterfaces. Equality and hashing use the native pointer, and
 * GetInterface forwards COM interface queries to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AppInstallOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The raw native pointer that equality, hashing and the constructor's registration step
        /// all rely on.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IAppInstallOptions _default => _defaultLazy.Value;

        /// <summary>
        /// The activation result, requested as an IUnknown vtable, goes to the chained constructor
        /// before this body runs, so ThisPtr and _inner are read here only after that constructor
        /// has finished.
        /// </summary>
        public AppInstallOptions() : this(global::WinRT.ActivationFactory<AppInstallOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this wrapper to the new native pointer; ComWrappersHelper.Init is then given
            // _inner with false as its second argument.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable builds or finds the managed
        /// wrapper for the pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions FromAbi(IntPtr thisPtr) => thisPtr != (IntPtr)0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Nulls are treated as IntPtr.Zero, so null equals only null, and two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(AppInstallOptions x, AppInstallOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppInstallOptions x, AppInstallOptions y) => !(x == y);
        public bool Equals(AppInstallOptions other) => this == other;
        public override bool Equals(object obj) => obj is AppInstallOptions that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// The InterfaceTag argument only selects the overload by type; its value is never read.
        /// </summary>
        private IAppInstallOptions AsInternal(InterfaceTag<IAppInstallOptions> _) => _default;
        /// <summary>
        /// Looks up the entry stored under typeof(IAppInstallOptions2), casts it to Lazy, and reads
        /// Value, so the interface is obtained on first use and the same result is returned on
        /// later reads.
        /// </summary>
        private IAppInstallOptions2 AsInternal(InterfaceTag<IAppInstallOptions2> _) => ((Lazy<IAppInstallOptions2>)_lazyInterfaces[typeof(IAppInstallOptions2)]).Value;

        /// <summary>
        /// Setters write to the native object at once, so a later read returns whatever the native
        /// object now reports rather than a managed copy.
        /// </summary>
        public bool AllowForcedAppRestart
        {
            get => _default.AllowForcedAppRestart;
            set => _default.AllowForcedAppRestart = value;
        }

        /// <summary>
        /// The platform attribute marks this and the other IAppInstallOptions2 members for a later
        /// Windows build than the class's own attribute, so platform analysis flags callers that
        /// only target the class's build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string CampaignId
        {
            get => AsInternal(new InterfaceTag<IAppInstallOptions2>()).CampaignId;
            set => AsInternal(new InterfaceTag<IAppInstallOptions2>()).CampaignId = value;
        }

        public string CatalogId
        {
            get => _default.CatalogId;
            set => _default.CatalogId = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode CompletedInstallToastNotificationMode
        {
            get => AsInternal(new InterfaceTag<IAppInstallOptions2>()).CompletedInstallToastNotificationMode;
            set => AsInternal(new InterfaceTag<IAppInstallOptions2>()).CompletedInstallToastNotificationMode = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string ExtendedCampaignId
        {
            get => AsInternal(new InterfaceTag<IAppInstallOptions2>()).ExtendedCampaignId;
            set => AsInternal(new InterfaceTag<IAppInstallOptions2>()).ExtendedCampaignId = value;
        }

        public bool ForceUseOfNonRemovableStorage
        {
            get => _default.ForceUseOfNonRemovableStorage;
            set => _default.ForceUseOfNonRemovableStorage = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool InstallForAllUsers
        {
            get => AsInternal(new InterfaceTag<IAppInstallOptions2>()).InstallForAllUsers;
            set => AsInternal(new InterfaceTag<IAppInstallOptions2>()).InstallForAllUsers = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode InstallInProgressToastNotificationMode
        {
            get => AsInternal(new InterfaceTag<IAppInstallOptions2>()).InstallInProgressToastNotificationMode;
            set => AsInternal(new InterfaceTag<IAppInstallOptions2>()).InstallInProgressToastNotificationMode = value;
        }

        public bool LaunchAfterInstall
        {
            get => _default.LaunchAfterInstall;
            set => _default.LaunchAfterInstall = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToDesktopAfterInstall
        {
            get => AsInternal(new InterfaceTag<IAppInstallOptions2>()).PinToDesktopAfterInstall;
            set => AsInternal(new InterfaceTag<IAppInstallOptions2>()).PinToDesktopAfterInstall = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToStartAfterInstall
        {
            get => AsInternal(new InterfaceTag<IAppInstallOptions2>()).PinToStartAfterInstall;
            set => AsInternal(new InterfaceTag<IAppInstallOptions2>()).PinToStartAfterInstall = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToTaskbarAfterInstall
        {
            get => AsInternal(new InterfaceTag<IAppInstallOptions2>()).PinToTaskbarAfterInstall;
            set => AsInternal(new InterfaceTag<IAppInstallOptions2>()).PinToTaskbarAfterInstall = value;
        }

        public bool Repair
        {
            get => _default.Repair;
            set => _default.Repair = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool StageButDoNotInstall
        {
            get => AsInternal(new InterfaceTag<IAppInstallOptions2>()).StageButDoNotInstall;
            set => AsInternal(new InterfaceTag<IAppInstallOptions2>()).StageButDoNotInstall = value;
        }

        public global::Windows.Management.Deployment.PackageVolume TargetVolume
        {
            get => _default.TargetVolume;
            set => _default.TargetVolume = value;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handled means ppv carries a pointer to the interface named by iid; NotHandled lets the
        /// runtime answer the query its default way.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled exit returns no pointer.
            ppv = default;
            // IsOverridableInterface always returns false, so the only early refusal is for the
            // IInspectable GUID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid; objRef is
            // disposed after GetRef has taken the pointer for ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone in a SingleInterfaceOptimizedObject for IAppInstallOptions and casts
        /// the result to that interface.
        /// </summary>
        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions rws()
        {
            return (Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions), _inner);
        }

        /// <summary>
        /// Unlike the method above, this falls back to IWinRTObject.NativeObject when _inner is
        /// null before building the SingleInterfaceOptimizedObject for IAppInstallOptions2.
        /// </summary>
        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2 rwt()
        {
            return (Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
