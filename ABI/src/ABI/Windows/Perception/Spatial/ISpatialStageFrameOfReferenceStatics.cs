/*
 * Bridges the CurrentChanged event of a managed stage statics object to native code. Managed add
 * and remove go through an event source cached per IWinRTObject; native removal looks up the
 * handler stored under a registration token and unsubscribes it.
 */
#pragma warning disable 0949

#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("F78D5C4D-A0A4-499C-8D91-A8C965D40654")]
    partial interface ISpatialStageFrameOfReferenceStatics : global::Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Maps each statics object to the tokens issued for its handlers; the weak keys let an
        /// entry vanish once its object is collected.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _CurrentChanged_TokenTables = new();
        /// <summary>
        /// One event source per IWinRTObject, built by the add factory when first needed.
        /// </summary>
        private static ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>> _CurrentChanged = new();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_CurrentChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics>(thisPtr);
                // If the object, its token table or the token is not found, nothing is removed and
                // the call still reports success.
                if (__this != null &&
                    _CurrentChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.CurrentChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Only the exception's HResult is returned; no error info is set on this path.
                return __exception__.HResult;
            }
        }

        event global::System.EventHandler<object>
        global::Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics.CurrentChanged
        {
            add => _CurrentChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCurrentChangedSourceForAdd).Subscribe(value);
            remove => _CurrentChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCurrentChangedSourceForRemove).Unsubscribe(value);
        }
    }
}
