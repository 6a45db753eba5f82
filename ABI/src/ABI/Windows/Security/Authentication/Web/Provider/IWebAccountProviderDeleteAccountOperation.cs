/*
 * Declares the delete-account operation interface for interop. It adds no native entry points and
 * only forwards the inherited Kind property to the base operation interface of the same object.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    [Guid("0ABB48B8-9E01-49C9-A355-7D48CAF7D6CA")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountProviderDeleteAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderDeleteAccountOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        /// <summary>
        /// One value per interface type, IntPtr.Zero until assigned from outside this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The double cast routes the read through the object's IWinRTObject view, so the base
        /// operation interface answers it.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(WinRT.IWinRTObject)this).Kind;
    }
}
