/*
 * Exposes a managed implementation of the ink independent-input-source interface to native Windows
 * Runtime callers. It has seven pointer events (entering, exiting, hovering, lost, moving,
 * pressing, releasing), and their add and remove accessors forward to per-object event sources. It
 * also has native-callable removal entry points. Each removal looks up the managed object behind
 * the incoming pointer, finds that object's token table for the event, trades the registration
 * cookie for the stored handler, and unsubscribes it. Every entry point reports success as 0 and
 * failure as an HResult, so no exception escapes.
 */
namespace ABI.Windows.UI.Input.Inking.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("39B38DA9-7639-4499-A5B5-191D00E35B16")]
    unsafe partial interface ICoreInkIndependentInputSource : global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource
    {
        /// <summary>
        /// Static, so one value is shared by every object seen through this interface; it is
        /// IntPtr.Zero until something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Explicit implementation, so the event is reachable only through the projected interface
        /// type. Adding a handler fetches this object's event source from _PointerEntering, keyed
        /// on the object viewed as IWinRTObject and given a factory for building one, then
        /// subscribes the handler to it.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerEntering
        {
            add => _PointerEntering.GetValue((IWinRTObject)this, CreatePointerEnteringSourceForAdd).Subscribe(value);
            // Removal looks the source up the same way but passes its own factory,
            // CreatePointerEnteringSourceForRemove, before unsubscribing the handler.
            remove => _PointerEntering.GetValue((IWinRTObject)this, CreatePointerEnteringSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Same add/remove pattern as PointerEntering, backed by _PointerExiting and its own pair
        /// of factories.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerExiting
        {
            add => _PointerExiting.GetValue((IWinRTObject)this, CreatePointerExitingSourceForAdd).Subscribe(value);
            remove => _PointerExiting.GetValue((IWinRTObject)this, CreatePointerExitingSourceForRemove).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerHovering
        {
            add => _PointerHovering.GetValue((IWinRTObject)this, CreatePointerHoveringSourceForAdd).Subscribe(value);
            remove => _PointerHovering.GetValue((IWinRTObject)this, CreatePointerHoveringSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// PointerLost repeats the pattern with _PointerLost; the other pointer events differ only
        /// in their storage and factory names.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerLost
        {
            add => _PointerLost.GetValue((IWinRTObject)this, CreatePointerLostSourceForAdd).Subscribe(value);
            remove => _PointerLost.GetValue((IWinRTObject)this, CreatePointerLostSourceForRemove).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerMoving
        {
            add => _PointerMoving.GetValue((IWinRTObject)this, CreatePointerMovingSourceForAdd).Subscribe(value);
            remove => _PointerMoving.GetValue((IWinRTObject)this, CreatePointerMovingSourceForRemove).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerPressing
        {
            add => _PointerPressing.GetValue((IWinRTObject)this, CreatePointerPressingSourceForAdd).Subscribe(value);
            remove => _PointerPressing.GetValue((IWinRTObject)this, CreatePointerPressingSourceForRemove).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource.PointerReleasing
        {
            add => _PointerReleasing.GetValue((IWinRTObject)this, CreatePointerReleasingSourceForAdd).Subscribe(value);
            remove => _PointerReleasing.GetValue((IWinRTObject)this, CreatePointerReleasingSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Native-callable removal for PointerEntering. UnmanagedCallersOnly with stdcall lets
        /// native code call it through a function pointer, and managed code cannot call it
        /// directly. It returns an HRESULT-style int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerEntering_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            // The try/catch keeps exceptions from crossing back into native code, which cannot
            // handle them.
            try
            {
                // FindObject maps the raw native this pointer back to the managed object behind
                // it. The cast to the projected interface lets removal go through the public
                // event.
                global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource ThisPtr = (global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource)ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource>(thisPtr);
                // The three checks short-circuit in order: the object exists, a token table exists
                // for it, and that table holds the cookie. If any of them fails, nothing is
                // removed and the method still returns 0, so an unknown or already-removed cookie
                // has no effect. On success, RemoveEventHandler yields the handler stored under
                // the cookie.
                if (ThisPtr is not null && _PointerEntering_TokenTables.TryGetValue(ThisPtr, out var __table) && __table.RemoveEventHandler(cookie, out var handler))
                {
                    // Passing the delegate recorded for this cookie lets the event's remove
                    // accessor find and drop that exact handler.
                    ThisPtr.PointerEntering -= handler;
                }
            }
            catch (Exception __exception__)
            {
                // Only the exception's HResult is returned; unlike the setters in the other
                // interfaces, no error info is recorded first.
                return __exception__.HResult;
            }
            // Reached both after a removal and when any lookup check failed.
            return 0;
        }

        /// <summary>
        /// Same flow as the PointerEntering removal, applied to PointerExiting and
        /// _PointerExiting_TokenTables.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerExiting_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource ThisPtr = (global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource)ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource>(thisPtr);
                if (ThisPtr is not null && _PointerExiting_TokenTables.TryGetValue(ThisPtr, out var __table) && __table.RemoveEventHandler(cookie, out var handler))
                {
                    ThisPtr.PointerExiting -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same flow, applied to PointerHovering and its token tables.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerHovering_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource ThisPtr = (global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource)ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource>(thisPtr);
                if (ThisPtr is not null && _PointerHovering_TokenTables.TryGetValue(ThisPtr, out var __table) && __table.RemoveEventHandler(cookie, out var handler))
                {
                    ThisPtr.PointerHovering -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same flow, applied to PointerLost and its token tables.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerLost_13(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource ThisPtr = (global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource)ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource>(thisPtr);
                if (ThisPtr is not null && _PointerLost_TokenTables.TryGetValue(ThisPtr, out var __table) && __table.RemoveEventHandler(cookie, out var handler))
                {
                    ThisPtr.PointerLost -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same flow, applied to PointerMoving and its token tables.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerMoving_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource ThisPtr = (global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource)ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource>(thisPtr);
                if (ThisPtr is not null && _PointerMoving_TokenTables.TryGetValue(ThisPtr, out var __table) && __table.RemoveEventHandler(cookie, out var handler))
                {
                    ThisPtr.PointerMoving -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same flow, applied to PointerPressing and its token tables.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerPressing_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource ThisPtr = (global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource)ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource>(thisPtr);
                if (ThisPtr is not null && _PointerPressing_TokenTables.TryGetValue(ThisPtr, out var __table) && __table.RemoveEventHandler(cookie, out var handler))
                {
                    ThisPtr.PointerPressing -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Same flow, applied to PointerReleasing and its token tables.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerReleasing_11(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource ThisPtr = (global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource)ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource>(thisPtr);
                if (ThisPtr is not null && _PointerReleasing_TokenTables.TryGetValue(ThisPtr, out var __table) && __table.RemoveEventHandler(cookie, out var handler))
                {
                    ThisPtr.PointerReleasing -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            // As in the other removals, 0 is returned even when no handler matched the cookie.
            return 0;
        }
    }
}
