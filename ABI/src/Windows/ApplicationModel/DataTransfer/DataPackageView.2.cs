/*
 * Wraps a native data package view for .NET callers and forwards each call to an interface of the
 * wrapped native object. Format checks, the asynchronous getters for text, links, HTML, RTF,
 * bitmaps, resources and storage items, and operation reporting all go through the default
 * interface in _defaultLazy. The link, enterprise-access and accepted-format members instead look
 * up versions 2 to 4 of the interface in _lazyInterfaces, and each is resolved on first use.
 * Identity, equality and COM query handling follow the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 8305

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed class DataPackageView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native reference behind this view; the interface builders at the end fall back to
        /// NativeObject when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// The default interface is resolved the first time _default is read and then reused.
        /// </summary>
        private readonly global::System.Lazy<IDataPackageView> _defaultLazy;
        /// <summary>
        /// Holds boxed Lazy values keyed by interface type; the AsInternal overloads for versions 2
        /// to 4 each cast their entry back to their own Lazy type.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object>? _lazyInterfaces;
        /// <summary>
        /// Native pointer that serves as identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        
        private IDataPackageView _default => _defaultLazy.Value;
        
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is marshaled to its managed wrapper.
        /// </summary>
        public static DataPackageView FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (DataPackageView)global::WinRT.MarshalInspectable<DataPackageView>.FromAbi(thisPtr);
        
        /// <summary>
        /// Compares the underlying native pointers and treats a null wrapper as pointer zero, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(DataPackageView x, DataPackageView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataPackageView x, DataPackageView y) => !(x == y);
        public bool Equals(DataPackageView other) => this == other;
        public override bool Equals(object obj) => obj is DataPackageView that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal views hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Marker type whose only purpose is to pick an AsInternal overload at compile time.
        /// </summary>
        private struct InterfaceTag<I>{};
        private IDataPackageView AsInternal(InterfaceTag<IDataPackageView> _) => _default;
        
        /// <summary>
        /// Passes the operation straight to the native view, with no local state kept or checked.
        /// </summary>
        public void ReportOperationCompleted(Windows.ApplicationModel.DataTransfer.DataPackageOperation value)
        {
            _default.ReportOperationCompleted(value);
        }

        /// <summary>
        /// Whether a format is present is decided entirely by the native view.
        /// </summary>
        public bool Contains(string formatId)
        {
            return _default.Contains(formatId);
        }

        /// <summary>
        /// Returns the native asynchronous operation as is; the result arrives only when the caller
        /// awaits or completes it.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<object> GetDataAsync(string formatId)
        {
            return _default.GetDataAsync(formatId);
        }

        public Windows.Foundation.IAsyncOperation<string> GetTextAsync()
        {
            return _default.GetTextAsync();
        }

        /// <summary>
        /// Overload that passes a format ID through, where the one above passes none.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<string> GetTextAsync(string formatId)
        {
            return _default.GetTextAsync(formatId);
        }

        public Windows.Foundation.IAsyncOperation<global::System.Uri> GetUriAsync()
        {
            return _default.GetUriAsync();
        }

        public Windows.Foundation.IAsyncOperation<string> GetHtmlFormatAsync()
        {
            return _default.GetHtmlFormatAsync();
        }

        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, Windows.Storage.Streams.RandomAccessStreamReference>> GetResourceMapAsync()
        {
            return _default.GetResourceMapAsync();
        }

        public Windows.Foundation.IAsyncOperation<string> GetRtfAsync()
        {
            return _default.GetRtfAsync();
        }

        public Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.RandomAccessStreamReference> GetBitmapAsync()
        {
            return _default.GetBitmapAsync();
        }

        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.Storage.IStorageItem>> GetStorageItemsAsync()
        {
            return _default.GetStorageItemsAsync();
        }

        /// <summary>
        /// Throws from the dictionary lookup or the cast if no version 2 entry was registered, so
        /// the two link getters below depend on it.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IDataPackageView2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackageView2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackageView2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackageView2)]).Value;
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetApplicationLinkAsync()
        {
            return this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackageView2>()).GetApplicationLinkAsync();
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetWebLinkAsync()
        {
            return this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackageView2>()).GetWebLinkAsync();
        }

        /// <summary>
        /// Version 3 supplies the enterprise-access members; it is resolved once and cached in its
        /// Lazy.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IDataPackageView3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackageView3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackageView3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackageView3)]).Value;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> RequestAccessAsync()
        {
            return this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackageView3>()).RequestAccessAsync();
        }

        /// <summary>
        /// Same as the overload above, but with an enterprise ID passed through to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> RequestAccessAsync(string enterpriseId)
        {
            return this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackageView3>()).RequestAccessAsync(enterpriseId);
        }

        /// <summary>
        /// Synchronous call that returns its evaluation result directly rather than as an
        /// asynchronous operation.
        /// </summary>
        public global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult UnlockAndAssumeEnterpriseIdentity()
        {
            return this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackageView3>()).UnlockAndAssumeEnterpriseIdentity();
        }

        private global::Windows.ApplicationModel.DataTransfer.IDataPackageView4 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackageView4> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackageView4>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackageView4)]).Value;
        /// <summary>
        /// This member comes from the version 4 interface, so it carries a higher minimum build
        /// than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void SetAcceptedFormatId(string formatId)
        {
            this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackageView4>()).SetAcceptedFormatId(formatId);
        }

        /// <summary>
        /// Plain properties of the first interface version, read through _default like the methods
        /// above.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AvailableFormats => _default.AvailableFormats;

        /// <summary>
        /// Returns the property set as a DataPackagePropertySetView wrapper, which has its own
        /// interface caching.
        /// </summary>
        public Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView Properties => _default.Properties;

        public Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation => _default.RequestedOperation;

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface forwards every query except IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that each NotHandled result leaves no pointer behind.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, so the
            // answer can come from it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a reference of its own through ppv, and disposing objRef
                    // afterwards releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner as a single-interface object for the default interface and assumes _inner
        /// is non-null.
        /// </summary>
        private Windows.ApplicationModel.DataTransfer.IDataPackageView sdp() => (Windows.ApplicationModel.DataTransfer.IDataPackageView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.DataTransfer.IDataPackageView), _inner!);

        /// <summary>
        /// Builders for versions 2 to 4 use _inner, or NativeObject when _inner is null, and differ
        /// only in the interface type.
        /// </summary>
        private Windows.ApplicationModel.DataTransfer.IDataPackageView2 sdq() => (Windows.ApplicationModel.DataTransfer.IDataPackageView2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.DataTransfer.IDataPackageView2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private Windows.ApplicationModel.DataTransfer.IDataPackageView3 sdr() => (Windows.ApplicationModel.DataTransfer.IDataPackageView3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.DataTransfer.IDataPackageView3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private Windows.ApplicationModel.DataTransfer.IDataPackageView4 sds() => (Windows.ApplicationModel.DataTransfer.IDataPackageView4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.DataTransfer.IDataPackageView4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
