/*
 * Declares the sign-out operation interface for interop. It has no native entry points of its own
 * and forwards the inherited Kind property to the base operation interface on the same object.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    [Guid("B890E21D-0C55-47BC-8C72-04A6FC7CAC07")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountProviderSignOutAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        /// <summary>
        /// One value per interface type, IntPtr.Zero until something outside this interface assigns
        /// it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Reading through IWinRTObject lets the base operation interface supply Kind instead of
        /// this type.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(WinRT.IWinRTObject)this).Kind;
    }
}
