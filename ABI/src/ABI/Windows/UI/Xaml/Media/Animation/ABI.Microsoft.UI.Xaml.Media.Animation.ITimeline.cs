/*
 * Connects native callers to a managed timeline. Stdcall entry points read and write its
 * properties, converting each value between its ABI form and its .NET form, and a further entry
 * point removes a Completed handler by its registration token. The managed Completed event is also
 * implemented here: subscriptions go through an event source kept per object in one weak table,
 * while removal by token looks up a per-object token table to recover the handler. Both tables are
 * ConditionalWeakTable instances, so an entry lives only as long as the object it is keyed on, and
 * the table does not keep that object alive.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0414 // The private field '...' is assigned but its value is never used
#pragma warning disable 8981 // Suppress warnings that 'windows' is an unsupported namespace name in C# and cannot be used in a nameof
#nullable enable
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0BC465DC-BE4D-4D0D-9549-2208B715F40D")]
    internal partial interface ITimeline : global::Windows.UI.Xaml.Media.Animation.ITimeline
    {
        /// <summary>
        /// Static: one value for every timeline reached through this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AutoReverse_0(global::System.IntPtr thisPtr, byte* value)
        {
            // Clearing *value first means that a throw from the lookup or the getter leaves the
            // caller holding 0, which reads as false.
            global::System.Boolean __value = default;
            *value = default;

            try
            {
                // The bool is converted to a byte on the next line: true becomes 1 and false
                // becomes 0. Only then is it written through the pointer.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimeline>(thisPtr).AutoReverse;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AutoReverse_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. A native caller passing 2 or 255 sets
                // AutoReverse to true, and only 0 sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimeline>(thisPtr).AutoReverse = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_BeginTime_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // BeginTime is nullable, so it arrives as an interface pointer rather than a
                // TimeSpan struct, and MarshalInterface unwraps it into a TimeSpan?.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimeline>(thisPtr).BeginTime = WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Duration_5(global::System.IntPtr thisPtr, global::ABI.Windows.UI.Xaml.Duration value)
        {
            try
            {
                // Duration comes in as its ABI struct and is turned into the projected Duration by
                // its own FromAbi before the assignment.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimeline>(thisPtr).Duration = global::ABI.Windows.UI.Xaml.Duration.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FillBehavior_8(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Animation.FillBehavior* value)
        {
            global::Windows.UI.Xaml.Media.Animation.FillBehavior __value = default;
            *value = default;

            try
            {
                // The enum is read into a local and then written through the pointer. The cast
                // does not change its value.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimeline>(thisPtr).FillBehavior;
                *value = (global::Windows.UI.Xaml.Media.Animation.FillBehavior)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FillBehavior_9(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Animation.FillBehavior value)
        {
            try
            {
                // FillBehavior is the projected enum on both sides, so it needs no conversion
                // step, unlike Duration and RepeatBehavior.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimeline>(thisPtr).FillBehavior = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RepeatBehavior_11(global::System.IntPtr thisPtr, global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior value)
        {
            try
            {
                // RepeatBehavior is converted from its ABI struct the same way Duration is.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimeline>(thisPtr).RepeatBehavior = global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehavior.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SpeedRatio_6(global::System.IntPtr thisPtr, global::System.Double* value)
        {
            global::System.Double __value = default;
            *value = default;

            try
            {
                // SpeedRatio is a double and needs no conversion in either direction.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimeline>(thisPtr).SpeedRatio;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_SpeedRatio_7(global::System.IntPtr thisPtr, global::System.Double value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimeline>(thisPtr).SpeedRatio = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Maps each timeline to a table of registration tokens and their Completed handlers. The
        /// remove entry point below uses it to turn a native token back into the handler that token
        /// stands for. Because the table is keyed weakly, a timeline's entry goes away with the
        /// timeline.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Media.Animation.ITimeline, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>> _Completed_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Media.Animation.ITimeline, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>>();

        /// <summary>
        /// Holds one event source for Completed per object, keyed by the IWinRTObject that the
        /// event accessors cast this to. GetValue creates the source on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<global::System.Object>>> _Completed = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<global::System.Object>>>();
        event global::System.EventHandler<global::System.Object> global::Windows.UI.Xaml.Media.Animation.ITimeline.Completed
        {
            // GetValue returns this object's existing source or, if it has none yet, builds one
            // with the add factory. Whichever accessor runs first on an object creates the source,
            // and later adds and removes reuse it.
            add => _Completed.GetValue((WinRT.IWinRTObject)this, CreateCompletedEventSourceForAdd).Subscribe(value);
            // Removal goes through the same table, so it reaches the source that add subscribed
            // on. It creates a source with the remove factory only if none exists yet.
            remove => _Completed.GetValue((WinRT.IWinRTObject)this, CreateCompletedEventSourceForRemove).Unsubscribe(value);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Completed_13(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Filled only when the token table yields a handler for the token.
                global::System.EventHandler<global::System.Object> __handler;
                // The conditions must pass in order: the object exists, it has a token table, and
                // the token is in that table. If any of them fails, nothing is removed and the
                // call still reports S_OK.
                if (WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.ITimeline>(thisPtr) is { } __this && 
                    _Completed_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out __handler))
                {
                    // Unsubscribes through the managed event, so the removal goes through that
                    // object's own remove accessor.
                    __this.Completed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points, this one returns the exception's own HResult and
                // does not record error info.
                return __exception__.HResult;
            }
            return 0;
        }
    }
}
