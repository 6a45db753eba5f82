/*
 * Lets native code set the domain account ID, friendly name and service ID on a managed domain
 * join request. Each setter is a static method that finds the object from thisPtr and returns 0 or
 * the HRESULT of a thrown exception. The interface also lists the PlayReady service request and
 * media protection service request interfaces as bases. It implements their members explicitly by
 * casting itself through IWinRTObject to the base interface and forwarding the call, so those
 * members are resolved on the underlying object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;

#pragma warning disable CA1416 // Validate platform compatibility
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Text;
    using global::WinRT;
    using global::Windows.Foundation;

    /// <summary>
    /// The Guid identifies this interface. The two extra base interfaces bring in the members
    /// forwarded near the end of the interface.
    /// </summary>
    [Guid("171B4A5A-405F-4739-B040-67B9F0C38758")]
    [DynamicInterfaceCastableImplementation]
    interface IPlayReadyDomainJoinServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DomainAccountId_1(IntPtr thisPtr, global::System.Guid value)
        {
            try
            {
                // The Guid arrives by value and is assigned as-is; no marshaling step is needed.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest>(thisPtr).DomainAccountId = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DomainFriendlyName_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi converts the native string handle into a managed string
                // before the property is set.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest>(thisPtr).DomainFriendlyName = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DomainServiceId_5(IntPtr thisPtr, global::System.Guid value)
        {
            try
            {
                // Same as DomainAccountId: a by-value Guid assigned straight to the property.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest>(thisPtr).DomainServiceId = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The cast first to IWinRTObject and then to object makes the base-interface cast a
        /// runtime cast on the object, so the runtime finds the implementation of ProtectionSystem
        /// for it.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(object)(IWinRTObject)this).ProtectionSystem;

        /// <summary>
        /// Type is forwarded the same way as ProtectionSystem and has only a getter.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(object)(IWinRTObject)this).Type;

        /// <summary>
        /// The IAsyncAction from the underlying object is returned unchanged; nothing is awaited
        /// here, so completion is left to the caller.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)(IWinRTObject)this).BeginServiceRequest();
        }

        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)(IWinRTObject)this).NextServiceRequest();
        }

        /// <summary>
        /// The response bytes go straight through, and the forwarded result comes back as an
        /// Exception value that this method returns rather than throws.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes)
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)(IWinRTObject)this).ProcessManualEnablingResponse(responseBytes);
        }

        /// <summary>
        /// ChallengeCustomData forwards both its getter and setter, so reads and writes reach the
        /// same underlying object.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)(IWinRTObject)this).ChallengeCustomData;
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)(IWinRTObject)this).ChallengeCustomData = value;
        }

        /// <summary>
        /// ResponseCustomData is read-only here: only a getter is forwarded.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)(IWinRTObject)this).ResponseCustomData;

        /// <summary>
        /// Uri forwards both get and set through the same cast as the other members.
        /// </summary>
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)(IWinRTObject)this).Uri;
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(object)(IWinRTObject)this).Uri = value;
        }

        /// <summary>
        /// Static, so the value is shared by every object reached through this interface type.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CA1416
