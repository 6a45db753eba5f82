/*
 * Lets native callers and managed code exchange WinRT payment objects. The internal interfaces
 * hold stdcall entry points that native code calls with a this-pointer. Each entry point finds the
 * managed object behind that pointer, reads or writes one property while converting between the
 * native and managed forms, and turns any exception into a returned error code. The public structs
 * are static marshaling helpers for five runtime classes. They turn managed objects into native
 * references and back, singly or as arrays, and release them. Two setters rely on the
 * PaymentDetails and PaymentCurrencyAmount helpers to rebuild managed objects from native
 * pointers.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Native-facing implementation for the change-result type.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies for
    /// objects cast through IDynamicInterfaceCastable. The Guid attribute gives the interface its
    /// identity. Every Do_Abi method here has one shape: resolve the object, touch one property,
    /// then return 0 or the HRESULT of the caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DF699E5C-16C4-47AD-9401-8440EC0757DB")]
    internal interface IPaymentRequestChangedResult : global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult
    {
        /// <summary>
        /// Static value shared by every use of this interface; none of the methods in this
        /// interface read or write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this, through a
        /// function pointer, so no exception may escape; the catch-all below ensures that. The bool
        /// arrives as a byte: 0 becomes false, and any other value, such as 1 or 2, becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ChangeAcceptedByMerchant_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // FindObject resolves the managed object that thisPtr wraps. If the lookup or the
                // setter throws, the property keeps its old value and the catch turns the
                // exception into the return code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(thisPtr).ChangeAcceptedByMerchant = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's details for the native caller next to the code that is
                // returned on the following line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the COM success value, returned only when nothing threw.
            return 0;
        }

        /// <summary>
        /// Getter counterpart: the result goes out through a byte pointer owned by the caller, 1
        /// for true and 0 for false. The return value carries only success or failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ChangeAcceptedByMerchant_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out slot is cleared before any call that may throw, so a failing getter leaves 0
            // (false) in the caller's byte instead of stale memory. value is dereferenced without
            // a null check, so the caller must pass a writable pointer.
            bool __value = default;
            *value = default;
            try
            {
                // The managed value is read into a local first and written out only after the
                // getter returns. The caller's byte therefore receives a full result or stays 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(thisPtr).ChangeAcceptedByMerchant;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception becomes the return value, so a native
                // caller sees failure without any managed exception crossing the boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The incoming value is a native string handle. MarshalString.FromAbi turns it into a
        /// managed string before the setter runs, so the setter only ever sees a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Message_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // A conversion failure and a setter failure both end in the same catch, so the
                // caller cannot tell them apart by the path taken, only by the code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(thisPtr).Message = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The pointer becomes a managed PaymentDetails through the PaymentDetails helper struct in
        /// this namespace, which forwards to the projected type's own FromAbi. The resulting object
        /// is then handed to the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UpdatedPaymentDetails_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult>(thisPtr).UpdatedPaymentDetails = PaymentDetails.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Native-facing implementation for the submit-result type, with one read-only entry point. Its
    /// static slot and its error handling follow the same pattern as IPaymentRequestChangedResult.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7B9C3912-30F2-4E90-B249-8CE7D78FFE56")]
    internal interface IPaymentRequestSubmitResult : global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Writes the status enum into the caller's slot as a 4-byte integer: the enum is cast to
        /// int and stored through an int pointer. As in the other getters, the slot is zeroed
        /// first, so an exception leaves status 0 there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.Payments.PaymentRequestStatus* value)
        {
            global::Windows.ApplicationModel.Payments.PaymentRequestStatus __value = default;
            *value = default;
            try
            {
                // The status is read into a local before anything is written, so the caller never
                // sees a partly written value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Native-facing implementation for a shipping option. It has setters for Amount, Label and
    /// Tag, plus a get and set pair for IsSelected, all following the resolve-object,
    /// touch-property, map-exception pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("13372ADA-9753-4574-8966-93145A76C7F9")]
    internal interface IPaymentShippingOption : global::Windows.ApplicationModel.Payments.IPaymentShippingOption
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Rebuilds a managed PaymentCurrencyAmount from the pointer through the
        /// PaymentCurrencyAmount helper struct below, then assigns it to Amount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Amount_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr).Amount = PaymentCurrencyAmount.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Any nonzero byte selects the option; only 0 clears it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsSelected_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr).IsSelected = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the selection as 1 or 0 in the caller's byte. If the lookup or getter throws,
        /// the byte stays 0 because it was cleared first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSelected_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr).IsSelected;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the native string handle to a managed string and assigns it to Label. A failure
        /// in either step becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Label_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr).Label = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same conversion as Label, applied to Tag; the two setters share no state, so their order
        /// of calls does not matter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Tag_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.IPaymentShippingOption>(thisPtr).Tag = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Static-only helper for passing PaymentAddress across the native boundary; EditorBrowsable
    /// Never hides it from IntelliSense. The four structs after it carry the same members,
    /// differing only in the projected class and interface they name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentAddress
    {
        /// <summary>
        /// Null yields null. Otherwise MarshalInspectable builds a reference to the object, and As
        /// queries it for the interface whose IID GuidGenerator derives from the helper type of
        /// IPaymentAddress. The returned reference therefore speaks that interface rather than
        /// plain IInspectable, and it is the value DisposeMarshaler takes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentAddress obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentAddress>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentAddress)))) : null;
        /// <summary>
        /// Reads the raw pointer held by a marshaler from CreateMarshaler. A null marshaler gives a
        /// zero pointer, so CreateMarshaler's null result passes through as zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's own FromAbi with no null check here, so how a zero
        /// pointer is handled is decided by that method.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentAddress FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Payments.PaymentAddress.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer without creating a marshaler. Otherwise a new marshaler is
        /// built and the pointer from its GetRef is returned for the caller to hold.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Payments.PaymentAddress obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Runs CreateMarshaler on each element, so a null element maps to a null marshaler. The
        /// result is what DisposeMarshalerArray takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentAddress[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length and data pointer of the native array held in box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by passing each native pointer from box through FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentAddress[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so a non-null element yields a pointer from GetRef
        /// and a null element yields a zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentAddress[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releasing goes through MarshalInspectable&lt;object&gt; here and in the three members
        /// below, the same calls in all five structs, so none of them use the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentAddress>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same marshaling helper shape as PaymentAddress, bound to PaymentCanMakePaymentResult and to
    /// the IID of IPaymentCanMakePaymentResult's helper type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentCanMakePaymentResult
    {
        /// <summary>
        /// The typeof inside GetHelperType picks which interface IID the reference is queried for.
        /// Changing it changes the interface that native code receives.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helper whose FromAbi serves the Amount setter in IPaymentShippingOption to turn a native
    /// pointer into a managed amount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentCurrencyAmount
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// This is the FromAbi that Do_Abi_put_Amount_3 calls; it adds nothing beyond forwarding.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helper whose FromAbi serves the UpdatedPaymentDetails setter in
    /// IPaymentRequestChangedResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentDetails
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetails>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetails)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Payments.PaymentDetails FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Payments.PaymentDetails.FromAbi(thisPtr);
        /// <summary>
        /// For a null details object this returns a zero pointer. For a non-null one it returns the
        /// GetRef pointer of a newly built marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Payments.PaymentDetails obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Last helper in the set, with the same members and null rules as the others, bound to
    /// PaymentDetailsModifier and the IID of IPaymentDetailsModifier's helper type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PaymentDetailsModifier
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentDetailsModifier obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Payments.PaymentDetailsModifier FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Payments.PaymentDetailsModifier.FromAbi(thisPtr);
        /// <summary>
        /// As in the other helpers, CreateMarshaler is called only when obj is not null, so a null
        /// modifier never reaches MarshalInspectable.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Payments.PaymentDetailsModifier obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentDetailsModifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentDetailsModifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentDetailsModifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
