/*
 * Native callers drive a managed password-credential object through this interface's entry points.
 * Three setters convert an incoming native string handle with MarshalString.FromAbi and assign it
 * to UserName, Resource or Password, and a fourth calls RetrievePassword. Each call looks up the
 * managed object from the native this pointer again and keeps no state between calls. Failure is
 * reported only through the return value: 0 means success, otherwise it is the HRESULT of the
 * caught exception, returned after its error info is recorded.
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
    [Guid("6AB18989-C720-41A7-A6C1-FEADB36329A0")]
    internal interface IPasswordCredential : global::Windows.Security.Credentials.IPasswordCredential
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UserName_3(IntPtr thisPtr, IntPtr userName)
        {
            try
            {
                // The string is converted inside the try, so a failed conversion and a throwing
                // setter both come back as an HRESULT and never propagate across the unmanaged
                // boundary.
                ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IPasswordCredential>(thisPtr).UserName = MarshalString.FromAbi(userName);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Resource_1(IntPtr thisPtr, IntPtr resource)
        {
            try
            {
                // Same pattern as the UserName setter, applied to Resource: the native handle is
                // converted, then assigned to the property.
                ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IPasswordCredential>(thisPtr).Resource = MarshalString.FromAbi(resource);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Password_5(IntPtr thisPtr, IntPtr password)
        {
            try
            {
                // Password arrives as a native string handle like the other two setters, and
                // nothing is handed back through an out parameter.
                ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IPasswordCredential>(thisPtr).Password = MarshalString.FromAbi(password);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RetrievePassword_6(IntPtr thisPtr)
        {
            try
            {
                // Only the this pointer is passed; whatever RetrievePassword changes stays on the
                // managed object, and the caller sees just 0 or the exception's HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IPasswordCredential>(thisPtr).RetrievePassword();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
