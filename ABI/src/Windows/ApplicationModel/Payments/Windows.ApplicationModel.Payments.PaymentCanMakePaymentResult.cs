/*
 * Wraps a native Windows Runtime object that reports whether a payment can be made, and exposes
 * its Status as a managed property. The public constructor asks a shared factory for a native
 * instance, turns the returned raw pointer into an object reference, releases the raw pointer, and
 * then registers this wrapper against the native pointer. Status reads go through _default, a
 * typed view over _inner. Equality and hashing compare native pointers, and GetInterface answers
 * COM interface queries by asking the native object.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PaymentCanMakePaymentResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity rests on this pointer: ==, Equals and GetHashCode all compare it, so two
        /// distinct wrappers around one native object count as equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private IPaymentCanMakePaymentResult _default => _defaultLazy.Value;
        internal partial class _IPaymentCanMakePaymentResultFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static PaymentCanMakePaymentResult._IPaymentCanMakePaymentResultFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPaymentCanMakePaymentResultFactory() => _instance = new global::WinRT.WeakLazy<PaymentCanMakePaymentResult._IPaymentCanMakePaymentResultFactory>();
        }
        /// <summary>
        /// A constructor initializer can only pass an expression to this(...), so the lambda is
        /// built and invoked inline to run a try/finally before chaining. The finally releases the
        /// raw pointer from Create whether or not GetObjectReferenceForInterface succeeds.
        /// </summary>
        public PaymentCanMakePaymentResult(PaymentCanMakePaymentResultStatus value) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr abiValue = PaymentCanMakePaymentResult._IPaymentCanMakePaymentResultFactory.Instance.Create(value);;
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
            // Runs after the chained constructor has set _inner, so ThisPtr already has a native
            // pointer to register this wrapper against.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static PaymentCanMakePaymentResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<PaymentCanMakePaymentResult>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so null == null is true and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(PaymentCanMakePaymentResult x, PaymentCanMakePaymentResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PaymentCanMakePaymentResult x, PaymentCanMakePaymentResult y) => !(x == y);
        public bool Equals(PaymentCanMakePaymentResult other) => this == other;
        public override bool Equals(object obj) => obj is PaymentCanMakePaymentResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPaymentCanMakePaymentResult AsInternal(InterfaceTag<IPaymentCanMakePaymentResult> _) => _default;

        public Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus Status
        {
            // Nothing is cached here: every read asks the native object for its current status.
            get => _default.Status;
        }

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

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the pointer from GetRef inside the using block, and objRef
                    // itself is disposed when the block exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IPaymentCanMakePaymentResult CreateDefault() => (IPaymentCanMakePaymentResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentCanMakePaymentResult), _inner);
    }
}
