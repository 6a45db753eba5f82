/*
 * Lets native callers reach managed implementations of data-transfer and sharing interfaces, and
 * gives several runtime classes static marshaling helpers. A native caller invokes a stdcall entry
 * point with the object pointer. The entry resolves that pointer to the managed object and
 * converts any arguments from ABI form: string handles, inspectable pointers or a boxed Rect. It
 * then calls the projected member, writes any result through an out pointer and returns an
 * HRESULT. Thrown exceptions are recorded as error info and mapped to a failure HRESULT instead of
 * leaving the method. The helper structs hold no state; they forward to WinRT marshalers typed as
 * object.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Static helpers only, with no instance fields, so a value of this struct carries nothing;
    /// hidden from code completion because only generated marshaling code calls it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Easier to compare to IDL")]
    public struct OperationCompletedEventArgs
    {
        /// <summary>
        /// A null reference is mapped straight to a zero pointer without touching the helper, so
        /// null in gives 0 out; otherwise the pointer comes from the object reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Disposal goes through the inspectable marshaler typed as object, so the runtime class is
        /// treated as a plain inspectable rather than as a specific interface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Hands the raw pointer to the inspectable marshaler for release, so the caller must not
        /// release or use the same pointer again afterwards.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array arrives boxed as object; the unsafe modifier is only there to match the
        /// signature, as the body uses no pointers.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// When a native-backed object is cast to the projected interface, the runtime can use this
    /// interface's members as the implementation; the Guid gives the interface identity used by
    /// COM.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E7AF329D-051D-4FAB-B1A9-47FD77F70A41")]
    internal interface IOperationCompletedEventArgs : global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs
    {
        /// <summary>
        /// Static fields on an interface belong to the interface type itself, so this one
        /// pointer-sized slot is shared process-wide rather than held per object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means managed code cannot call this method directly;
        /// only native code can, through its function pointer, and the int return is an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Operation_0(nint thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            // The out slot is zeroed before any work, so a native caller that reads it after a
            // failing HRESULT sees 0 instead of leftover memory.
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __operation = default;
            *(int*)value = 0;
            // Every exception has to be caught here, since an exception that unwinds out of an
            // UnmanagedCallersOnly method ends the process.
            try
            {
                // FindObject maps the native this pointer back to its managed object; the enum
                // result is stored through an int pointer because its underlying type is 32-bit,
                // e.g. a member with value 2 is written as 2.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs>(thisPtr).Operation;
                *(int*)value = (int)__operation;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details as error info so the native caller can retrieve
                // more than the bare code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code is derived from the exception; the out slot keeps 0 because the
                // write is the last step inside the try.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, reached only when the property read and the write both succeeded.
            return 0;
        }
    }

    /// <summary>
    /// Same stateless helper pattern as the earlier struct, with identical bodies, applied to
    /// ShareCompletedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ShareCompletedEventArgs
    {
        /// <summary>
        /// Null maps to a zero pointer before the helper is reached, as in the other GetAbi
        /// helpers.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for ShareProvider values; every method forwards to the object-typed WinRT
    /// marshalers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ShareProvider
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Only the Tag setter is exposed as a native entry here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2FABE026-443E-4CDA-AF25-8D81070EFD80")]
    internal interface IShareProvider : global::Windows.ApplicationModel.DataTransfer.IShareProvider
    {
        /// <summary>
        /// Static slot owned by the interface type, not by any implementing object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A setter has no out parameter, so unlike the getters there is nothing to zero before the
        /// try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Tag_4(nint thisPtr, nint value)
        {
            try
            {
                // The raw inspectable pointer is converted to a managed object first; if
                // conversion or the setter throws, Tag is left to whatever the setter did before
                // throwing.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IShareProvider>(thisPtr).Tag = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the code is computed so both describe the same
                // exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success code is returned only after the assignment completed.
            return 0;
        }
    }

    /// <summary>
    /// Helpers for ShareProviderOperation values, same forwarding pattern and null-to-zero rule as
    /// the other structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ShareProviderOperation
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Native entry for reporting that a share operation finished.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("19CEF937-D435-4179-B6AF-14E0492B69F6")]
    internal interface IShareProviderOperation : global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// No arguments besides the this pointer, so there is no marshaling step before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_2(nint thisPtr)
        {
            try
            {
                // Any exception from ReportCompleted is turned into a failure code below rather
                // than reaching native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation>(thisPtr).ReportCompleted();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Helpers for ShareProvidersRequestedEventArgs values; null becomes a zero pointer in GetAbi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ShareProvidersRequestedEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for ShareTargetInfo values, forwarding to the object-typed marshalers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ShareTargetInfo
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helpers for ShareUIOptions values; the interface below holds the native entries for its
    /// members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ShareUIOptions
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Exposes a Theme getter, a Theme setter and a SelectionRect setter to native callers.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72FA8A80-342F-4D90-9551-2AE04E37680C")]
    internal interface IShareUIOptions : global::Windows.ApplicationModel.DataTransfer.IShareUIOptions
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The out pointer is typed as the enum but written through an int cast, which relies on
        /// the enum being 32-bit.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Theme_0(nint thisPtr, global::Windows.ApplicationModel.DataTransfer.ShareUITheme* value)
        {
            // Zeroing first means a failed lookup or getter leaves 0 in the caller's slot.
            global::Windows.ApplicationModel.DataTransfer.ShareUITheme __value = default;
            *(int*)value = 0;
            try
            {
                // The managed Theme is read, then stored as its integer value only after the read
                // succeeded.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IShareUIOptions>(thisPtr).Theme;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The enum arrives by value in its native 32-bit form, so it is assigned directly with no
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Theme_1(nint thisPtr, global::Windows.ApplicationModel.DataTransfer.ShareUITheme value)
        {
            try
            {
                // An exception from the setter becomes the returned HRESULT; no out slot exists to
                // reset.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IShareUIOptions>(thisPtr).Theme = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The nint argument is a pointer to a boxed Rect, not the Rect itself, which is why it
        /// needs conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SelectionRect_3(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInterface with Rect? turns the boxed pointer into a nullable Rect before
                // it is assigned to SelectionRect.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IShareUIOptions>(thisPtr).SelectionRect = global::WinRT.MarshalInterface<global::Windows.Foundation.Rect?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Helpers for TargetApplicationChosenEventArgs values, same shape as the other structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TargetApplicationChosenEventArgs
    {
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Native entry for the IsSupported query; the boolean result crosses the boundary as a byte.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C54EC2EC-9F97-4D63-9868-395E271AD8F5")]
    internal interface IDataTransferManagerStatics2 : global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics2
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The out slot is a byte pointer because the result is a one-byte boolean.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_IsSupported_0(nint thisPtr, byte* value)
        {
            // The byte is cleared first so a failure reads as false.
            bool __value = default;
            *value = default;
            try
            {
                // True is written as 1 and false as 0, e.g. IsSupported returning true stores byte
                // 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics2>(thisPtr).IsSupported();
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Native entry for ShowShareUI on the statics interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A9DA01AA-E00E-4CFE-AA44-2DD932DCA3D8")]
    internal interface IDataTransferManagerStatics : global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ShowShareUI_0(nint thisPtr)
        {
            try
            {
                // FindObject resolves the statics object from the this pointer before the call;
                // lookup failures are handled like call failures.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics>(thisPtr).ShowShareUI();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Native entry that completes a data-provider deferral.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C2CF2373-2D26-43D9-B69D-DCB86D03F6DA")]
    internal interface IDataProviderDeferral : global::Windows.ApplicationModel.DataTransfer.IDataProviderDeferral
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(nint thisPtr)
        {
            try
            {
                // Complete is invoked on the resolved object; a thrown exception yields a failure
                // HRESULT instead of 0.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataProviderDeferral>(thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Native entry for supplying data to a pending provider request.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EBBC7157-D3C8-47DA-ACDE-F82388D5F716")]
    internal interface IDataProviderRequest : global::Windows.ApplicationModel.DataTransfer.IDataProviderRequest
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetData_3(nint thisPtr, nint value)
        {
            try
            {
                // The inspectable pointer is converted to a managed object before SetData runs, so
                // a conversion failure also returns a failure code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataProviderRequest>(thisPtr).SetData(global::WinRT.MarshalInspectable<object>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Native entry for completing a data-request deferral; same pattern as the data-provider
    /// deferral above.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6DC4B89F-0386-4263-87C1-ED7DCE30890E")]
    internal interface IDataRequestDeferral : global::Windows.ApplicationModel.DataTransfer.IDataRequestDeferral
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(nint thisPtr)
        {
            try
            {
                // Errors from Complete are reported through the HRESULT path below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataRequestDeferral>(thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Native entry for failing a data request with text for the user.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4341AE3B-FC12-4E53-8C02-AC714C415A27")]
    internal interface IDataRequest : global::Windows.ApplicationModel.DataTransfer.IDataRequest
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_FailWithDisplayText_3(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString converts the native string handle to a managed string before it is
                // passed on.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataRequest>(thisPtr).FailWithDisplayText(global::WinRT.MarshalString.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Native entry for the unlock call, whose enum result is returned through an out pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D37771A8-DDAD-4288-8428-D1CAE394128B")]
    internal interface IDataPackageView3 : global::Windows.ApplicationModel.DataTransfer.IDataPackageView3
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_UnlockAndAssumeEnterpriseIdentity_2(nint thisPtr, global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult* result)
        {
            // Writing default to the int slot has the same effect as writing 0, so failures leave
            // 0 there.
            global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult __result = default;
            *(int*)result = default;
            try
            {
                // The call's enum result is stored as its 32-bit integer value only after it
                // returns.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataPackageView3>(thisPtr).UnlockAndAssumeEnterpriseIdentity();
                *(int*)result = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Exposes the RequestedOperation getter, ReportOperationCompleted and Contains to native
    /// callers.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7B840471-5900-4D85-A90B-10CB85FE3552")]
    internal interface IDataPackageView : global::Windows.ApplicationModel.DataTransfer.IDataPackageView
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Getter entry whose enum result is written through an int-cast out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_RequestedOperation_1(nint thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            // The slot is zeroed first so it is 0 whenever a failure code is returned.
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __value = default;
            *(int*)value = 0;
            try
            {
                // The property read happens before the write, so a throwing getter never touches
                // the slot again.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataPackageView>(thisPtr).RequestedOperation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The operation value arrives already in enum form and is passed through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportOperationCompleted_2(nint thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value)
        {
            try
            {
                // Exceptions from ReportOperationCompleted are caught and mapped like the others.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataPackageView>(thisPtr).ReportOperationCompleted(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Takes a format identifier as a string handle and returns the answer as a byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Contains_4(nint thisPtr, nint formatId, byte* value)
        {
            // Cleared first, so any failure reads as false to the native side.
            bool __value = default;
            *value = default;
            try
            {
                // The format string is converted, Contains is called, and the result is stored as
                // 1 for true or 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataPackageView>(thisPtr).Contains(global::WinRT.MarshalString.FromAbi(formatId));
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Native entry for setting the accepted format identifier.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DFE96F1F-E042-4433-A09F-26D6FFDA8B85")]
    internal interface IDataPackageView4 : global::Windows.ApplicationModel.DataTransfer.IDataPackageView4
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetAcceptedFormatId_0(nint thisPtr, nint formatId)
        {
            try
            {
                // The string handle is converted to a managed string before SetAcceptedFormatId is
                // called.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataPackageView4>(thisPtr).SetAcceptedFormatId(global::WinRT.MarshalString.FromAbi(formatId));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Native entry for one boolean property read.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6F0A9445-3760-50BB-8523-C4202DED7D78")]
    internal interface IDataPackagePropertySetView5 : global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Boolean getter entry whose result crosses the boundary as a single byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsFromRoamingClipboard_0(nint thisPtr, byte* value)
        {
            // The byte is cleared first so a failure reads as false.
            bool __value = default;
            *value = default;
            try
            {
                // The property value is written as 1 or 0 only after the read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5>(thisPtr).IsFromRoamingClipboard;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Native entry for removing a shared file by its token.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C6132ADA-34B1-4849-BD5F-D09FEE3158C5")]
    internal interface ISharedStorageAccessManagerStatics : global::Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveFile_2(nint thisPtr, nint token)
        {
            try
            {
                // The token handle is converted to a managed string and passed to RemoveFile;
                // errors become the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStatics>(thisPtr).RemoveFile(global::WinRT.MarshalString.FromAbi(token));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Exposes the Title and Id setters to native callers; both take string handles.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("603E4308-F0BE-4ADC-ACC9-8B27AB9CF556")]
    internal interface IQuickLink : global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter entry, so there is no out slot to reset before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Title_1(nint thisPtr, nint value)
        {
            try
            {
                // The string handle is converted before assignment, so Title is not touched if
                // conversion throws.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same shape as the Title setter, applied to Id.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Id_5(nint thisPtr, nint value)
        {
            try
            {
                // Conversion happens before the Id setter runs; any exception from either step
                // returns a failure code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink>(thisPtr).Id = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
