/*
 * Lets a syndication feed cross the WinRT boundary in both directions. Managed code holding a
 * native feed reaches the ISyndicationNode members through explicit implementations that recast
 * the wrapped object. Native code calling into a managed feed enters through the static
 * UnmanagedCallersOnly methods. Each of those looks up the managed target from thisPtr, converts
 * the ABI argument and makes one call. They share no state apart from the static
 * AbiToProjectionVftablePtr, and each returns 0 on success or an HRESULT derived from the caught
 * exception.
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
    /// Dynamic interface casting lets a wrapper object be treated as the projected feed interface
    /// at run time, with its calls served by the default implementations here; the Guid is the
    /// interface identity used for that cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("7FFE3CD2-5B66-4D62-8403-1BC10D910D6B")]
    unsafe interface ISyndicationFeed : global::Windows.Web.Syndication.ISyndicationFeed, global::Windows.Web.Syndication.ISyndicationNode
    {
        global::System.Uri global::Windows.Web.Syndication.ISyndicationNode.BaseUri
        {
            get
            {
                // Casting through IWinRTObject and object turns this into a runtime interface cast
                // on the wrapped object, so BaseUri is read from that object's ISyndicationNode
                // view rather than bound to this feed interface.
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
                // No setter is declared, so the extension list can be read but not replaced
                // through this member.
                return ((global::Windows.Web.Syndication.ISyndicationNode)(object)(IWinRTObject)this).ElementExtensions;
            }
        }
        /// <summary>
        /// Language, NodeName, NodeNamespace and NodeValue below follow the BaseUri pattern: each
        /// getter and setter recasts the object to its node view and passes the single value
        /// through unchanged.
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
        /// A field of an interface, so there is one pointer-sized value per type, shared by every
        /// use of it and starting at zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs as a native stdcall function pointer and cannot be called from managed code, and no
        /// exception may escape it, which is why the whole body sits in try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_Load_26(IntPtr thisPtr, IntPtr feed)
        {
            try
            {
                // The incoming native string is converted to a managed string before Load runs on
                // the managed feed that thisPtr maps to; a failure in the lookup, the conversion
                // or Load all land in the catch below.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationFeed>(thisPtr).Load(MarshalString.FromAbi(feed));
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info, then returns the HRESULT mapped from it, so
                // the native caller receives both a failure code and its detail.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT, reached only when the call above completed without
            // throwing.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IconUri_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native URI pointer becomes a System.Uri through the ABI Uri marshaller
                // before the setter runs.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationFeed>(thisPtr).IconUri = global::ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Id_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The feed Id arrives as a native string handle and is assigned as a managed
                // string.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationFeed>(thisPtr).Id = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ImageUri_14(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Same Uri conversion as IconUri, applied to ImageUri.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationFeed>(thisPtr).ImageUri = global::ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LastUpdatedTime_11(IntPtr thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                // The DateTimeOffset arrives by value as its ABI struct rather than through a
                // pointer, and FromAbi turns it into a managed DateTimeOffset before assignment.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationFeed>(thisPtr).LastUpdatedTime = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Rights_16(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Rights is an ISyndicationText object, so MarshalInterface resolves the native
                // pointer to a managed ISyndicationText before the assignment.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationFeed>(thisPtr).Rights = MarshalInterface<global::Windows.Web.Syndication.ISyndicationText>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SourceFormat_25(IntPtr thisPtr, global::Windows.Web.Syndication.SyndicationFormat* value)
        {
            // The out slot is zeroed before anything can fail, so on an error return the caller
            // reads the default SyndicationFormat rather than leftover memory.
            global::Windows.Web.Syndication.SyndicationFormat __value = default;
            *value = default;
            try
            {
                // The result goes through a local and is written to the caller's slot only after
                // the property read succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationFeed>(thisPtr).SourceFormat;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Subtitle_18(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Subtitle here and Title below use the same ISyndicationText conversion as
                // Rights.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationFeed>(thisPtr).Subtitle = MarshalInterface<global::Windows.Web.Syndication.ISyndicationText>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Title_20(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationFeed>(thisPtr).Title = MarshalInterface<global::Windows.Web.Syndication.ISyndicationText>.FromAbi(value);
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
