/*
 * Carries update settings on a native options object that callers create and fill in. The public
 * constructor activates a new native instance, and the three properties read and write straight
 * through to it, so the wrapper keeps no values of its own. AllowForcedAppRestart and CatalogId
 * use the _default interface, while AutomaticallyDownloadAndInstallUpdateIfFound goes through
 * AsInternal to the IAppUpdateOptions2 entry in _lazyInterfaces. Equality and hashing use the
 * native pointer, and GetInterface forwards COM interface queries to the native object.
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
    public sealed partial class AppUpdateOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IAppUpdateOptions _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor receives the activated instance, requested as an IUnknown
        /// vtable, before this body runs, so ThisPtr is read here only after that constructor has
        /// finished.
        /// </summary>
        public AppUpdateOptions() : this(global::WinRT.ActivationFactory<AppUpdateOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against its new native pointer before ComWrappersHelper.Init
            // is called on _inner with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable to get the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions FromAbi(IntPtr thisPtr) => thisPtr != (IntPtr)0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Nulls compare as IntPtr.Zero, so null equals only null, and wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(AppUpdateOptions x, AppUpdateOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppUpdateOptions x, AppUpdateOptions y) => !(x == y);
        public bool Equals(AppUpdateOptions other) => this == other;
        public override bool Equals(object obj) => obj is AppUpdateOptions that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// The tag argument only picks the overload by its type parameter; the value itself is
        /// unused.
        /// </summary>
        private IAppUpdateOptions AsInternal(InterfaceTag<IAppUpdateOptions> _) => _default;
        /// <summary>
        /// Reads Value from the Lazy stored under typeof(IAppUpdateOptions2), so that interface is
        /// fetched on first access and reused afterwards.
        /// </summary>
        private IAppUpdateOptions2 AsInternal(InterfaceTag<IAppUpdateOptions2> _) => ((Lazy<IAppUpdateOptions2>)_lazyInterfaces[typeof(IAppUpdateOptions2)]).Value;

        public bool AllowForcedAppRestart
        {
            get => _default.AllowForcedAppRestart;
            set => _default.AllowForcedAppRestart = value;
        }

        /// <summary>
        /// Marked for a later Windows build than the class, so platform analysis warns callers that
        /// only target the class's build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool AutomaticallyDownloadAndInstallUpdateIfFound
        {
            get => AsInternal(new InterfaceTag<IAppUpdateOptions2>()).AutomaticallyDownloadAndInstallUpdateIfFound;
            set => AsInternal(new InterfaceTag<IAppUpdateOptions2>()).AutomaticallyDownloadAndInstallUpdateIfFound = value;
        }

        public string CatalogId
        {
            get => _default.CatalogId;
            set => _default.CatalogId = value;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handled means ppv holds a pointer for iid; NotHandled sends the query back to the
        /// runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so only the IInspectable GUID is refused
            // before the native object is queried.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means success; objRef is disposed after GetRef has produced
            // the pointer placed in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject for IAppUpdateOptions over _inner alone and
        /// casts it to that interface.
        /// </summary>
        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions rwx()
        {
            return (Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions), _inner);
        }

        /// <summary>
        /// Falls back to IWinRTObject.NativeObject when _inner is null, then builds the
        /// IAppUpdateOptions2 view the same way.
        /// </summary>
        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2 rwy()
        {
            return (Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
