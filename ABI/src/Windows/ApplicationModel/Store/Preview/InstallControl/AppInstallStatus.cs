/*
 * Reports progress and outcome of one app install as a read-only wrapper over a native status
 * object, and each property read goes to the native object at that moment. BytesDownloaded,
 * DownloadSizeInBytes, ErrorCode, InstallState and PercentComplete go through the _default
 * interface, ReadyForLaunch and User through IAppInstallStatus2, and IsStaged through
 * IAppInstallStatus3, both fetched by AsInternal from _lazyInterfaces. Equality and hashing
 * compare the native pointer, and GetInterface forwards COM interface queries to the native
 * object.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppInstallStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IAppInstallStatus _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus FromAbi(IntPtr thisPtr) => thisPtr != (IntPtr)0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Null sides become IntPtr.Zero, so two nulls are equal and two wrappers of one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(AppInstallStatus x, AppInstallStatus y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppInstallStatus x, AppInstallStatus y) => !(x == y);
        public bool Equals(AppInstallStatus other) => this == other;
        public override bool Equals(object obj) => obj is AppInstallStatus that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private IAppInstallStatus AsInternal(InterfaceTag<IAppInstallStatus> _) => _default;
        /// <summary>
        /// Each overload reads Value from the Lazy stored under its interface type, so each extra
        /// interface is obtained on first use and reused afterwards.
        /// </summary>
        private IAppInstallStatus2 AsInternal(InterfaceTag<IAppInstallStatus2> _) => ((Lazy<IAppInstallStatus2>)_lazyInterfaces[typeof(IAppInstallStatus2)]).Value;
        private IAppInstallStatus3 AsInternal(InterfaceTag<IAppInstallStatus3> _) => ((Lazy<IAppInstallStatus3>)_lazyInterfaces[typeof(IAppInstallStatus3)]).Value;

        /// <summary>
        /// Read together with DownloadSizeInBytes, this gives progress in bytes; the wrapper keeps
        /// neither value, so two reads may differ while an install runs.
        /// </summary>
        public ulong BytesDownloaded => _default.BytesDownloaded;

        public ulong DownloadSizeInBytes => _default.DownloadSizeInBytes;

        /// <summary>
        /// The native error is surfaced as a System.Exception value rather than as a numeric code.
        /// </summary>
        public global::System.Exception ErrorCode => _default.ErrorCode;

        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState InstallState => _default.InstallState;

        /// <summary>
        /// Marked for a later build than ReadyForLaunch and User, matching its route through
        /// IAppInstallStatus3 rather than IAppInstallStatus2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsStaged
        {
            get => AsInternal(new InterfaceTag<IAppInstallStatus3>()).IsStaged;
        }

        public double PercentComplete => _default.PercentComplete;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool ReadyForLaunch
        {
            get => AsInternal(new InterfaceTag<IAppInstallStatus2>()).ReadyForLaunch;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => AsInternal(new InterfaceTag<IAppInstallStatus2>()).User;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first so NotHandled exits return no pointer; IsOverridableInterface is
        /// always false, so only IInspectable is refused up front.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Zero or above from TryAs is a success HRESULT; objRef is disposed once GetRef has
            // produced the pointer returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner alone for IAppInstallStatus and
        /// casts it to that interface.
        /// </summary>
        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus rwu()
        {
            return (Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus), _inner);
        }

        /// <summary>
        /// Uses _inner, or IWinRTObject.NativeObject when _inner is null, as the object reference
        /// for an IAppInstallStatus2 view.
        /// </summary>
        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2 rwv()
        {
            return (Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Same construction as the method above, but for IAppInstallStatus3.
        /// </summary>
        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3 rww()
        {
            return (Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
