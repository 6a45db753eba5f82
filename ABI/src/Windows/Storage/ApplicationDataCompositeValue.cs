/*
 * Handles COM interface queries for the ApplicationDataCompositeValue projection, a wrapper that
 * also presents itself as a string-to-object dictionary and property set. GetInterface leaves
 * IInspectable and IIDs accepted by IsOverridableInterface to the runtime. Any other IID,
 * including a map interface's when it is not overridable, goes to the native object through
 * IWinRTObject.NativeObject. The result is Handled only when that native query succeeds.
 */
namespace Windows.Storage
{
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// A projection of the `Windows.Storage.ApplicationDataCompositeValue` Windows Runtime type.
    /// </summary>
    /// <remarks>
    /// For more info, see [the type's documentation](https://docs.microsoft.com/en-us/uwp/api/Windows.Storage.ApplicationDataCompositeValue).
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationDataCompositeValue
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
            // Every path that ends in NotHandled returns this zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT, 0 or above, means the native object implements the IID. A failure
            // such as E_NOINTERFACE, negative as an int, skips to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Per COM rules the caller that asked for the IID owns and releases the
                    // pointer written here.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
