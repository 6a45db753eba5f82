/*
 * Resolves COM interface queries for the ApplicationDataContainerSettings projection, which also
 * declares dictionary, property-set and observable-map interfaces over string keys and object
 * values. GetInterface first rules out IInspectable and IIDs that IsOverridableInterface accepts,
 * returning NotHandled so the runtime answers them. Every remaining IID is forwarded to the native
 * object held behind IWinRTObject.NativeObject, and that object's interface pointer is returned
 * when the query succeeds.
 */
namespace Windows.Storage
{
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// A projection of the `Windows.Storage.ApplicationDataContainerSettings` Windows Runtime type.
    /// </summary>
    /// <remarks>
    /// For more info, see [the type's documentation](https://docs.microsoft.com/en-us/uwp/api/Windows.Storage.ApplicationDataContainerSettings).
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationDataContainerSettings
        : global::System.Runtime.InteropServices.ICustomQueryInterface
        , global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        , global::System.Collections.Generic.IDictionary<string, object>
        , global::Windows.Foundation.Collections.IPropertySet
        , global::Windows.Foundation.Collections.IObservableMap<string, object>
        , global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>
        , global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>
        , global::System.Collections.IEnumerable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Both checks run before any native call, so these IIDs never reach the native object.
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For example, a result of 0 (S_OK) enters the block, while 0x80004002 (E_NOINTERFACE)
            // reads as a negative int and goes to the last return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when the block exits, including through the return inside it,
                // so the query itself holds no reference afterwards.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
