/*
 * Connects the CurrentChanged event between native and managed code for the stage
 * frame-of-reference statics. Native removal goes through a stub that looks up the handler stored
 * under a cookie in a per-object token table and unsubscribes it. Managed add and remove go
 * through a per-object event source. Both lookups use weak tables, so each entry goes away once
 * the object it is keyed on is collected.
 */
namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F78D5C4D-A0A4-499C-8D91-A8C965D40654")]
    internal partial interface ISpatialStageFrameOfReferenceStatics : global::Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Maps each managed implementation to the table that turns native registration cookies
        /// back into their delegates.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _CurrentChanged_TokenTables { get; } = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>> _CurrentChanged { get; } = new();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_CurrentChanged_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics>(thisPtr);
                // A handler is removed only when the object exists, has a token table and the
                // cookie is in that table. An unknown cookie falls through, and the call still
                // returns 0.
                if (__this is not null && _CurrentChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var handler))
                {
                    __this.CurrentChanged -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other stubs, this path returns the exception's own HResult and
                // records no error info.
                return __exception__.HResult;
            }
        }


        /// <summary>
        /// Both accessors fetch, or create, the event source keyed on this object. The cast to
        /// IWinRTObject throws if the implementer is not one.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics.CurrentChanged { add => _CurrentChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCurrentChangedSource).Subscribe(value); remove => _CurrentChanged.GetValue((global::WinRT.IWinRTObject)this, CreateCurrentChangedSourceForRemove).Unsubscribe(value); }
    }
}
