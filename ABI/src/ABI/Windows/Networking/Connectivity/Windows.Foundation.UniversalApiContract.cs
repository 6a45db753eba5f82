/*
 * Exposes managed implementations of the Windows.Networking.Connectivity interfaces to native
 * Windows Runtime callers. Each nested interface carries an interface GUID and a pointer-sized
 * static slot, and stands in for its projected interface through dynamic casting; most also define
 * static stdcall entry points that take the object's native pointer. Each entry point resolves the
 * managed object with ComWrappersSupport.FindObject and reads or writes one member. It converts
 * between native and managed shapes: byte for bool, int or uint for enums, and a pointer for
 * nullable values. It returns 0 on success or an HRESULT from the caught exception.
 * INetworkInformationStatics keeps two weak per-object tables for NetworkStatusChanged, and
 * IConnectionSession routes Dispose to the underlying object.
 */
namespace ABI.Windows.Networking.Connectivity
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Maps native calls on the connection-profile filter onto the managed object's IsConnected,
    /// IsWlanConnectionProfile, IsWwanConnectionProfile, NetworkCostType and ServiceProviderGuid
    /// members. The three profile flags and NetworkCostType get both a getter and a setter here,
    /// while ServiceProviderGuid gets only a setter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("204C7CC8-BD2D-4E8D-A4B3-455EC337388A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IConnectionProfileFilter : global::Windows.Networking.Connectivity.IConnectionProfileFilter
    {
        /// <summary>
        /// Pointer-sized static storage that belongs to this interface alone. A static field
        /// declared in an interface is not shared with the other interfaces in this namespace, so
        /// each one holds its own value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Marked as callable only from native code with the stdcall convention, so managed code
        /// cannot invoke it directly and no exception may escape it. Every entry point in this file
        /// therefore wraps its work in try/catch and reports the outcome through the int return
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsConnected_0(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // The incoming byte is read as a C-style boolean: 0 gives false and any other
                // value gives true, so a caller passing 1 or 255 sets IsConnected to true.
                // FindObject recovers the managed object behind thisPtr, typed as the projected
                // interface, and the setter runs on it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter>(thisPtr).IsConnected = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded before the HRESULT is computed. A native caller that
                // looks up error information after seeing the failure code then finds this
                // exception's details.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the HRESULT returned to the native caller, so the failure
                // crosses the boundary as a code and not as a managed exception.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, the success code native callers test for.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConnected_1(global::System.IntPtr thisPtr, byte* value)
        {
            // The caller's output byte is cleared before any work is done. If FindObject or the
            // getter throws, the out slot then holds 0 (false) next to the failure code rather
            // than whatever the caller left there.
            bool __value = default;
            *value = 0;
            try
            {
                // The managed bool is narrowed to exactly 1 for true and 0 for false, so native
                // callers always see one of those two bytes.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter>(thisPtr).IsConnected;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same byte-to-bool rule as the IsConnected setter, applied to IsWlanConnectionProfile: 0
        /// clears the flag and, for example, 2 sets it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsWlanConnectionProfile_4(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter>(thisPtr).IsWlanConnectionProfile = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same shape as the IsConnected getter. The output byte is zeroed first and then set to 1
        /// or 0 from IsWlanConnectionProfile once the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWlanConnectionProfile_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = 0;
            try
            {
                // Only a successful read reaches the write on the next line, so a thrown exception
                // leaves the zero written above.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter>(thisPtr).IsWlanConnectionProfile;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Writes IsWwanConnectionProfile from a byte. A value of 0 clears it and any non-zero
        /// value such as 7 sets it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsWwanConnectionProfile_2(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter>(thisPtr).IsWwanConnectionProfile = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Reads IsWwanConnectionProfile and returns it as a normalised 1 or 0 byte, after clearing
        /// the output so failure leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsWwanConnectionProfile_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = 0;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter>(thisPtr).IsWwanConnectionProfile;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The enum arrives by value in its native form and is assigned as is. This method does not
        /// check the number against the enum's named members before handing it to the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NetworkCostType_6(global::System.IntPtr thisPtr, global::Windows.Networking.Connectivity.NetworkCostType value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter>(thisPtr).NetworkCostType = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The enum is returned through a pointer to its storage, handled here as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkCostType_7(global::System.IntPtr thisPtr, global::Windows.Networking.Connectivity.NetworkCostType* value)
        {
            // Writing through an int pointer sets all four bytes of the caller's slot: first to 0,
            // then to the enum's numeric value once the getter has returned.
            global::Windows.Networking.Connectivity.NetworkCostType __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter>(thisPtr).NetworkCostType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The nullable Guid arrives as a native pointer rather than an inline 16-byte value.
        /// MarshalInterface&lt;Nullable&lt;Guid&gt;&gt;.FromAbi converts that pointer into a
        /// managed Guid? before the setter sees it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ServiceProviderGuid_8(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Conversion happens before assignment, so if FromAbi throws, ServiceProviderGuid
                // is left unchanged and the catch below reports the failure.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter>(thisPtr).ServiceProviderGuid = global::WinRT.MarshalInterface<global::System.Nullable<global::System.Guid>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Setters only: IsBackgroundDataUsageRestricted, IsOverDataLimit and IsRoaming each take a
    /// nullable boolean. Each one is passed as a native pointer and unwrapped with
    /// MarshalInterface&lt;Nullable&lt;bool&gt;&gt;.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CD068EE1-C3FC-4FAD-9DDC-593FAA4B7885")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IConnectionProfileFilter2 : global::Windows.Networking.Connectivity.IConnectionProfileFilter2
    {
        /// <summary>
        /// Separate static slot for this interface, distinct from the one on
        /// IConnectionProfileFilter.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Unlike the byte-based flags on IConnectionProfileFilter, this value is a bool?, which
        /// can be absent as well as true or false, so it travels as a pointer rather than a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsBackgroundDataUsageRestricted_4(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Any exception from FindObject, the unwrapping or the setter lands in the same
                // catch and becomes the HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter2>(thisPtr).IsBackgroundDataUsageRestricted = global::WinRT.MarshalInterface<global::System.Nullable<bool>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same nullable-bool pattern, applied to IsOverDataLimit.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsOverDataLimit_2(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter2>(thisPtr).IsOverDataLimit = global::WinRT.MarshalInterface<global::System.Nullable<bool>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same nullable-bool pattern, applied to IsRoaming.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsRoaming_0(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter2>(thisPtr).IsRoaming = global::WinRT.MarshalInterface<global::System.Nullable<bool>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Adds one setter, PurposeGuid, marshaled the same way as ServiceProviderGuid on the first
    /// filter interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0AAA09C0-5014-447C-8809-AEE4CB0AF94A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IConnectionProfileFilter3 : global::Windows.Networking.Connectivity.IConnectionProfileFilter3
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The pointer is unwrapped into a Guid? with MarshalInterface before assignment, so the
        /// managed setter only ever receives a nullable Guid.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PurposeGuid_0(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfileFilter3>(thisPtr).PurposeGuid = global::WinRT.MarshalInterface<global::System.Nullable<global::System.Guid>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Defines no native entry points. It joins the projected session interface with IDisposable so
    /// that disposing through this interface reaches the object behind it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FF905D4C-F83B-41B0-8A0C-1462D9C56B73")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IConnectionSession : global::Windows.Networking.Connectivity.IConnectionSession, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// An explicit IDisposable.Dispose is required here because the interface inherits
        /// IDisposable. It views this as IWinRTObject, then as object, then calls that object's own
        /// IDisposable implementation. The explicit cast throws InvalidCastException if the object
        /// does not support it.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(WinRT.IWinRTObject)this).Dispose();
        }
    }

    /// <summary>
    /// Exposes MegabytesUsed to native callers as a 32-bit unsigned count.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B921492D-3B44-47FF-B361-BE59E69ED1B0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDataPlanUsage : global::Windows.Networking.Connectivity.IDataPlanUsage
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MegabytesUsed_0(global::System.IntPtr thisPtr, uint* value)
        {
            // The output is cleared first so a failed call leaves a defined 0. A successful read
            // copies the uint unchanged, so 1536 megabytes goes out as 1536.
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IDataPlanUsage>(thisPtr).MegabytesUsed;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Two 64-bit byte counters, BytesReceived and BytesSent, each read from the managed object and
    /// copied out unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C1431DD3-B146-4D39-B959-0C69B096C512")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDataUsage : global::Windows.Networking.Connectivity.IDataUsage
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BytesReceived_1(global::System.IntPtr thisPtr, ulong* value)
        {
            // A ulong keeps large counts intact: 5,000,000,000 bytes received is written as is, a
            // number a 32-bit slot could not hold. The slot is zeroed first in case the read
            // throws.
            ulong __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IDataUsage>(thisPtr).BytesReceived;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BytesSent_0(global::System.IntPtr thisPtr, ulong* value)
        {
            // Same pattern for BytesSent: clear the 64-bit slot, read, then copy the value out.
            ulong __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IDataUsage>(thisPtr).BytesSent;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Exposes only the Type value, as a uint read from the managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A74E83C3-D639-45BE-A36A-C4E4AEAF6D9B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILanIdentifierData : global::Windows.Networking.Connectivity.ILanIdentifierData
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_0(global::System.IntPtr thisPtr, uint* value)
        {
            // The uint is passed through without interpretation, after the output is cleared so
            // that failure leaves 0.
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ILanIdentifierData>(thisPtr).Type;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Reports the adapter's interface type as a uint, and its inbound and outbound maximum bit
    /// rates as 64-bit values.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3B542E03-5388-496C-A8A3-AFFD39AEC2E6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INetworkAdapter : global::Windows.Networking.Connectivity.INetworkAdapter
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IanaInterfaceType_2(global::System.IntPtr thisPtr, uint* value)
        {
            // The interface type number is copied out untouched; this method does not map or check
            // it.
            uint __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkAdapter>(thisPtr).IanaInterfaceType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InboundMaxBitsPerSecond_1(global::System.IntPtr thisPtr, ulong* value)
        {
            // A rate of 10,000,000,000 bits per second exceeds the uint range of about 4.29
            // billion. The ulong output carries it without truncation.
            ulong __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkAdapter>(thisPtr).InboundMaxBitsPerSecond;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutboundMaxBitsPerSecond_0(global::System.IntPtr thisPtr, ulong* value)
        {
            // Same handling for the outbound rate: zero the slot, read OutboundMaxBitsPerSecond,
            // then copy it out.
            ulong __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkAdapter>(thisPtr).OutboundMaxBitsPerSecond;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("5074F851-950D-4165-9C15-365619481EEA")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface INetworkInformationStatics : global::Windows.Networking.Connectivity.INetworkInformationStatics
    {
        /// <summary>
        /// Separate static slot for the statics interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Per-object table, weakly keyed by the projected interface, that maps registration tokens
        /// to the handlers they stand for. The native remove entry point uses it to turn a token
        /// back into the delegate to detach. Because ConditionalWeakTable holds its keys weakly, an
        /// entry does not keep its object alive and goes away once the object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Networking.Connectivity.INetworkInformationStatics, WinRT.EventRegistrationTokenTable<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>> _NetworkStatusChanged_TokenTables = new();
        /// <summary>
        /// Second weak table, keyed by the IWinRTObject view of the object, that holds the
        /// EventSource the managed add and remove accessors below forward to. Each value lives only
        /// as long as its key.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>> _NetworkStatusChanged = new();

        /// <summary>
        /// Native removal of a NetworkStatusChanged handler, identified by the token it was
        /// registered with.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NetworkStatusChanged_7(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                // The object is looked up first because both the token table and the event belong
                // to that specific instance.
                global::Windows.Networking.Connectivity.INetworkInformationStatics __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkInformationStatics>(thisPtr);

                // All three tests must pass: the object was found, it has a token table, and the
                // token is in that table. RemoveEventHandler both takes the entry out and yields
                // its handler. A second call with the same token therefore finds nothing and
                // detaches nothing, and an unknown token or a table-less object also skips the
                // unsubscribe and still returns 0.
                if (__this is not null && _NetworkStatusChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(eventCookie, out var handler))
                {
                    // Detaches the delegate recovered from the table through the object's
                    // NetworkStatusChanged event, so the exact instance that was stored is the one
                    // removed.
                    __this.NetworkStatusChanged -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points in this file, failure here returns the exception's
                // own HResult and records no error information through ExceptionHelpers.
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// Managed-side event for objects that reach this interface through dynamic casting. Both
        /// accessors find or create the object's EventSource in _NetworkStatusChanged and delegate
        /// to it.
        /// </summary>
        event global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler global::Windows.Networking.Connectivity.INetworkInformationStatics.NetworkStatusChanged
        {
            add
            {
                // GetValue returns the stored EventSource for this object or, on the first add,
                // invokes gys as the creation callback and stores the result. Repeated
                // subscriptions on one object therefore share a single source. The cast to
                // IWinRTObject makes the key the same object identity that the remove accessor
                // uses.
                _NetworkStatusChanged.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>>.CreateValueCallback(gys)).Subscribe(value);
            }
            remove
            {
                // The remove accessor passes gyt as the creation callback. Removing from an object
                // that never had a handler therefore still creates and stores an EventSource
                // before Unsubscribe runs.
                _NetworkStatusChanged.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>>.CreateValueCallback(gyt)).Unsubscribe(value);
            }
        }
    }

    /// <summary>
    /// Exposes GetNetworkTypes, a method rather than a property, to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("01BC4D39-F5E0-4567-A28C-42080C831B2B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INetworkItem : global::Windows.Networking.Connectivity.INetworkItem
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNetworkTypes_1(global::System.IntPtr thisPtr, global::Windows.Networking.Connectivity.NetworkTypes* value)
        {
            // The result goes out through a uint pointer, zeroed first and then set to the enum's
            // numeric value. Whatever bits GetNetworkTypes returns reach the caller as one
            // unchanged number.
            global::Windows.Networking.Connectivity.NetworkTypes __value = default;
            *(uint*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkItem>(thisPtr).GetNetworkTypes();
                *(uint*)value = (uint)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Authentication and encryption types, each an enum read from the managed object and written
    /// out as a 32-bit int.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7CA07E8D-917B-4B5F-B84D-28F7A5AC5402")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INetworkSecuritySettings : global::Windows.Networking.Connectivity.INetworkSecuritySettings
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkAuthenticationType_0(global::System.IntPtr thisPtr, global::Windows.Networking.Connectivity.NetworkAuthenticationType* value)
        {
            // The int-sized slot is cleared before the read, so a failure leaves 0 beside the
            // HRESULT and a success overwrites it with the enum's number.
            global::Windows.Networking.Connectivity.NetworkAuthenticationType __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkSecuritySettings>(thisPtr).NetworkAuthenticationType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkEncryptionType_1(global::System.IntPtr thisPtr, global::Windows.Networking.Connectivity.NetworkEncryptionType* value)
        {
            // Same pattern for NetworkEncryptionType: clear, read, then write the numeric value.
            global::Windows.Networking.Connectivity.NetworkEncryptionType __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkSecuritySettings>(thisPtr).NetworkEncryptionType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Six read-only flags describing what changed in a network state event, each marshaled as a
    /// byte that is 1 for true and 0 for false.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1F0CF333-D7A6-44DD-A4E9-687C476B903D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INetworkStateChangeEventDetails : global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasNewConnectionCost_1(global::System.IntPtr thisPtr, byte* value)
        {
            // Output cleared to false before reading HasNewConnectionCost, so a thrown exception
            // reports false along with the error code.
            bool __value = default;
            *value = 0;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails>(thisPtr).HasNewConnectionCost;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasNewDomainConnectivityLevel_3(global::System.IntPtr thisPtr, byte* value)
        {
            // Same zero-then-normalise pattern for HasNewDomainConnectivityLevel.
            bool __value = default;
            *value = 0;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails>(thisPtr).HasNewDomainConnectivityLevel;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasNewHostNameList_4(global::System.IntPtr thisPtr, byte* value)
        {
            // Same pattern for HasNewHostNameList.
            bool __value = default;
            *value = 0;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails>(thisPtr).HasNewHostNameList;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasNewInternetConnectionProfile_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Same pattern for HasNewInternetConnectionProfile.
            bool __value = default;
            *value = 0;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails>(thisPtr).HasNewInternetConnectionProfile;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasNewNetworkConnectivityLevel_2(global::System.IntPtr thisPtr, byte* value)
        {
            // Same pattern for HasNewNetworkConnectivityLevel.
            bool __value = default;
            *value = 0;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails>(thisPtr).HasNewNetworkConnectivityLevel;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasNewWwanRegistrationState_5(global::System.IntPtr thisPtr, byte* value)
        {
            // Same pattern for HasNewWwanRegistrationState, the sixth flag of this interface.
            bool __value = default;
            *value = 0;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails>(thisPtr).HasNewWwanRegistrationState;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Adds two tethering flags to the event details, marshaled as bytes in the same way as the six
    /// above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D643C0E8-30D3-4F6A-AD47-6A1873CEB3C1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INetworkStateChangeEventDetails2 : global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasNewTetheringClientCount_1(global::System.IntPtr thisPtr, byte* value)
        {
            // HasNewTetheringClientCount goes out as 1 or 0, with the byte cleared first so
            // failure leaves 0.
            bool __value = default;
            *value = 0;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails2>(thisPtr).HasNewTetheringClientCount;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasNewTetheringOperationalState_0(global::System.IntPtr thisPtr, byte* value)
        {
            // HasNewTetheringOperationalState uses the same clear-then-write sequence. Only a
            // successful read reaches the write inside the try.
            bool __value = default;
            *value = 0;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.INetworkStateChangeEventDetails2>(thisPtr).HasNewTetheringOperationalState;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
