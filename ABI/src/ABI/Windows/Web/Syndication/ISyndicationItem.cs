/*
 * Bridges syndication items between managed code and WinRT in the same two ways as the feed
 * bridge. Explicit ISyndicationNode members recast the wrapped object to its node view. Static
 * native entry points find the managed item behind thisPtr, convert one argument and call one
 * member. Each entry point turns a thrown exception into stored error info and a returned HRESULT,
 * and returns 0 otherwise.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Dynamic interface casting lets a wrapper stand in for the projected item interface, with
    /// these default members serving its calls; the Guid identifies the interface for that cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("548DB883-C384-45C1-8AE8-A378C4EC486C")]
    unsafe interface ISyndicationItem : global::Windows.Web.Syndication.ISyndicationItem, global::Windows.Web.Syndication.ISyndicationNode
    {
        global::System.Uri global::Windows.Web.Syndication.ISyndicationNode.BaseUri
        {
            get
            {
                // A runtime cast through IWinRTObject and object sends the read to the node view
                // of the same underlying object, instead of binding it to this item interface.
                return ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).BaseUri;
            }
            set
            {
                ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).BaseUri = value;
            }
        }
        global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> global::Windows.Web.Syndication.ISyndicationNode.ElementExtensions
        {
            get
            {
                // No setter is declared; the extension list can only be read through this member.
                return ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).ElementExtensions;
            }
        }
        /// <summary>
        /// The four string members that follow forward get and set to the node view in the same way
        /// as BaseUri, passing values through unchanged.
        /// </summary>
        global::System.String global::Windows.Web.Syndication.ISyndicationNode.Language
        {
            get
            {
                return ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).Language;
            }
            set
            {
                ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).Language = value;
            }
        }
        global::System.String global::Windows.Web.Syndication.ISyndicationNode.NodeName
        {
            get
            {
                return ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).NodeName;
            }
            set
            {
                ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).NodeName = value;
            }
        }
        global::System.String global::Windows.Web.Syndication.ISyndicationNode.NodeNamespace
        {
            get
            {
                return ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).NodeNamespace;
            }
            set
            {
                ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).NodeNamespace = value;
            }
        }
        global::System.String global::Windows.Web.Syndication.ISyndicationNode.NodeValue
        {
            get
            {
                return ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).NodeValue;
            }
            set
            {
                ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).NodeValue = value;
            }
        }

        /// <summary>
        /// Static, so there is one pointer-sized value per interface type, shared by all uses and
        /// starting at zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native stdcall entry point; the try/catch is required because an exception must not
        /// propagate out of an UnmanagedCallersOnly method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_Load_26(IntPtr thisPtr, IntPtr item)
        {
            try
            {
                // The item text arrives as a native string handle and is converted to a managed
                // string before Load runs on the item found for thisPtr.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationItem>(thisPtr).Load(MarshalString.FromAbi(item));
            }
            catch (Exception __exception__)
            {
                // Failures from the lookup, the conversion or the call itself are stored as error
                // info and mapped to the returned HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CommentsUri_21(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // CommentsUri takes the ABI Uri conversion; if that conversion throws, the
                // assignment is skipped and the failure is reported through the catch.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationItem>(thisPtr).CommentsUri = global::ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Id_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Id is a plain string converted from its native handle.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationItem>(thisPtr).Id = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LastUpdatedTime_8(IntPtr thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                // The ABI DateTimeOffset struct is passed by value and converted with FromAbi, so
                // no pointer is dereferenced for this argument.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationItem>(thisPtr).LastUpdatedTime = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PublishedDate_11(IntPtr thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                // PublishedDate uses the same by-value DateTimeOffset conversion as
                // LastUpdatedTime.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationItem>(thisPtr).PublishedDate = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Rights_13(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Rights here, and Summary and Title below, each take an ISyndicationText that
                // MarshalInterface resolves from the native pointer.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationItem>(thisPtr).Rights = MarshalInterface<global::Windows.Web.Syndication.ISyndicationText>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Summary_17(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationItem>(thisPtr).Summary = MarshalInterface<global::Windows.Web.Syndication.ISyndicationText>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Title_19(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationItem>(thisPtr).Title = MarshalInterface<global::Windows.Web.Syndication.ISyndicationText>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported as 0 only when the Title setter returned normally.
            return 0;
        }
    }
}
