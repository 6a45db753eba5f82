/*
 * Answers interface queries that the runtime routes to an ApplicationData wrapper through
 * ICustomQueryInterface. The method declines IInspectable and overridable IIDs so the runtime's
 * default handling applies. It then asks the underlying native object for the requested IID and
 * returns that object's pointer when the native side supports it.
 */
namespace Windows.Storage
{
    /// <summary>
    /// A projection of the `Windows.Storage.ApplicationData` Windows Runtime type.
    /// </summary>
    /// <remarks>
    /// For more info, see [the type's documentation](https://docs.microsoft.com/en-us/uwp/api/Windows.Storage.ApplicationData).
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationData
        : global::System.Runtime.InteropServices.ICustomQueryInterface
        , global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Neither kind of IID reaches the native object; NotHandled tells the runtime to
            // resolve it itself.
            if (IsOverridableInterface(iid) ||
                iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when this block ends on either path, so the query keeps
                // nothing once the pointer has been written to ppv.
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
