/*
 * Exposes the settable parts of a managed syndication node to native callers. Each static stdcall
 * method finds the managed node for thisPtr, converts one ABI argument and assigns BaseUri,
 * Language, NodeName, NodeNamespace or NodeValue. Any exception becomes recorded error info plus a
 * returned HRESULT, and the method returns 0 when the assignment completed.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Dynamic interface casting lets a wrapper be treated as the projected node interface; the
    /// Guid is the interface identity used for the cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("753CEF78-51F8-45C0-A9F5-F1719DEC3FB2")]
    unsafe interface ISyndicationNode : global::Windows.Web.Syndication.ISyndicationNode
    {
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BaseUri_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // BaseUri needs the ABI Uri conversion, whereas the four string members below take
                // native string handles.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).BaseUri = global::ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed and returned, so a failed
                // assignment reaches the native caller as a code and never as a thrown exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Language_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).Language = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_NodeName_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).NodeName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_NodeNamespace_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).NodeNamespace = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_NodeValue_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // NodeValue is assigned as given; nothing here checks it against NodeName or
                // NodeNamespace.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationNode>(thisPtr).NodeValue = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// One static pointer-sized value per interface type, shared by every use and starting at
        /// zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
