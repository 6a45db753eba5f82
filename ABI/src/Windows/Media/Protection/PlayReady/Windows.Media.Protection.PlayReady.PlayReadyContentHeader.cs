/*
 * Wraps a native PlayReadyContentHeader. Each public constructor builds the native object through
 * an activation factory and stores the resulting object reference via the chained this(...)
 * constructor. It then registers the managed instance against the native pointer. The first
 * factory call takes one key ID and its string form. The second takes flags plus arrays of key IDs
 * and key ID strings. GetInterface answers COM queries by forwarding IIDs to the native object,
 * except for IInspectable and overridable IIDs, which are left to the runtime.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyContentHeader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public PlayReadyContentHeader(global::System.Guid contentKeyId, string contentKeyIdString, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId) :
        this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The lambda runs inside the constructor initializer, so the native object is created
            // and wrapped before the chained constructor receives the reference. The arguments
            // pass to the factory unchanged.
            var ____retval = global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader._IPlayReadyContentHeaderFactory.Instance.CreateInstanceFromComponents(contentKeyId, contentKeyIdString, contentEncryptionAlgorithm, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId);
            // ____retval is a raw ABI pointer. The finally block releases it whether or not
            // wrapping succeeds, and the object reference keeps its own reference to the native
            // object.
            try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval); }
        }).Invoke())
        {
            // Registration happens after the chained constructor has stored the reference, because
            // ThisPtr comes from that reference. It associates this managed instance with its
            // native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        public PlayReadyContentHeader(uint dwFlags, global::System.Guid[] contentKeyIds, string[] contentKeyIdStrings, global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm contentEncryptionAlgorithm, global::System.Uri licenseAcquisitionUrl, global::System.Uri licenseAcquisitionUserInterfaceUrl, string customAttributes, global::System.Guid domainServiceId) :
        this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Takes the same path as the single-key constructor but goes through the second
            // factory, passing dwFlags and both key ID arrays along unchanged.
            var ____retval = global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader._IPlayReadyContentHeaderFactory2.Instance.CreateInstanceFromComponents2(dwFlags, contentKeyIds, contentKeyIdStrings, contentEncryptionAlgorithm, licenseAcquisitionUrl, licenseAcquisitionUserInterfaceUrl, customAttributes, domainServiceId);
            try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval); }
        }).Invoke())
        {
            // As in the other constructor, registration and Init must follow the chained
            // constructor, since both need _inner and ThisPtr.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs get NotHandled so the runtime's default lookup,
            // not the native object, answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native header supports iid. Any failure returns
            // NotHandled with ppv left null.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before the using block releases
                    // objRef's own.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
