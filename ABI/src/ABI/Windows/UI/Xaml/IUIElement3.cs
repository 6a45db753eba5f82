/*
 * Bridges the projected IUIElement3 interface between managed and native code in both directions.
 * The two event accessors serve managed subscribers: each looks up a per-object event source held
 * in a ConditionalWeakTable and forwards the handler to it. The stdcall entry points serve native
 * callers: they get and set CanDrag, set Transform3D, and remove DragStarting and DropCompleted
 * handlers by registration token. Each entry point reports success as 0 and failure as an HRESULT.
 */
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BC2B28F1-26F2-4AAB-B256-3B5350881E37")]
    partial interface IUIElement3 : global::Windows.UI.Xaml.IUIElement3
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The event is implemented explicitly for the projected interface. GetValue returns the
        /// source already stored for this object, or runs the given factory to create and store
        /// one; because the table holds its key weakly, the source lives no longer than the object.
        /// Add and remove pass different factories, so the kind of source created depends on which
        /// accessor reaches the object first. The cast to WinRT.IWinRTObject throws
        /// InvalidCastException if the implementing object is not one.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.DragStartingEventArgs> global::Windows.UI.Xaml.IUIElement3.DragStarting
        {
            add
            {
                _DragStarting.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.DragStartingEventArgs>>>.CreateValueCallback(CreateDragStartingSourceOnAdd)).Subscribe(value);
            }

            remove
            {
                _DragStarting.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.DragStartingEventArgs>>>.CreateValueCallback(CreateDragStartingSourceOnRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Uses the same lookup-and-forward scheme as DragStarting, but with its own table and
        /// factories, so the two events never share a source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.DropCompletedEventArgs> global::Windows.UI.Xaml.IUIElement3.DropCompleted
        {
            add
            {
                _DropCompleted.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.DropCompletedEventArgs>>>.CreateValueCallback(CreateDropCompletedSourceOnAdd)).Subscribe(value);
            }

            remove
            {
                _DropCompleted.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.DropCompletedEventArgs>>>.CreateValueCallback(CreateDropCompletedSourceOnRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Native booleans arrive as a byte, and any nonzero value counts as true, so 1 and 255
        /// both set CanDrag to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CanDrag_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement3>(thisPtr).CanDrag = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanDrag_2(global::System.IntPtr thisPtr, byte* value)
        {
            // The slot is reset before the call, so a failed lookup or getter leaves false in the
            // caller's slot; on success the result is written as 1 or 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement3>(thisPtr).CanDrag;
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
        /// Transform3D.FromAbi turns the native pointer into the projected object before the setter
        /// runs, and a conversion failure lands in the same catch as a setter failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Transform3D_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement3>(thisPtr).Transform3D = ABI.Windows.UI.Xaml.Media.Media3D.Transform3D.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DragStarting_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Native code unregisters with the token it received when it added the handler.
                // This object's token table maps that token back to the managed delegate, which is
                // then detached with -=. If the object or its table is not found, or
                // RemoveEventHandler reports no match, nothing is removed and 0 is still returned.
                if(WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement3>(thisPtr) is { } __this)
                {
                    if (_DragStarting_TokenTables.TryGetValue(__this, out var __table) &&
                        __table.RemoveEventHandler(token, out var __handler))
                    {
                        __this.DragStarting -= __handler;
                    }
                }
            }
            catch (global::System.Exception e)
            {
                // Unlike the property entry points, this path returns the exception's own HResult
                // and records no error info.
                return e.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DropCompleted_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Follows the same token-to-handler path as DragStarting, using the DropCompleted
                // token table.
                if(WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement3>(thisPtr) is { } __this)
                {
                    if (_DropCompleted_TokenTables.TryGetValue(__this, out var __table) &&
                        __table.RemoveEventHandler(token, out var __handler))
                    {
                        __this.DropCompleted -= __handler;
                    }
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
    }
}
