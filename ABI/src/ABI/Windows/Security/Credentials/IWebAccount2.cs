/*
 * This interface implements the second web-account interface and must also satisfy the first,
 * which it inherits. The three IWebAccount members are implemented explicitly and forward their
 * reads by casting this to IWinRTObject and then to the projected IWebAccount. State, UserName and
 * WebAccountProvider are therefore answered by the object's own IWebAccount implementation.
 */
namespace ABI.Windows.Security.Credentials
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Security.Credentials;
    using global::WinRT;
    using global::WinRT.Interop;
    [DynamicInterfaceCastableImplementation]
    [Guid("7B56D6F8-990B-4EB5-94A7-5621F3A8B824")]
    internal interface IWebAccount2 : global::Windows.Security.Credentials.IWebAccount2, global::Windows.Security.Credentials.IWebAccount
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The extra IWinRTObject cast makes the read dispatch through the object's IWebAccount
        /// mapping, not through this interface itself.
        /// </summary>
        global::Windows.Security.Credentials.WebAccountState global::Windows.Security.Credentials.IWebAccount.State => ((global::Windows.Security.Credentials.IWebAccount)(IWinRTObject)this).State;

        string global::Windows.Security.Credentials.IWebAccount.UserName => ((global::Windows.Security.Credentials.IWebAccount)(IWinRTObject)this).UserName;

        global::Windows.Security.Credentials.WebAccountProvider global::Windows.Security.Credentials.IWebAccount.WebAccountProvider => ((global::Windows.Security.Credentials.IWebAccount)(IWinRTObject)this).WebAccountProvider;
    }
}
