/*
 * Wraps a native Windows Runtime payment details modifier, which pairs a list of supported method
 * ids with a total, optional extra display items and optional JSON data. Three constructors each
 * call a different factory method with more arguments than the last. Each converts the returned
 * raw pointer into an object reference, releases the raw pointer and registers the wrapper against
 * its native pointer. Every property is read-only and reads from the native object through
 * _default, so a modifier's contents are fixed by the constructor used. Identity follows the
 * native pointer, and interface queries go to the native object.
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
    public sealed partial class PaymentDetailsModifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ==, Equals and GetHashCode compare this pointer, so wrappers over one native modifier
        /// are equal and hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private IPaymentDetailsModifier _default => _defaultLazy.Value;
        internal partial class _IPaymentDetailsModifierFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the factory that the static constructor placed in _instance; all three
            /// public constructors create their native modifier through it.
            /// </summary>
            internal static PaymentDetailsModifier._IPaymentDetailsModifierFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPaymentDetailsModifierFactory() => _instance = new global::WinRT.WeakLazy<PaymentDetailsModifier._IPaymentDetailsModifierFactory>();
        }
        /// <summary>
        /// The inline lambda runs a try/finally inside the this(...) initializer: the pointer from
        /// Create is wrapped as an object reference and then released in the finally, even if
        /// wrapping throws. The modifier built here has only the method ids and the total.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, Windows.ApplicationModel.Payments.PaymentItem total) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr abiValue = PaymentDetailsModifier._IPaymentDetailsModifierFactory.Instance.Create(supportedMethodIds, total);;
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
        /// Also passes additionalDisplayItems, through CreateWithAdditionalDisplayItems; the
        /// wrapping and release steps match the two-argument constructor.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr abiValue = PaymentDetailsModifier._IPaymentDetailsModifierFactory.Instance.CreateWithAdditionalDisplayItems(supportedMethodIds, total, additionalDisplayItems);;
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
        /// The widest overload adds jsonData and calls CreateWithAdditionalDisplayItemsAndJsonData,
        /// with the same pointer handling as the others.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems, string jsonData) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr abiValue = PaymentDetailsModifier._IPaymentDetailsModifierFactory.Instance.CreateWithAdditionalDisplayItemsAndJsonData(supportedMethodIds, total, additionalDisplayItems, jsonData);;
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
            // The chained constructor has set _inner by this point, so ThisPtr has a pointer to
            // register against.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled into a
        /// PaymentDetailsModifier.
        /// </summary>
        public static PaymentDetailsModifier FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<PaymentDetailsModifier>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand is treated as IntPtr.Zero, so null == null is true and null never matches
        /// a live modifier.
        /// </summary>
        public static bool operator ==(PaymentDetailsModifier x, PaymentDetailsModifier y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentDetailsModifier x, PaymentDetailsModifier y) => !(x == y);
        public bool Equals(PaymentDetailsModifier other) => this == other;
        public override bool Equals(object obj) => obj is PaymentDetailsModifier that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPaymentDetailsModifier AsInternal(InterfaceTag<IPaymentDetailsModifier> _) => _default;

        /// <summary>
        /// There are no setters on this class, so values given to a constructor can only be read
        /// back, and each read queries the native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Payments.PaymentItem> AdditionalDisplayItems
        {
            get => _default.AdditionalDisplayItems;
        }
        public string JsonData
        {
            get => _default.JsonData;
        }
        public global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds
        {
            get => _default.SupportedMethodIds;
        }
        public Windows.ApplicationModel.Payments.PaymentItem Total
        {
            get => _default.Total;
        }

        /// <summary>
        /// Every IID gives false here, so in GetInterface only IInspectable is turned away before
        /// the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For IInspectable, NotHandled is returned with ppv zero, which leaves the query to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above means the IID is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the pointer from GetRef while objRef is still alive, and the using
                    // block disposes objRef afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If the native object rejects the IID, ppv stays zero and the query is reported as
            // not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IPaymentDetailsModifier and casts
        /// the result to that interface.
        /// </summary>
        private IPaymentDetailsModifier CreateDefault() => (IPaymentDetailsModifier)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentDetailsModifier), _inner);
    }
}
