namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    using global::Windows.ApplicationModel.ExtendedExecution;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct ExtendedExecutionRevokedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs).GetHelperType()));
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct ExtendedExecutionSession
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession).GetHelperType()));
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BFBC9F16-63B5-4C0B-AAD6-828AF5373EC3")]
    internal unsafe interface IExtendedExecutionRevokedEventArgs : global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason* value)
        {
            global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs>(thisPtr).Reason;
                *value = __value;
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AF908A2D-118B-48F1-9308-0C4FC41E200F")]
    internal unsafe partial interface IExtendedExecutionSession : global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession, global::System.IDisposable
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Description_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession>(thisPtr).Description = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PercentProgress_5(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession>(thisPtr).PercentProgress = value;
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PercentProgress_4(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession>(thisPtr).PercentProgress;
                *value = __value;
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Reason_1(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession>(thisPtr).Reason = value;
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason* value)
        {
            global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession>(thisPtr).Reason;
                *value = __value;
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Revoked_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession>(thisPtr);
                if (__this is not null && _Revoked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.Revoked -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs> global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession.Revoked
        {
            add
            {
                _Revoked.GetValue((global::WinRT.IWinRTObject)this, CreateRevokedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _Revoked.GetValue((global::WinRT.IWinRTObject)this, CreateRevokedSourceOnRemove).Unsubscribe(value);
            }
        }
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
