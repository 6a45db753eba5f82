/*
 * Wraps a native Windows Runtime set of payment details: a Total item plus lists of display items,
 * modifiers and shipping options, all read and written through the native object. The
 * parameterless constructor activates a default instance directly, while the other two ask a
 * shared factory to build one from a total, optionally with display items. Each constructor ends
 * by registering the wrapper against its native pointer. Equality compares native pointers, and
 * COM interface queries are forwarded to the native object except for IInspectable.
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
    public sealed partial class PaymentDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every identity check uses this pointer, so Equals and GetHashCode agree for wrappers
        /// around the same native details object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private IPaymentDetails _default => _defaultLazy.Value;
        internal partial class _IPaymentDetailsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Reads the factory stored once in _instance by the static constructor; the two
            /// constructors that take a total go through it.
            /// </summary>
            internal static PaymentDetails._IPaymentDetailsFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPaymentDetailsFactory() => _instance = new global::WinRT.WeakLazy<PaymentDetails._IPaymentDetailsFactory>();
        }
        /// <summary>
        /// Needs no lambda: ActivateInstance already returns an object reference, so there is no
        /// raw pointer to release before chaining.
        /// </summary>
        public PaymentDetails() : this(ActivationFactory<PaymentDetails>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The inline lambda wraps the raw pointer from Create in an object reference, and the
        /// finally releases that raw pointer whether wrapping succeeds or throws.
        /// </summary>
        public PaymentDetails(Windows.ApplicationModel.Payments.PaymentItem total) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr abiValue = PaymentDetails._IPaymentDetailsFactory.Instance.Create(total);;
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
        /// Works like the one-argument constructor, but passes displayItems as well, through
        /// CreateWithDisplayItems.
        /// </summary>
        public PaymentDetails(Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Payments.PaymentItem> displayItems) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr abiValue = PaymentDetails._IPaymentDetailsFactory.Instance.CreateWithDisplayItems(total, displayItems);;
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
            // Placed after the chained constructor has set _inner, which ThisPtr reads.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static PaymentDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<PaymentDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Null sides compare as IntPtr.Zero, so a null and a live PaymentDetails are never equal.
        /// </summary>
        public static bool operator ==(PaymentDetails x, PaymentDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentDetails x, PaymentDetails y) => !(x == y);
        public bool Equals(PaymentDetails other) => this == other;
        public override bool Equals(object obj) => obj is PaymentDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPaymentDetails AsInternal(InterfaceTag<IPaymentDetails> _) => _default;

        /// <summary>
        /// Each read fetches the list from the native object, and each assignment passes the new
        /// list to it; the same holds for Modifiers and ShippingOptions.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Payments.PaymentItem> DisplayItems
        {
            get => _default.DisplayItems;
            set => _default.DisplayItems = value;
        }
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Payments.PaymentDetailsModifier> Modifiers
        {
            get => _default.Modifiers;
            set => _default.Modifiers = value;
        }
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Payments.PaymentShippingOption> ShippingOptions
        {
            get => _default.ShippingOptions;
            set => _default.ShippingOptions = value;
        }
        /// <summary>
        /// Forwarded on every access, with no copy held in the wrapper.
        /// </summary>
        public Windows.ApplicationModel.Payments.PaymentItem Total
        {
            get => _default.Total;
            set => _default.Total = value;
        }

        /// <summary>
        /// This returns false for every IID, so the only early exit from GetInterface is the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports this IID, and objRef then
            // holds that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its pointer from GetRef inside the using block, before objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // IIDs the native object rejects end here, leaving ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The typed view is a SingleInterfaceOptimizedObject over _inner, cast to IPaymentDetails.
        /// </summary>
        private IPaymentDetails CreateDefault() => (IPaymentDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentDetails), _inner);
    }
}
