/*
 * Declares a manager that reports synchronously whether it is supported, then checks, grants or
 * revokes a set of CortanaPermission values asynchronously. Grant and revoke each yield a
 * CortanaPermissionsChangeResult, while the check yields a bool.
 */
namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("191330E0-8695-438A-9545-3DA4E822DDB4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface ICortanaPermissionsManager
    {
        bool IsSupported();
        /// <summary>
        /// A single bool comes back for the whole sequence passed in, not one per permission.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> ArePermissionsGrantedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> GrantPermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> RevokePermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions);
    }
}
