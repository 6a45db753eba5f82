/*
 * Bridges the RestrictionsChanged event between native WinRT callers and managed
 * IRatedContentRestrictions objects. Native removal looks up a per-object token table to find the
 * managed handler to detach, while managed add and remove go through a per-object EventSource kept
 * in a weak table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Media.ContentRestrictions;

namespace ABI.Windows.Media.ContentRestrictions
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("3F7F23CB-BA07-4401-A49D-8B9222205723")]
    internal partial interface IRatedContentRestrictions : global::Windows.Media.ContentRestrictions.IRatedContentRestrictions
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_RestrictionsChanged_4(nint thisPtr, WinRT.EventRegistrationToken token)
        {
			try
			{
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.ContentRestrictions.IRatedContentRestrictions>((IntPtr)thisPtr);
                // Removal is silent when the object, its token table or the token is unknown, and
                // the method still returns 0.
                if (__this is not null &&
                    _RestrictionsChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.RestrictionsChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the property stubs, only the exception's HResult is returned; no error
                // info is set.
                return __exception__.HResult;
            }

            return 0;
        }

        /// <summary>
        /// ConditionalWeakTable keys do not keep objects alive, so each object's table goes away
        /// with it.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Media.ContentRestrictions.IRatedContentRestrictions, WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>> _RestrictionsChanged_TokenTables = new();
        private static ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<global::System.Object>>> _RestrictionsChanged = new();

        event global::System.EventHandler<global::System.Object> global::Windows.Media.ContentRestrictions.IRatedContentRestrictions.RestrictionsChanged
        {
            // GetValue creates the EventSource on the object's first add or remove and reuses it
            // afterwards.
            add => _RestrictionsChanged.GetValue((global::WinRT.IWinRTObject)this, CreateRestrictionsChangedSourceOnAdd).Subscribe(value);
            remove => _RestrictionsChanged.GetValue((global::WinRT.IWinRTObject)this, CreateRestrictionsChangedSourceOnRemove).Unsubscribe(value);
        }
    }
}
