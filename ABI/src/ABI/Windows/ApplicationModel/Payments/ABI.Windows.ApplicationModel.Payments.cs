/*
 * Supplies static marshaling helpers for four payment runtime classes and nothing else. For each
 * class, GetAbi turns an object reference into a native pointer and returns IntPtr.Zero for null.
 * The structs hand every release to MarshalInspectable for their own class, so they hold no state
 * and differ only in the type argument.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.Payments;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static helpers for the submit-result class; the struct has no fields and is hidden from
    /// editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentRequestSubmitResult
    {
        /// <summary>
        /// The null check comes first, so MarshalInterfaceHelper only ever sees a non-null
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.GetAbi(value);
        }
        /// <summary>
        /// Marshaler references, native pointers and boxed arrays are all released by
        /// MarshalInspectable for the submit-result type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.Payments;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static helpers for the payment response class, in the same form as the other payment
    /// structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentResponse
    {
        /// <summary>
        /// Null maps to IntPtr.Zero; other references are resolved for the response class.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentResponse>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentResponse>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentResponse>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.Payments;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static helpers for the shipping option class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentShippingOption
    {
        /// <summary>
        /// An absent shipping option is marshaled as IntPtr.Zero rather than passed to the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    using WinRT = global::WinRT;
    using global::Windows.ApplicationModel.Payments;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Static helpers for the payment token class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaymentToken
    {
        /// <summary>
        /// Null references short-circuit to IntPtr.Zero; others go through MarshalInterfaceHelper
        /// for the token class.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.GetAbi(value);
        }
        /// <summary>
        /// Each release helper forwards unchanged to MarshalInspectable for the token type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentToken>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentToken>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentToken>.DisposeAbiArray(box);
    }
}
