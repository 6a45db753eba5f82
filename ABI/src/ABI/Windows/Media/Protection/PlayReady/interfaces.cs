/*
 * Connects PlayReady content-protection interfaces to native Windows Runtime callers in two
 * directions. Static entry points marked UnmanagedCallersOnly take a raw interface pointer from
 * native code and use ComWrappersSupport.FindObject to find the managed object behind it. They
 * then read or write one property, turn any exception into error info plus an HRESULT, and return
 * 0 on success. The explicit interface members do the reverse for inherited interfaces: each casts
 * the object through IWinRTObject to the base interface and forwards the call unchanged. Apart
 * from one static pointer field per interface, these interfaces hold no state, and getters clear
 * their out slot before the lookup so a failed call leaves a zero value behind.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::WinRT;

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Internal counterpart of the public domain-leave request interface.
    /// DynamicInterfaceCastableImplementation lets the runtime use these members when a wrapped
    /// WinRT object is treated as the public interface, and the Guid attribute carries its
    /// interface identifier. Only two property setters are exposed to native callers here; every
    /// inherited member is forwarded.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("062D58BE-97AD-4917-AA03-46D4C252D464")]
    internal interface IPlayReadyDomainLeaveServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// One pointer shared by every instance because the field is static; none of the methods in
        /// this interface read or write it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter callable from native code through a function pointer only; managed code cannot
        /// call an UnmanagedCallersOnly method directly. The Guid arrives by value, so unlike the
        /// getters further down there is no out slot to clear first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DomainAccountId_1(IntPtr thisPtr, Guid value)
        {
            // The lookup and the assignment sit inside the try because an exception must not
            // unwind into the native caller; it becomes an HRESULT instead.
            try
            {
                // FindObject maps the raw this pointer back to the managed object native code is
                // holding, then the assignment runs that object's own DomainAccountId setter; a
                // failure in either step lands in the catch.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest>((IntPtr)thisPtr).DomainAccountId = value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the code is computed, so the native caller can
                // retrieve details for the failure it is about to receive.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT derived from the exception, telling the caller the
                // property was not set.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the only success value these entry points return.
            return 0;
        }
        /// <summary>
        /// Same shape as the account-id setter but assigns DomainServiceId. A setter on the managed
        /// object that throws comes back to native code as an error HRESULT, not an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DomainServiceId_3(IntPtr thisPtr, Guid value)
        {
            try
            {
                // The Guid is assigned exactly as received, with no check for an empty value at
                // this layer.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest>((IntPtr)thisPtr).DomainServiceId = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Explicit implementation of a member inherited from the base media-protection interface;
        /// it adds no logic of its own.
        /// </summary>
        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem
        {
            get
            {
                // The value comes from the base interface as resolved on the underlying object,
                // reached by casting through IWinRTObject. Nothing is cached, so each read goes
                // back to that object.
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(IWinRTObject)this).ProtectionSystem;
            }
        }
        /// <summary>
        /// Type uses the same forwarding path, returning whatever Guid the base implementation
        /// reports.
        /// </summary>
        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type
        {
            get
            {
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(IWinRTObject)this).Type;
            }
        }
        /// <summary>
        /// Starts the service request through the base interface and returns its IAsyncAction as
        /// is; awaiting, observing errors on, or cancelling that action is the caller's job.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).BeginServiceRequest();
        }
        /// <summary>
        /// The next request object from the base implementation is passed back without wrapping or
        /// a null check.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).NextServiceRequest();
        }
        /// <summary>
        /// The response bytes reach the base implementation untouched, with no length or null check
        /// here. Its result comes back as an Exception value rather than being thrown, so callers
        /// must inspect the return to detect failure.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes)
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ProcessManualEnablingResponse(responseBytes);
        }
        /// <summary>
        /// Both accessors forward, so this interface never stores the custom data string itself.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ChallengeCustomData;
            }
            // A null or empty string is passed on exactly as given; any validation happens in the
            // base implementation.
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ChallengeCustomData = value;
            }
        }
        /// <summary>
        /// Only a getter is declared, so the response data cannot be assigned through this
        /// interface.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ResponseCustomData;
            }
        }
        /// <summary>
        /// The System.Uri is forwarded in both directions and neither copied nor validated by this
        /// layer.
        /// </summary>
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).Uri;
            }
            // Assigning the Uri goes straight to the base request, so the value read back depends
            // entirely on that object.
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).Uri = value;
            }
        }
    }

    /// <summary>
    /// Same pattern as the domain-leave counterpart but with no native entry points of its own;
    /// every member here forwards to an inherited request interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("21F5A86B-008C-4611-AB2F-AAA6C69F0E24")]
    internal interface IPlayReadyIndividualizationServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Static pointer shared by all instances of this interface; the members below do not use
        /// it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// ProtectionSystem is read from the base media-protection interface on the wrapped object.
        /// </summary>
        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem
        {
            get
            {
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(IWinRTObject)this).ProtectionSystem;
            }
        }
        /// <summary>
        /// Type is forwarded the same way and is not cached between reads.
        /// </summary>
        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type
        {
            get
            {
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(IWinRTObject)this).Type;
            }
        }
        /// <summary>
        /// Begins the request through the base interface; the returned IAsyncAction is the base's
        /// own object.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).BeginServiceRequest();
        }
        /// <summary>
        /// Returns the base implementation's next request unchanged.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).NextServiceRequest();
        }
        /// <summary>
        /// Forwards the bytes unchanged; failure is reported through the returned Exception, not by
        /// throwing.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes)
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ProcessManualEnablingResponse(responseBytes);
        }
        /// <summary>
        /// Custom challenge data is read and written through the base interface only.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ChallengeCustomData;
            }
            // The value, including null, is handed to the base setter without inspection.
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ChallengeCustomData = value;
            }
        }
        /// <summary>
        /// Read-only here, mirroring the base interface's getter.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ResponseCustomData;
            }
        }
        /// <summary>
        /// Uri get and set both go to the base request object.
        /// </summary>
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).Uri;
            }
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).Uri = value;
            }
        }
    }

    /// <summary>
    /// Internal license interface with four native getters and no forwarders, because it extends
    /// only the public license interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EE474C4E-FA3C-414D-A9F2-3FFC1EF832D4")]
    internal interface IPlayReadyLicense : global::Windows.Media.Protection.PlayReady.IPlayReadyLicense
    {
        /// <summary>
        /// Static pointer shared across instances; the getters below do not touch it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native getter that writes ChainDepth into caller-supplied storage; value must point to
        /// writable memory, since it is dereferenced directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ChainDepth_5(IntPtr thisPtr, uint* value)
        {
            // The out slot is zeroed before the lookup, so if FindObject or the property throws,
            // the caller reads 0 rather than whatever the memory held.
            uint __value = default;
            *value = default;

            try
            {
                // The property is read first and only then copied to the out slot, so a throwing
                // getter leaves the zero written earlier.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>((IntPtr)thisPtr).ChainDepth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception so the native side can query it after the failing call.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT is returned in place of a value; the out slot still holds 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: *value now holds the chain depth.
            return 0;
        }
        /// <summary>
        /// Same flow for ExpireAfterFirstPlay: zero the slot, look up the object, read the uint,
        /// copy it out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExpireAfterFirstPlay_3(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // A value of 0 from the managed object is indistinguishable here from the default
                // written on failure; only the returned HRESULT separates the two cases.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>((IntPtr)thisPtr).ExpireAfterFirstPlay;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Boolean getter: the ABI carries the flag as a byte, so true is written as 1 and false as
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FullyEvaluated_0(IntPtr thisPtr, byte* value)
        {
            // Default false and a zero byte mean a failed call reads as false.
            bool __value = default;
            *value = default;

            try
            {
                // For example, a fully evaluated license gives __value true, and the caller's byte
                // becomes 1.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>((IntPtr)thisPtr).FullyEvaluated;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// UsableForPlay is marshalled the same way as FullyEvaluated: a byte of 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UsableForPlay_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The lookup and read both happen inside the try so a missing object or throwing
                // getter becomes an HRESULT.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>((IntPtr)thisPtr).UsableForPlay;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Second license interface: three native getters for its own properties, plus forwarders for
    /// everything inherited from the first license interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("30F4E7A7-D8E3-48A0-BCDA-FF9F40530436")]
    internal interface IPlayReadyLicense2 : global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2, global::Windows.Media.Protection.PlayReady.IPlayReadyLicense
    {
        /// <summary>
        /// Static pointer shared by all instances; unused by these members.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// ExpiresInRealTime is returned as a byte, 1 for true and 0 for false, after the slot is
        /// cleared.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExpiresInRealTime_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The object is found through the second license interface, so the managed object
                // must implement it for the read to succeed.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2>((IntPtr)thisPtr).ExpiresInRealTime;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// InMemoryOnly follows the same byte marshalling; a failed call leaves 0, meaning false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InMemoryOnly_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2>((IntPtr)thisPtr).InMemoryOnly;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// SecurityLevel is copied out as the raw uint the managed object reports, with no range
        /// check here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SecurityLevel_1(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // If the lookup throws, *value keeps the 0 written above.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense2>((IntPtr)thisPtr).SecurityLevel;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// chainDepth goes to the base license unchanged; nothing here checks it against
        /// ChainDepth, so out-of-range handling belongs to the base implementation.
        /// </summary>
        Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.GetKIDAtChainDepth(uint chainDepth)
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicense)(IWinRTObject)this).GetKIDAtChainDepth(chainDepth);
        }
        /// <summary>
        /// Forwarded read of ChainDepth from the base license interface on the wrapped object.
        /// </summary>
        uint global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.ChainDepth
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicense)(IWinRTObject)this).ChainDepth;
            }
        }
        /// <summary>
        /// DomainAccountID is forwarded as is; an empty Guid is returned the same as any other.
        /// </summary>
        Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.DomainAccountID
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicense)(IWinRTObject)this).DomainAccountID;
            }
        }
        /// <summary>
        /// The nullable DateTimeOffset passes through unchanged, so a null expiration stays null.
        /// </summary>
        DateTimeOffset? global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.ExpirationDate
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicense)(IWinRTObject)this).ExpirationDate;
            }
        }
        /// <summary>
        /// ExpireAfterFirstPlay is forwarded without conversion.
        /// </summary>
        uint global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.ExpireAfterFirstPlay
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicense)(IWinRTObject)this).ExpireAfterFirstPlay;
            }
        }
        /// <summary>
        /// FullyEvaluated comes back as a managed bool here; the byte conversion applies only on
        /// the native getters.
        /// </summary>
        bool global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.FullyEvaluated
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicense)(IWinRTObject)this).FullyEvaluated;
            }
        }
        /// <summary>
        /// UsableForPlay is forwarded from the base license interface.
        /// </summary>
        bool global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.UsableForPlay
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicense)(IWinRTObject)this).UsableForPlay;
            }
        }
    }

    /// <summary>
    /// License acquisition request: one native setter for DomainServiceId, plus forwarders for the
    /// shared request members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D85FF45-3E9F-4F48-93E1-9530C8D58C3E")]
    internal interface IPlayReadyLicenseAcquisitionServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Static pointer common to every instance; not referenced by the members here.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native setter for DomainServiceId: the Guid is assigned on the found object, and an
        /// exception becomes an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DomainServiceId_3(IntPtr thisPtr, Guid value)
        {
            try
            {
                // The object is looked up as the public acquisition request interface before
                // assigning.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>((IntPtr)thisPtr).DomainServiceId = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ProtectionSystem is forwarded to the base media-protection interface.
        /// </summary>
        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem
        {
            get
            {
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(IWinRTObject)this).ProtectionSystem;
            }
        }
        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type
        {
            get
            {
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(IWinRTObject)this).Type;
            }
        }
        /// <summary>
        /// Begins the acquisition through the base request and returns its IAsyncAction.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).BeginServiceRequest();
        }
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).NextServiceRequest();
        }
        /// <summary>
        /// Forwards the bytes unchanged; the outcome comes back as an Exception value.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes)
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ProcessManualEnablingResponse(responseBytes);
        }
        /// <summary>
        /// Challenge data is stored only by the base request, not by this interface.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ChallengeCustomData;
            }
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ChallengeCustomData = value;
            }
        }
        /// <summary>
        /// Response data can only be read through this interface.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ResponseCustomData;
            }
        }
        /// <summary>
        /// Uri is forwarded in both directions.
        /// </summary>
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).Uri;
            }
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).Uri = value;
            }
        }
    }

    /// <summary>
    /// Second acquisition request interface: no native entry points, only forwarders. Unlike the
    /// first, it also forwards DomainServiceId to the base acquisition interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B7FA5EB5-FE0C-B225-BC60-5A9EDD32CEB5")]
    internal interface IPlayReadyLicenseAcquisitionServiceRequest2 : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest2, global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Static pointer shared by instances; unused here.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem
        {
            get
            {
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(IWinRTObject)this).ProtectionSystem;
            }
        }
        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type
        {
            get
            {
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(IWinRTObject)this).Type;
            }
        }
        /// <summary>
        /// DomainServiceId get and set both go to the base acquisition request, so the value lives
        /// on that object.
        /// </summary>
        Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest.DomainServiceId
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest)(IWinRTObject)this).DomainServiceId;
            }
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest)(IWinRTObject)this).DomainServiceId = value;
            }
        }
        /// <summary>
        /// Starts the request through the base service request interface.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).BeginServiceRequest();
        }
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).NextServiceRequest();
        }
        /// <summary>
        /// The response bytes pass through unchanged, and the result is returned rather than
        /// thrown.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes)
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ProcessManualEnablingResponse(responseBytes);
        }
        /// <summary>
        /// Challenge data is forwarded both ways.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ChallengeCustomData;
            }
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ChallengeCustomData = value;
            }
        }
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ResponseCustomData;
            }
        }
        /// <summary>
        /// Uri is forwarded both ways without validation.
        /// </summary>
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).Uri;
            }
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).Uri = value;
            }
        }
    }

    /// <summary>
    /// Third acquisition request interface, with the same forwarding shape as the second one.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("394E5F4D-7F75-430D-B2E7-7F75F34B2D75")]
    internal interface IPlayReadyLicenseAcquisitionServiceRequest3 : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest3, global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Static pointer common to all instances; not used by these members.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem
        {
            get
            {
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(IWinRTObject)this).ProtectionSystem;
            }
        }
        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type
        {
            get
            {
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(IWinRTObject)this).Type;
            }
        }
        /// <summary>
        /// DomainServiceId is forwarded in both directions to the base acquisition request.
        /// </summary>
        Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest.DomainServiceId
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest)(IWinRTObject)this).DomainServiceId;
            }
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest)(IWinRTObject)this).DomainServiceId = value;
            }
        }
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).BeginServiceRequest();
        }
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).NextServiceRequest();
        }
        /// <summary>
        /// Bytes are forwarded as given; check the returned Exception for the outcome.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes)
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ProcessManualEnablingResponse(responseBytes);
        }
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ChallengeCustomData;
            }
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ChallengeCustomData = value;
            }
        }
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).ResponseCustomData;
            }
        }
        /// <summary>
        /// Uri accessors forward to the base request.
        /// </summary>
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get
            {
                return ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).Uri;
            }
            set
            {
                ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(IWinRTObject)this).Uri = value;
            }
        }
    }

    /// <summary>
    /// Second license session interface: its only member forwards request creation to the base
    /// session interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4909BE3A-3AED-4656-8AD7-EE0FD7799510")]
    internal interface IPlayReadyLicenseSession2 : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2, global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession
    {
        /// <summary>
        /// Static pointer shared by every instance; not used by the forwarder.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Asks the base session for a license acquisition request and returns its result
        /// unchanged, typed as the public acquisition request interface.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.CreateLAServiceRequest()
        {
            return ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession)(IWinRTObject)this).CreateLAServiceRequest();
        }
    }
}
