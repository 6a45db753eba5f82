/*
 * Native-callable entry points and explicit interface members that connect WinRT email interfaces
 * (mailbox policies, mailbox sync manager, meeting info and message) to managed objects. Each
 * static method is a stdcall entry that a native caller invokes with a raw object pointer. It
 * converts the ABI argument to its managed form, finds the managed object behind the pointer
 * through ComWrappersSupport.FindObject, and reads or writes one property. Every entry catches all
 * exceptions, records error info and returns the exception's HRESULT, or 0 on success. Get entries
 * zero their out slot before any work, so a failed call still leaves a defined value. In two
 * interfaces, explicit property getters read through a different ABI interface by casting this, so
 * the object must support that interface as well.
 */
#pragma warning disable 169  // warning CS0169: The field '...' is never used
#pragma warning disable 649  // warning CS0649: Field '...' is never assigned
#pragma warning disable 1591 // warning CS1591: XML Doc Commments

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// The Guid attribute supplies the interface identifier that the projected interface is matched
    /// by. DynamicInterfaceCastableImplementation lets an object implementing
    /// IDynamicInterfaceCastable be cast to this interface at run time, with the bodies declared
    /// here supplying the members. The entries below write six S/MIME policy settings into the
    /// managed object, and the explicit getters at the end read those settings back through other
    /// ABI interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BDD4A01F-4867-414A-81A2-803919C44191")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxPolicies3 : global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3
    {
        /// <summary>
        /// A static field on an interface is a single slot shared by every object projected through
        /// it. It holds a native pointer as nint and is public so that code outside the interface
        /// can read or store it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly makes this method callable only through a native function pointer
        /// using stdcall, not directly from managed code. An exception escaping such a method
        /// terminates the process, which is why the whole body sits inside a try that catches
        /// everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AllowSmimeSoftCertificates_1(nint thisPtr, byte value)
        {
            try
            {
                
                // WinRT booleans arrive as one byte, and any non-zero byte counts as true. So 1
                // and 255 both become true, and only 0 becomes false.
                bool __value = value != 0;
                // Maps the native this pointer back to the managed implementation of the projected
                // interface. If this lookup or the property setter throws, control goes to the
                // catch block, and the caller gets a failure code instead of S_OK.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>((nint)thisPtr);
                __this.AllowSmimeSoftCertificates = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info before the code is computed. A
                // native caller that queries error info after seeing a failed HRESULT then finds
                // the exception's details, not just a bare number.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into a failure HRESULT and returns it to the native
                // caller, instead of letting the exception cross the boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, the success HRESULT, returned only when both the lookup and the
            // assignment completed.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AllowedSmimeEncryptionAlgorithmNegotiation_0(nint thisPtr, global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation value)
        {
            try
            {
                
                // The enum crosses the boundary as its underlying integer with the same layout, so
                // it is copied into the local without conversion. Integers that match no declared
                // member are passed through as they are, because C# enums accept any value of the
                // underlying type.
                global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation __value = value;
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>((nint)thisPtr);
                __this.AllowedSmimeEncryptionAlgorithmNegotiation = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MustEncryptSmimeMessages_4(nint thisPtr, byte value)
        {
            try
            {
                
                bool __value = value != 0;
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>((nint)thisPtr);
                // Same byte-to-bool rule as above: only a 0 byte clears the requirement, and every
                // other byte sets it.
                __this.MustEncryptSmimeMessages = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MustSignSmimeMessages_5(nint thisPtr, byte value)
        {
            try
            {
                
                bool __value = value != 0;
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>((nint)thisPtr);
                // Signing follows the same pattern as encryption, with its own property; setting
                // one never touches the other.
                __this.MustSignSmimeMessages = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RequiredSmimeEncryptionAlgorithm_2(nint thisPtr, nint value)
        {
            try
            {
                
                // Because the property is optional, the algorithm does not arrive as a plain enum.
                // It comes as a pointer-sized handle to a boxed reference, which MarshalInterface
                // unwraps into a Nullable of the enum before the object is looked up.
                global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm> __value = global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm>>.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>((nint)thisPtr);
                __this.RequiredSmimeEncryptionAlgorithm = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RequiredSmimeSigningAlgorithm_3(nint thisPtr, nint value)
        {
            try
            {
                
                // Same unwrapping as the encryption algorithm, here into a Nullable of the
                // signing-algorithm enum. The conversion runs first, so a failure there returns an
                // HRESULT before the managed object is touched.
                global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm> __value = global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm>>.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3>((nint)thisPtr);
                __this.RequiredSmimeSigningAlgorithm = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// The projected getter is not served by an entry in this interface. It casts this to the
        /// ABI IEmailMailboxPolicies interface and reads that interface's property instead, so the
        /// object must also be castable to IEmailMailboxPolicies or the cast fails.
        /// </summary>
        bool global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.AllowSmimeSoftCertificates => ((ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies)this).AllowSmimeSoftCertificates;
        global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.AllowedSmimeEncryptionAlgorithmNegotiation => ((ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies)this).AllowedSmimeEncryptionAlgorithmNegotiation;
        /// <summary>
        /// MustEncryptSmimeMessages and MustSignSmimeMessages are read through
        /// IEmailMailboxPolicies2, while the other four getters go through IEmailMailboxPolicies.
        /// Reading these two therefore depends on a different interface being available on the same
        /// object.
        /// </summary>
        bool global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.MustEncryptSmimeMessages => ((ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies2)this).MustEncryptSmimeMessages;
        bool global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.MustSignSmimeMessages => ((ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies2)this).MustSignSmimeMessages;
        /// <summary>
        /// The nullable algorithm getters forward through IEmailMailboxPolicies, so a null there
        /// reaches callers of this interface unchanged.
        /// </summary>
        global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm> global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.RequiredSmimeEncryptionAlgorithm => ((ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies)this).RequiredSmimeEncryptionAlgorithm;
        global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm> global::Windows.ApplicationModel.Email.IEmailMailboxPolicies3.RequiredSmimeSigningAlgorithm => ((ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies)this).RequiredSmimeSigningAlgorithm;
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Exposes one native get entry, which reads the mailbox sync status from the managed object
    /// and writes it to a caller-supplied slot.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("517AC55A-3591-4B5D-85BC-C71DDE862263")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxSyncManager : global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager
    {
        /// <summary>
        /// Plays the same role as the static pointer slot in the other interfaces, with one value
        /// for this interface type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::Windows.ApplicationModel.Email.EmailMailboxSyncStatus* value)
        {
            // SkipInit leaves the local uninitialized, saving a zeroing store, because the local
            // is always assigned before it is read. The out slot is set to the enum's default on
            // the next line, so if the lookup throws the native caller sees 0 rather than whatever
            // the slot held before.
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out global::Windows.ApplicationModel.Email.EmailMailboxSyncStatus __value);
            *value = default;

            try
            {

                // Reads Status first and only then copies it into the out slot, so the slot moves
                // off its default only on success.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager>((nint)thisPtr).Status;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Adds native set entries for the two sync timestamps and the sync status. The projected
    /// getters for the same three properties forward to the ABI IEmailMailboxSyncManager interface
    /// on the same object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CD8DC97E-95C1-4F89-81B7-E6AECB6695FC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IEmailMailboxSyncManager2 : global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LastAttemptedSyncTime_2(nint thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                
                // Converts the ABI DateTimeOffset struct, received by value, into
                // System.DateTimeOffset before the managed object is found. If the conversion
                // throws, the object is never looked up and the catch returns the failure code.
                global::System.DateTimeOffset __value = global::ABI.System.DateTimeOffset.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2>((nint)thisPtr);
                __this.LastAttemptedSyncTime = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LastSuccessfulSyncTime_1(nint thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                
                // Same conversion as the attempted-sync-time setter. The two timestamps are set
                // independently, and nothing here ties one to the other or checks their order.
                global::System.DateTimeOffset __value = global::ABI.System.DateTimeOffset.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2>((nint)thisPtr);
                __this.LastSuccessfulSyncTime = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Status_0(nint thisPtr, global::Windows.ApplicationModel.Email.EmailMailboxSyncStatus value)
        {
            try
            {
                
                // The sync status is a blittable enum, so it is copied straight from the argument.
                // Unknown integer values reach the managed setter as they are.
                global::Windows.ApplicationModel.Email.EmailMailboxSyncStatus __value = value;
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2>((nint)thisPtr);
                __this.Status = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// None of the three getters has an entry of its own in this interface. Each casts this to
        /// the ABI IEmailMailboxSyncManager interface and reads the property there, so that
        /// interface must also be available on the object.
        /// </summary>
        global::System.DateTimeOffset global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2.LastAttemptedSyncTime => ((ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManager)this).LastAttemptedSyncTime;
        global::System.DateTimeOffset global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2.LastSuccessfulSyncTime => ((ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManager)this).LastSuccessfulSyncTime;
        global::Windows.ApplicationModel.Email.EmailMailboxSyncStatus global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager2.Status => ((ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManager)this).Status;
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Carries native entries for the meeting-info properties. Set entries convert from several ABI
    /// shapes: bytes for booleans, string handles, boxed references for optional times and
    /// durations, and by-value structs for required ones. Get entries write booleans back as
    /// canonical 0 or 1 bytes, and the change number as a raw ulong.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("31C03FA9-7933-415F-A275-D165BA07026B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IEmailMeetingInfo : global::Windows.ApplicationModel.Email.IEmailMeetingInfo
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AllowNewTimeProposal_1(nint thisPtr, byte value)
        {
            try
            {
                
                // Non-zero means allowed, so a native caller that passes any non-zero byte permits
                // new time proposals.
                bool __value = value != 0;
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.AllowNewTimeProposal = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowNewTimeProposal_0(nint thisPtr, byte* value)
        {
            // The out byte is zeroed before the lookup, so a failed read reports false as well as
            // the failure HRESULT.
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out bool __value);
            *value = default;

            try
            {

                // Writes exactly 1 for true and 0 for false, whatever byte the setter received. If
                // the object keeps the value, a put with 7 reads back as 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr).AllowNewTimeProposal;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AppointmentOriginalStartTime_5(nint thisPtr, nint value)
        {
            try
            {
                
                // The original start time is optional, so it arrives as a handle to a boxed
                // reference. MarshalInterface converts that handle into a Nullable DateTimeOffset,
                // which then goes to the managed property.
                global::System.Nullable<global::System.DateTimeOffset> __value = global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.AppointmentOriginalStartTime = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AppointmentRoamingId_3(nint thisPtr, nint value)
        {
            try
            {
                
                // The roaming id arrives as a native string handle, and MarshalString.FromAbi
                // turns it into a managed string before the object lookup.
                string __value = global::WinRT.MarshalString.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.AppointmentRoamingId = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Duration_7(nint thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                
                // Duration is required, so it comes by value as the ABI TimeSpan struct and is
                // converted directly. Compare ProposedDuration below, which arrives as a boxed
                // reference because it is nullable.
                global::System.TimeSpan __value = global::ABI.System.TimeSpan.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.Duration = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsAllDay_9(nint thisPtr, byte value)
        {
            try
            {
                
                // Same byte rule: 0 clears the all-day flag, and any other byte sets it.
                bool __value = value != 0;
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.IsAllDay = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAllDay_8(nint thisPtr, byte* value)
        {
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out bool __value);
            *value = default;

            try
            {

                // Reads the flag and writes it back as a 1 or 0 byte; on failure the pre-zeroed
                // slot stays 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr).IsAllDay;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsResponseRequested_11(nint thisPtr, byte value)
        {
            try
            {
                
                // Any non-zero byte requests a response, and 0 turns the request off.
                bool __value = value != 0;
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.IsResponseRequested = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsResponseRequested_10(nint thisPtr, byte* value)
        {
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out bool __value);
            *value = default;

            try
            {

                // Same read-then-write order as the other boolean getters, so the slot changes
                // only after the property read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr).IsResponseRequested;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Location_13(nint thisPtr, nint value)
        {
            try
            {
                
                // Location is converted from its native string handle the same way as the roaming
                // id and then assigned unchanged.
                string __value = global::WinRT.MarshalString.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.Location = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ProposedDuration_17(nint thisPtr, nint duration)
        {
            try
            {
                
                // The parameter is named duration rather than value, but the handling matches the
                // other optional values: a boxed-reference handle is unwrapped into a Nullable
                // TimeSpan.
                global::System.Nullable<global::System.TimeSpan> __duration = global::WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(duration);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.ProposedDuration = __duration;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ProposedStartTime_15(nint thisPtr, nint proposedStartTime)
        {
            try
            {
                
                // The proposed start time is optional and goes through the same Nullable
                // DateTimeOffset unwrapping as AppointmentOriginalStartTime.
                global::System.Nullable<global::System.DateTimeOffset> __proposedStartTime = global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(proposedStartTime);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.ProposedStartTime = __proposedStartTime;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RecurrenceStartTime_19(nint thisPtr, nint value)
        {
            try
            {
                
                // Recurrence start time is likewise nullable and unwrapped from a boxed reference
                // before assignment.
                global::System.Nullable<global::System.DateTimeOffset> __value = global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.RecurrenceStartTime = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RemoteChangeNumber_23(nint thisPtr, ulong value)
        {
            try
            {
                
                // The 64-bit change number is blittable and passes through unchanged across its
                // whole range, from 0 to ulong.MaxValue.
                ulong __value = value;
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.RemoteChangeNumber = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RemoteChangeNumber_22(nint thisPtr, ulong* value)
        {
            // The out slot is zeroed before the lookup, so a failed read reports change number 0
            // alongside the failure HRESULT.
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out ulong __value);
            *value = default;

            try
            {

                // The ulong is read and then written unchanged. A value of ulong.MaxValue comes
                // out as ulong.MaxValue, with no narrowing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr).RemoteChangeNumber;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_StartTime_25(nint thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                
                // Unlike the three optional times above, StartTime arrives by value as the ABI
                // DateTimeOffset struct and is converted directly, not through a boxed reference.
                global::System.DateTimeOffset __value = global::ABI.System.DateTimeOffset.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo>((nint)thisPtr);
                __this.StartTime = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Exposes one read-only native entry, which reports whether the meeting is marked as reported
    /// out of date by the server.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7E59386D-B0D9-4FE5-867C-E31ED2B588B8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IEmailMeetingInfo2 : global::Windows.ApplicationModel.Email.IEmailMeetingInfo2
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReportedOutOfDateByServer_0(nint thisPtr, byte* value)
        {
            // The byte is zeroed before the lookup, so a failed call reads as false.
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out bool __value);
            *value = default;

            try
            {

                // The bool becomes a canonical 1 or 0 byte only after the property read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMeetingInfo2>((nint)thisPtr).IsReportedOutOfDateByServer;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Provides native set entries for the message body and subject. Each converts a native string
    /// handle to a managed string and assigns it to the managed message found from the this
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6C6D948D-80B5-48F8-B0B1-E04E430F44E5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IEmailMessage : global::Windows.ApplicationModel.Email.IEmailMessage
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Body_3(nint thisPtr, nint value)
        {
            try
            {
                
                // The body string is converted before the object is looked up, so a conversion
                // failure returns an HRESULT without changing the message.
                string __value = global::WinRT.MarshalString.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage>((nint)thisPtr);
                __this.Body = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Subject_1(nint thisPtr, nint value)
        {
            try
            {
                
                // Subject follows the same conversion and order as Body. The two setters act
                // independently, so setting one never alters the other.
                string __value = global::WinRT.MarshalString.FromAbi(value);
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Email.IEmailMessage>((nint)thisPtr);
                __this.Subject = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
