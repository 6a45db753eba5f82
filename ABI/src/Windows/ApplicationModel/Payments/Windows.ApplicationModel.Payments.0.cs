#pragma warning disable CS0169, CS0649
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer of the wrapped object, used for registration, equality and hashing;
        /// it comes from _inner, with the IWinRTObject NativeObject as the fallback when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Interface view that every public member of PaymentItem goes through, so Label, Amount
        /// and Pending live in the native object and nothing is cached in this class.
        /// </summary>
        private IPaymentItem _default => _defaultLazy.Value;

        /// <summary>
        /// Builds the native object through the factory singleton. The work sits in a Func that is
        /// invoked at once because a constructor initializer can pass only an expression to
        /// this(...), and a lambda is what allows the try/finally around the raw pointer.
        /// </summary>
        public PaymentItem(
            string label,
            global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The factory returns a raw ABI pointer that holds a reference this code must
                // release.
                var ____return_value__ = _IPaymentItemFactory.Instance.Create(label, amount);
                try
                {
                    // Wraps the raw pointer in an object reference that keeps its own reference,
                    // which becomes _inner for the rest of the wrapper's life.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__);
                }
                finally
                {
                    // Runs whether or not the wrapping succeeded, so the reference handed back by
                    // Create is released even when GetObjectReferenceForInterface throws; the
                    // object reference from the try block keeps the native object alive.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
                }
            }).Invoke())
        {
            // Maps ThisPtr to this instance so the same native pointer, when marshaled back later,
            // can be matched to this wrapper; it runs after the initializer, so _inner is already
            // set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration, the same order every constructor in this document
            // uses.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to get a PaymentItem for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentItem FromAbi(nint thisPtr)
            => (thisPtr != default) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentItem>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Compares native identity, not values: two wrappers over one native object are equal,
        /// while two items created with the same label and amount are not. A null side counts as
        /// pointer 0, so null == null is true and null against a live item is false.
        /// </summary>
        public static bool operator ==(PaymentItem x, PaymentItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PaymentItem x, PaymentItem y) => (x?.ThisPtr ?? default) != (y?.ThisPtr ?? default);
        public bool Equals(PaymentItem other) => this == other;
        public override bool Equals(object obj) => obj is PaymentItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, the same reference that GetInterface queries and that CreateDefault
        /// wraps.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The overload is chosen by the tag's type argument; the tag value itself is never read.
        /// </summary>
        private IPaymentItem AsInternal(InterfaceTag<IPaymentItem> _) => _default;

        public global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount Amount
        {
            // Each get and set is a separate call into the native object, so a value read twice
            // can differ if the native side changed it in between.
            get => _default.Amount;
            set => _default.Amount = value;
        }

        public string Label
        {
            get => _default.Label;
            set => _default.Label = value;
        }

        public bool Pending
        {
            get => _default.Pending;
            set => _default.Pending = value;
        }

        /// <summary>
        /// Returns false for any iid, so in GetInterface only the IInspectable test can end the
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a QueryInterface made on this wrapper. IInspectable is left NotHandled for the
        /// runtime's own handling; any other iid is asked of the native object, and on success ppv
        /// gets a pointer that carries its own reference for the caller.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so every NotHandled return leaves ppv at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT is a success code, so both S_OK and other success codes take
            // this branch; a failed query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only the temporary reference from TryAs; the reference
                // added by GetRef stays with ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IPaymentItemFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// One factory instance serves every PaymentItem constructed through the
            /// label-and-amount constructor; it is obtained on first use from _instance.
            /// </summary>
            internal static global::Windows.ApplicationModel.Payments.PaymentItem._IPaymentItemFactory Instance => _instance.Value;
            private static global::WinRT.WeakLazy<_IPaymentItemFactory>_instance = new ();

            /// <summary>
            /// Pointer of the factory object held in _obj, which also serves as this factory's
            /// NativeObject.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, unlike the PaymentItem wrapper itself, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Wraps _inner as an IPaymentItem so interface calls dispatch to the native interface on
        /// that same reference.
        /// </summary>
        private IPaymentItem CreateDefault()
        {
            return (IPaymentItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentItem), _inner);
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentMediator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as in PaymentItem: _inner first, NativeObject as the fallback.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IPaymentMediator _default => _defaultLazy.Value;

        /// <summary>
        /// Takes no arguments, so the native object comes from plain activation through the
        /// activation factory rather than from a Create call, and no raw pointer is released here.
        /// </summary>
        public PaymentMediator() :
            this(global::WinRT.ActivationFactory<PaymentMediator>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Payments.PaymentMediator FromAbi(nint thisPtr)
            => (thisPtr != default) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMediator>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Identity comparison on the native pointer, with null treated as 0, exactly as for
        /// PaymentItem.
        /// </summary>
        public static bool operator ==(PaymentMediator x, PaymentMediator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PaymentMediator x, PaymentMediator y) => (x?.ThisPtr ?? default) != (y?.ThisPtr ?? default);
        public bool Equals(PaymentMediator other) => this == other;
        public override bool Equals(object obj) => obj is PaymentMediator that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPaymentMediator AsInternal(InterfaceTag<IPaymentMediator> _) => _default;

        /// <summary>
        /// Returns the native asynchronous operation directly; the list of method ids exists only
        /// once the caller awaits or completes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetSupportedMethodIdsAsync()
        {
            return _default.GetSupportedMethodIdsAsync();
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest)
        {
            return _default.SubmitPaymentRequestAsync(paymentRequest);
        }

        /// <summary>
        /// Same submission as the single-argument overload, with changeHandler also passed to the
        /// native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest, global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler changeHandler)
        {
            return _default.SubmitPaymentRequestAsync(paymentRequest, changeHandler);
        }

        /// <summary>
        /// Gets the second interface from _lazyInterfaces keyed by its type; the entry is cast to
        /// Lazy&lt;IPaymentMediator2&gt;, so the interface view is built on first use and reused
        /// afterwards.
        /// </summary>
        private IPaymentMediator2 AsInternal(InterfaceTag<IPaymentMediator2> _) => ((global::System.Lazy<IPaymentMediator2>)_lazyInterfaces[typeof(IPaymentMediator2)]).Value;

        /// <summary>
        /// Marked for a later Windows build than the rest of the class, so platform analyzers flag
        /// calls that lack a matching OS version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult> CanMakePaymentAsync(global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest)
        {
            // Reaches IPaymentMediator2 through the tag overload above instead of through
            // _default.
            return AsInternal(new InterfaceTag<IPaymentMediator2>()).CanMakePaymentAsync(paymentRequest);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query logic as in PaymentItem: IInspectable is left NotHandled and other iids are
        /// forwarded to the native object, with ppv zeroed on every failure path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner, used by GetSupportedMethodIdsAsync and both
        /// SubmitPaymentRequestAsync overloads.
        /// </summary>
        private IPaymentMediator CreateDefault()
        {
            return (IPaymentMediator)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentMediator), _inner);
        }

        private IPaymentMediator2 CreatePaymentMediator2()
        {
            // Falls back to NativeObject when _inner is null, where CreateDefault wraps _inner
            // alone.
            return (IPaymentMediator2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentMediator2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentMerchantInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IPaymentMerchantInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Plain activation with no arguments gives a merchant info with no uri passed in.
        /// </summary>
        public PaymentMerchantInfo() :
            this(global::WinRT.ActivationFactory<PaymentMerchantInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates the native object from uri through the factory singleton, using the same
        /// invoke-then-release pattern as the PaymentItem constructor.
        /// </summary>
        public PaymentMerchantInfo(
            global::System.Uri uri) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var ____return_value__ = _IPaymentMerchantInfoFactory.Instance.Create(uri);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__);
                }
                finally
                {
                    // Releases the raw pointer from Create whether or not wrapping it succeeded.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Payments.PaymentMerchantInfo FromAbi(nint thisPtr)
            => (thisPtr != default) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Equality is native identity; two infos made from the same Uri are distinct unless they
        /// wrap one native object.
        /// </summary>
        public static bool operator ==(PaymentMerchantInfo x, PaymentMerchantInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PaymentMerchantInfo x, PaymentMerchantInfo y) => (x?.ThisPtr ?? default) != (y?.ThisPtr ?? default);
        public bool Equals(PaymentMerchantInfo other) => this == other;
        public override bool Equals(object obj) => obj is PaymentMerchantInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPaymentMerchantInfo AsInternal(InterfaceTag<IPaymentMerchantInfo> _) => _default;

        /// <summary>
        /// Read-only here: both PackageFullName and Uri are fetched from the native object on each
        /// access and have no setters.
        /// </summary>
        public string PackageFullName => _default.PackageFullName;

        public global::System.Uri Uri => _default.Uri;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface forwarding as the other classes, with IInspectable left to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IPaymentMerchantInfoFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Factory singleton used only by the Uri constructor; the parameterless constructor
            /// goes through plain activation instead.
            /// </summary>
            internal static global::Windows.ApplicationModel.Payments.PaymentMerchantInfo._IPaymentMerchantInfoFactory Instance => _instance.Value;
            private static global::WinRT.WeakLazy<_IPaymentMerchantInfoFactory>_instance = new ();

            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Default view over _inner that both read-only properties use.
        /// </summary>
        private IPaymentMerchantInfo CreateDefault()
        {
            return (IPaymentMerchantInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentMerchantInfo), _inner);
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentMethodData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IPaymentMethodData _default => _defaultLazy.Value;

        /// <summary>
        /// The ids are passed to the native factory's Create; the JSON-free overload.
        /// </summary>
        public PaymentMethodData(
            global::System.Collections.Generic.IEnumerable<string> supportedMethodIds) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The enumerable is handed to the native factory during this call.
                var ____return_value__ = _IPaymentMethodDataFactory.Instance.Create(supportedMethodIds);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same as the one-argument constructor but calls CreateWithJsonData, so jsonData is stored
        /// alongside the ids on the native object.
        /// </summary>
        public PaymentMethodData(
            global::System.Collections.Generic.IEnumerable<string> supportedMethodIds,
            string jsonData) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var ____return_value__ = _IPaymentMethodDataFactory.Instance.CreateWithJsonData(supportedMethodIds, jsonData);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__);
                }
                finally
                {
                    // Releases the reference returned by CreateWithJsonData on every path, success
                    // or throw.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Payments.PaymentMethodData FromAbi(nint thisPtr)
            => (thisPtr != default) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMethodData>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Two method-data objects built from the same ids and JSON compare unequal unless they
        /// share one native object.
        /// </summary>
        public static bool operator ==(PaymentMethodData x, PaymentMethodData y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PaymentMethodData x, PaymentMethodData y) => (x?.ThisPtr ?? default) != (y?.ThisPtr ?? default);
        public bool Equals(PaymentMethodData other) => this == other;
        public override bool Equals(object obj) => obj is PaymentMethodData that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPaymentMethodData AsInternal(InterfaceTag<IPaymentMethodData> _) => _default;

        /// <summary>
        /// Returns whatever the native object holds for the JSON text; the class has no setter for
        /// it.
        /// </summary>
        public string JsonData => _default.JsonData;

        /// <summary>
        /// List of ids as the native object reports it, read-only through this interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds => _default.SupportedMethodIds;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface forwarding as the other classes: IInspectable is left NotHandled,
        /// other iids go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IPaymentMethodDataFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.ApplicationModel.Payments.PaymentMethodData._IPaymentMethodDataFactory Instance => _instance.Value;
            private static global::WinRT.WeakLazy<_IPaymentMethodDataFactory>_instance = new ();

            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Default view over _inner backing JsonData and SupportedMethodIds.
        /// </summary>
        private IPaymentMethodData CreateDefault()
        {
            return (IPaymentMethodData)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentMethodData), _inner);
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IPaymentOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Only constructor; a new options object starts with whatever values the native object
        /// gives it on activation, and the settings are changed afterwards through the properties.
        /// </summary>
        public PaymentOptions() :
            this(global::WinRT.ActivationFactory<PaymentOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Payments.PaymentOptions FromAbi(nint thisPtr)
            => (thisPtr != default) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentOptions>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Identity comparison on the native pointer, with null mapped to 0.
        /// </summary>
        public static bool operator ==(PaymentOptions x, PaymentOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PaymentOptions x, PaymentOptions y) => (x?.ThisPtr ?? default) != (y?.ThisPtr ?? default);
        public bool Equals(PaymentOptions other) => this == other;
        public override bool Equals(object obj) => obj is PaymentOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPaymentOptions AsInternal(InterfaceTag<IPaymentOptions> _) => _default;

        /// <summary>
        /// Each of the three payer settings is a PaymentOptionPresence value read and written
        /// straight on the native object.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerEmail
        {
            get => _default.RequestPayerEmail;
            set => _default.RequestPayerEmail = value;
        }

        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerName
        {
            get => _default.RequestPayerName;
            set => _default.RequestPayerName = value;
        }

        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerPhoneNumber
        {
            get => _default.RequestPayerPhoneNumber;
            set => _default.RequestPayerPhoneNumber = value;
        }

        /// <summary>
        /// A plain flag, unlike the PaymentOptionPresence settings above, and stored separately
        /// from ShippingType.
        /// </summary>
        public bool RequestShipping
        {
            get => _default.RequestShipping;
            set => _default.RequestShipping = value;
        }

        /// <summary>
        /// Set independently of RequestShipping; this class does not tie the two together.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentShippingType ShippingType
        {
            get => _default.ShippingType;
            set => _default.ShippingType = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface forwarding as the other classes, returning Handled only when the
        /// native object supports the iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner that all five option properties read and write through.
        /// </summary>
        private IPaymentOptions CreateDefault()
        {
            return (IPaymentOptions)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentOptions), _inner);
        }
    }
}
