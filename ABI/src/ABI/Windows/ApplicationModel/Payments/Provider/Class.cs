/*
 * Converts four payment-provider runtime classes between managed objects and native interface
 * pointers, and lets native code read a transaction accept result's status from a managed object.
 * Each helper struct holds only static members. CreateMarshaler wraps an object in a reference to
 * one interface, whose IID GuidGenerator derives from that interface's helper type, and the
 * single-value pointer methods build on it. Null input maps to null or IntPtr.Zero instead of
 * throwing. The Dispose methods release marshalers, single pointers and boxed arrays through the
 * shared MarshalInspectable and MarshalInterfaceHelper routines.
 */
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    using global::Windows.ApplicationModel.Payments;
    using global::Windows.ApplicationModel.Payments.Provider;

    /// <summary>
    /// Carries no data: the struct has no fields and only groups static conversion helpers, hidden
    /// from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentAppManager
    {
        /// <summary>
        /// Null returns null before any interop work. Otherwise the marshaler is narrowed with As
        /// to the interface whose IID comes from IPaymentAppManager's helper type, so the result
        /// refers to that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppManager).GetHelperType()));
        /// <summary>
        /// Reads the pointer held by the reference; a null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// There is no null check here: the pointer goes straight to the projected class's own
        /// FromAbi, which decides how IntPtr.Zero is handled.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes a pointer from it with GetRef. A null object gives
        /// IntPtr.Zero without building anything.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element yields a null marshaler
        /// instead of an exception.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is passed on unchanged, and MarshalInterfaceHelper returns its length and data
        /// pointer as a pair.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the box becomes a
        /// projected object just as in the single-value path.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release methods use the object-typed helpers and need nothing specific to
        /// PaymentAppManager.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Same shape as the PaymentAppManager helpers; only the projected class and the IID source,
    /// IPaymentTransaction, differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentTransaction
    {
        /// <summary>
        /// Example: a null transaction returns null here, and FromManaged then returns IntPtr.Zero
        /// without calling GetRef.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransaction).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Same helper set for the trigger details class, with its IID taken from
    /// IPaymentAppCanMakePaymentTriggerDetails.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentAppCanMakePaymentTriggerDetails
    {
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetails).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }

    /// <summary>
    /// Native-facing side of IPaymentTransactionAcceptResult, exposing a managed implementation's
    /// Status getter through a stdcall entry point.
    /// </summary>
    [Guid("060E3276-D30C-4817-95A2-DF7AE9273B56")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IPaymentTransactionAcceptResult : global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult
    {
        /// <summary>
        /// Static, so one table pointer is shared by every object exposed through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// value must point to writable memory from the caller. The method fills it and returns 0,
        /// or returns a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus* value)
        {
            // The out slot is set to the enum default before the try. If FindObject or the Status
            // getter throws, the caller still reads a defined value rather than leftover memory.
            global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus __value = default;
            *value = default;

            try
            {
                // Status comes from the managed object found for thisPtr. The cast is to the same
                // enum type and changes nothing, so the enum value is written through the pointer
                // as is.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult>(thisPtr).Status;
                *value = (global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // get details beyond the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }

    /// <summary>
    /// Helpers for the accept result class. Its IID comes from the same
    /// IPaymentTransactionAcceptResult interface whose native entry point is above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentTransactionAcceptResult
    {
        /// <summary>
        /// Narrows the marshaler to IPaymentTransactionAcceptResult, the interface that carries the
        /// Status getter.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResult).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Nothing here checks for null; the value goes straight to MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer; DisposeAbiArray below does the same for a boxed array.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
