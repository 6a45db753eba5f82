/*
 * Declares the second token objects interface for interop. It adds no native entry points and
 * forwards the inherited Operation property to the first token objects interface on the same
 * object.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Security.Authentication.Web.Provider;

    [Guid("1020B893-5CA5-4FFF-95FB-B820273FC395")]
    [DynamicInterfaceCastableImplementation]
    interface IWebAccountProviderTokenObjects2 : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects
    {
        /// <summary>
        /// Static interface field: one value shared by the type, IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The result is whatever the base interface reports, and this member adds no conversion of
        /// its own.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects.Operation => ((global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects)(WinRT.IWinRTObject)this).Operation;
    }
}
