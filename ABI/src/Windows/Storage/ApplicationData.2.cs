/*
 * Wraps the native Windows Runtime ApplicationData object, which exposes an app's folders,
 * settings containers, data version and data-changed event. There are three interface views:
 * _default (IApplicationData) handles most members, and IApplicationData2 and IApplicationData3
 * are fetched through entries in _lazyInterfaces keyed by interface type. Static members go
 * through two nested statics holders, one for Current and one for GetForUserAsync. Equality,
 * hashing, FromAbi and the custom interface query work as in the other projected classes, all
 * keyed on the native pointer.
 */
using System;

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner, falling back to the object reference exposed through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IApplicationData _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory created in the static constructor for interface I.
        /// </summary>
        public static I As <I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Current and GetForUserAsync come from different statics interfaces, so each uses its own
        /// lazily created holder.
        /// </summary>
        public static Windows.Storage.ApplicationData Current => _IApplicationDataStatics.Instance.Current;
        /// <summary>
        /// Returns an asynchronous operation instead of the object, so callers must await or
        /// complete it to obtain the per-user ApplicationData.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.Storage.ApplicationData> GetForUserAsync(Windows.System.User user) => _IApplicationDataStatics2.Instance.GetForUserAsync(user);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled through MarshalInspectable
        /// and cast to ApplicationData.
        /// </summary>
        public static Windows.Storage.ApplicationData FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (Windows.Storage.ApplicationData)global::WinRT.MarshalInspectable<Windows.Storage.ApplicationData>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero, so separate wrappers around
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(ApplicationData x, ApplicationData y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ApplicationData x, ApplicationData y) => !(x == y);
        public bool Equals(ApplicationData other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationData other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is ignored and only selects the overload for IApplicationData.
        /// </summary>
        private global::Windows.Storage.IApplicationData AsInternal(InterfaceTag<global::Windows.Storage.IApplicationData> _) => _default;
        /// <summary>
        /// Passes the requested version and handler straight to the native SetVersionAsync, and the
        /// returned IAsyncAction tracks its completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetVersionAsync(UInt32 desiredVersion, Windows.Storage.ApplicationDataSetVersionHandler handler) => _default.SetVersionAsync(desiredVersion, handler);
        public global::Windows.Foundation.IAsyncAction ClearAsync() => _default.ClearAsync();
        /// <summary>
        /// The overload with a locality forwards it unchanged, and the overload without one calls
        /// the native ClearAsync with no argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearAsync(Windows.Storage.ApplicationDataLocality locality) => _default.ClearAsync(locality);
        public void SignalDataChanged() => _default.SignalDataChanged();
        /// <summary>
        /// Adding and removing handlers forward to the event on _default, so a handler has to be
        /// removed through the same wrapper path to detach it from the native event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Storage.ApplicationData, object> DataChanged
        {
            add => _default.DataChanged += value;
            remove => _default.DataChanged -= value;
        }
        /// <summary>
        /// Reads the entry for IApplicationData2 from _lazyInterfaces, casts it to a Lazy of that
        /// interface and returns its Value.
        /// </summary>
        private global::Windows.Storage.IApplicationData2 AsInternal(InterfaceTag<global::Windows.Storage.IApplicationData2> _) => ((global::System.Lazy<global::Windows.Storage.IApplicationData2>)_lazyInterfaces[typeof(global::Windows.Storage.IApplicationData2)]).Value;
        /// <summary>
        /// Same lookup as for IApplicationData2, keyed on IApplicationData3; the members that use
        /// it are GetPublisherCacheFolder, ClearPublisherCacheFolderAsync and SharedLocalFolder.
        /// </summary>
        private global::Windows.Storage.IApplicationData3 AsInternal(InterfaceTag<global::Windows.Storage.IApplicationData3> _) => ((global::System.Lazy<global::Windows.Storage.IApplicationData3>)_lazyInterfaces[typeof(global::Windows.Storage.IApplicationData3)]).Value;
        /// <summary>
        /// Passes folderName unchanged to the IApplicationData3 method of the same name.
        /// </summary>
        public global::Windows.Storage.StorageFolder GetPublisherCacheFolder(string folderName) => AsInternal(new InterfaceTag<global::Windows.Storage.IApplicationData3>()).GetPublisherCacheFolder(folderName);
        public global::Windows.Foundation.IAsyncAction ClearPublisherCacheFolderAsync(string folderName) => AsInternal(new InterfaceTag<global::Windows.Storage.IApplicationData3>()).ClearPublisherCacheFolderAsync(folderName);
        /// <summary>
        /// LocalCacheFolder is the only member here that uses IApplicationData2.
        /// </summary>
        public global::Windows.Storage.StorageFolder LocalCacheFolder => AsInternal(new InterfaceTag<global::Windows.Storage.IApplicationData2>()).LocalCacheFolder;
        /// <summary>
        /// The folder, settings, quota, temporary folder and version members below read through
        /// _default on every access.
        /// </summary>
        public global::Windows.Storage.StorageFolder LocalFolder => _default.LocalFolder;
        public global::Windows.Storage.ApplicationDataContainer LocalSettings => _default.LocalSettings;
        public global::Windows.Storage.StorageFolder RoamingFolder => _default.RoamingFolder;
        public global::Windows.Storage.ApplicationDataContainer RoamingSettings => _default.RoamingSettings;
        public UInt64 RoamingStorageQuota => _default.RoamingStorageQuota;
        public global::Windows.Storage.StorageFolder SharedLocalFolder => AsInternal(new InterfaceTag<global::Windows.Storage.IApplicationData3>()).SharedLocalFolder;
        public global::Windows.Storage.StorageFolder TemporaryFolder => _default.TemporaryFolder;
        public UInt32 Version => _default.Version;
        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable check can send a
        /// request back unhandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's own handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface id.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                    {
                        // GetRef supplies the pointer handed back to the caller, while the using
                        // block disposes the temporary objRef.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Binds the factory to the runtime class name Windows.Storage.ApplicationData in the
        /// Windows.Storage namespace.
        /// </summary>
        static ApplicationData() => _factory = new global::WinRT.BaseActivationFactory("Windows.Storage", "Windows.Storage.ApplicationData");

        /// <summary>
        /// Builds the IApplicationData view from _inner alone, with no fallback.
        /// </summary>
        private Windows.Storage.IApplicationData MakeDefault() => (Windows.Storage.IApplicationData)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IApplicationData), _inner);
        /// <summary>
        /// The IApplicationData2 and IApplicationData3 builders use _inner when it is set,
        /// otherwise the NativeObject reference.
        /// </summary>
        private Windows.Storage.IApplicationData2 MakeApplicationData2() => (Windows.Storage.IApplicationData2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IApplicationData2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private Windows.Storage.IApplicationData3 MakeApplicationData3() => (Windows.Storage.IApplicationData3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IApplicationData3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IApplicationDataStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the WeakLazy value to IApplicationDataStatics, which supplies Current.
            /// </summary>
            internal static Windows.Storage.IApplicationDataStatics Instance => (Windows.Storage.IApplicationDataStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the outer class, this holder reports that it has no native object that can be
            /// unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IApplicationDataStatics() => _instance = new global::WinRT.WeakLazy<Windows.Storage.ApplicationData._IApplicationDataStatics>();
        }
        internal partial class _IApplicationDataStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts its own WeakLazy value to IApplicationDataStatics2, which supplies
            /// GetForUserAsync.
            /// </summary>
            internal static Windows.Storage.IApplicationDataStatics2 Instance => (Windows.Storage.IApplicationDataStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The WeakLazy is created once in the static constructor, and the statics object
            /// behind it is made on demand.
            /// </summary>
            static _IApplicationDataStatics2() => _instance = new global::WinRT.WeakLazy<Windows.Storage.ApplicationData._IApplicationDataStatics2>();
        }
    }
}
