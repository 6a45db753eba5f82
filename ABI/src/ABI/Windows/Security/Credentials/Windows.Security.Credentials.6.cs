/*
 * Binds IWebAccount2 to its base IWebAccount. The State and UserName members are implemented by
 * casting the same object through IWinRTObject to IWebAccount and reading from there, so both
 * values come from that interface's implementation rather than from IWebAccount2.
 */
namespace ABI.Windows.Security.Credentials
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7B56D6F8-990B-4EB5-94A7-5621F3A8B824")]
    interface IWebAccount2 : global::Windows.Security.Credentials.IWebAccount2, global::Windows.Security.Credentials.IWebAccount
    {
        public static nint AbiToProjectionVftablePtr;
        global::Windows.Security.Credentials.WebAccountState global::Windows.Security.Credentials.IWebAccount.State => ((global::Windows.Security.Credentials.IWebAccount)(WinRT.IWinRTObject)this).State;
        string global::Windows.Security.Credentials.IWebAccount.UserName => ((global::Windows.Security.Credentials.IWebAccount)(WinRT.IWinRTObject)this).UserName;
    }
}
