/*
 * Connects syndication links to WinRT. Managed callers reach the node members through explicit
 * implementations that recast the wrapped object, and native callers enter through static stdcall
 * methods that resolve the managed link from thisPtr. The Length getter writes its result through
 * a caller-supplied pointer, while the other entry points each convert one argument and set one
 * property. Each one catches exceptions, records error info and returns the mapped HRESULT, or 0
 * when the call completed.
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
    /// Dynamic interface casting lets a wrapper be used as the projected link interface at run
    /// time; the Guid is the identity that cast relies on.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("27553ABD-A10E-41B5-86BD-9759086EB0C5")]
    unsafe interface ISyndicationLink : global::Windows.Web.Syndication.ISyndicationLink, global::Windows.Web.Syndication.ISyndicationNode
    {
        global::System.Uri global::Windows.Web.Syndication.ISyndicationNode.BaseUri
        {
            get
            {
                // Recasting through IWinRTObject and object reaches the node view of the same
                // wrapped object, and the setter below writes through that view too.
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
                // Only a getter exists, so the extension list cannot be reassigned here.
                return ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).ElementExtensions;
            }
        }
        /// <summary>
        /// Language, NodeName, NodeNamespace and NodeValue forward their get and set to the node
        /// view in the same way.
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
        /// Static, so there is one pointer-sized value for this interface type, starting at zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Length is an unsigned 32-bit value passed directly, so no marshaller runs before the
        /// setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Length_1(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationLink>(thisPtr).Length = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Length_0(IntPtr thisPtr, uint* value)
        {
            // The caller's slot is cleared to 0 before the lookup, so an error return still leaves
            // a defined value there.
            uint __value = default;
            *value = default;
            try
            {
                // Read into a local first; the pointer is written only once the getter has
                // returned.
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationLink>(thisPtr).Length;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Because the slot was cleared earlier, the caller sees 0 next to the failure
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MediaType_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MediaType, Relationship, ResourceLanguage and Title are each converted from a
                // native string handle before assignment.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationLink>(thisPtr).MediaType = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Relationship_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationLink>(thisPtr).Relationship = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ResourceLanguage_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationLink>(thisPtr).ResourceLanguage = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Title_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Unlike the feed and item Title, which take an ISyndicationText, a link Title is
                // a plain string.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationLink>(thisPtr).Title = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Uri_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Uri goes through the ABI Uri marshaller, as the other Uri setters do.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationLink>(thisPtr).Uri = global::ABI.System.Uri.FromAbi(value);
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
