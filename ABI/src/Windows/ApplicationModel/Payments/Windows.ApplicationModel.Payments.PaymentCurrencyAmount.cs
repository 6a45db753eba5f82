/*
 * Wraps a native Windows Runtime currency amount and exposes Value, Currency and CurrencySystem as
 * read-write strings that forward to the native object. One constructor calls the factory's Create
 * and the other calls CreateWithCurrencySystem; both turn the returned raw pointer into an object
 * reference, release the raw pointer and register the new wrapper against its native pointer.
 * Identity follows the native pointer. Interface queries other than IInspectable are answered by
 * the native object.
 */
using System;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentCurrencyAmount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer compared by ==, Equals and GetHashCode; two wrappers over the same native amount
        /// are equal even if they are different managed instances.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private IPaymentCurrencyAmount _default => _defaultLazy.Value;
        internal partial class _IPaymentCurrencyAmountFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Single factory object: the static constructor stores _instance once, and both public
            /// constructors read it here before creating a native amount.
            /// </summary>
            internal static PaymentCurrencyAmount._IPaymentCurrencyAmountFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPaymentCurrencyAmountFactory() => _instance = new global::WinRT.WeakLazy<PaymentCurrencyAmount._IPaymentCurrencyAmountFactory>();
        }
        /// <summary>
        /// The lambda lets try/finally run inside the this(...) initializer. Create's raw pointer
        /// is released in the finally after being wrapped, and it is released even if wrapping
        /// throws.
        /// </summary>
        public PaymentCurrencyAmount(string value, string currency) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr abiValue = PaymentCurrencyAmount._IPaymentCurrencyAmountFactory.Instance.Create(value, currency);;
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(abiValue);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(abiValue);
            }
        }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps as the two-argument constructor, except that currencySystem is also passed to
        /// the native object through CreateWithCurrencySystem.
        /// </summary>
        public PaymentCurrencyAmount(string value, string currency, string currencySystem) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr abiValue = PaymentCurrencyAmount._IPaymentCurrencyAmountFactory.Instance.CreateWithCurrencySystem(value, currency, currencySystem);;
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(abiValue);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(abiValue);
            }
        }).Invoke())
        {
            // ThisPtr is only usable here because the chained constructor has already stored
            // _inner.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is marshaled into a
        /// PaymentCurrencyAmount.
        /// </summary>
        public static PaymentCurrencyAmount FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<PaymentCurrencyAmount>.FromAbi(thisPtr);
        /// <summary>
        /// Both operands collapse to IntPtr.Zero when null, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(PaymentCurrencyAmount x, PaymentCurrencyAmount y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentCurrencyAmount x, PaymentCurrencyAmount y) => !(x == y);
        public bool Equals(PaymentCurrencyAmount other) => this == other;
        public override bool Equals(object obj) => obj is PaymentCurrencyAmount that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPaymentCurrencyAmount AsInternal(InterfaceTag<IPaymentCurrencyAmount> _) => _default;

        /// <summary>
        /// The getter and setter both go straight to the native object on every access; the wrapper
        /// holds no copy of the string.
        /// </summary>
        public string Currency
        {
            get => _default.Currency;
            set => _default.Currency = value;
        }
        public string CurrencySystem
        {
            get => _default.CurrencySystem;
            set => _default.CurrencySystem = value;
        }
        public string Value
        {
            get => _default.Value;
            set => _default.Value = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the default runtime handling: NotHandled is returned with
            // ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer for ppv comes from GetRef before objRef is disposed at the end
                    // of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IPaymentCurrencyAmount CreateDefault() => (IPaymentCurrencyAmount)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentCurrencyAmount), _inner);
    }
}
