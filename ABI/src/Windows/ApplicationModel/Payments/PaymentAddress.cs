/*
 * Wraps a native Windows Runtime payment address so managed code can read and write its fields as
 * ordinary properties. The public constructor activates a new native object through the activation
 * factory, and FromAbi wraps a native pointer that already exists. Every property forwards to the
 * IPaymentAddress view returned by _default, and this class keeps no address values of its own.
 * Equality and hashing compare native pointers, and GetInterface answers interface queries by
 * asking the native object.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer comes from _inner when it is set and otherwise from the object
        /// reference behind IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Each read returns _defaultLazy.Value, so every property shares one interface view
        /// instead of building a new one per call.
        /// </summary>
        private IPaymentAddress _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance with no arguments and passes the IUnknown reference to
        /// the chained constructor before this body runs.
        /// </summary>
        public PaymentAddress() : this(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Payments.PaymentAddress>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links this managed wrapper to its native pointer, which needs _inner to be set by
            // the chained constructor first.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static PaymentAddress FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<PaymentAddress>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two distinct wrappers are equal when they hold the same native pointer. A null side
        /// counts as IntPtr.Zero, so null == null is true, while null never equals a wrapper with a
        /// nonzero pointer.
        /// </summary>
        public static bool operator ==(PaymentAddress x, PaymentAddress y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PaymentAddress x, PaymentAddress y)
        {
            return !(x == y);
        }

        public bool Equals(PaymentAddress other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PaymentAddress that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports that the wrapper can be unwrapped to its native object, which NativeObject
        /// supplies as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag only picks this overload; its value is ignored and the default view
        /// comes back.
        /// </summary>
        private IPaymentAddress AsInternal(InterfaceTag<IPaymentAddress> _) => _default;

        /// <summary>
        /// Both accessors reach the native object through _default on every call, and no field here
        /// keeps the list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AddressLines { get => _default.AddressLines; set => _default.AddressLines = value; }

        public string City { get => _default.City; set => _default.City = value; }

        public string Country { get => _default.Country; set => _default.Country = value; }

        public string DependentLocality { get => _default.DependentLocality; set => _default.DependentLocality = value; }

        public string LanguageCode { get => _default.LanguageCode; set => _default.LanguageCode = value; }

        public string Organization { get => _default.Organization; set => _default.Organization = value; }

        public string PhoneNumber { get => _default.PhoneNumber; set => _default.PhoneNumber = value; }

        public string PostalCode { get => _default.PostalCode; set => _default.PostalCode = value; }

        /// <summary>
        /// There is no setter, so the ValueSet can't be replaced through this class, only obtained
        /// from the native side.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Properties => _default.Properties;

        public string Recipient { get => _default.Recipient; set => _default.Recipient = value; }

        public string Region { get => _default.Region; set => _default.Region = value; }

        public string SortingCode { get => _default.SortingCode; set => _default.SortingCode = value; }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can turn a query away
        /// before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries for this wrapper by passing them to the native object, so
        /// native interfaces the class does not declare can still be reached.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so that the runtime's own query handling applies to
            // it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // 0 (S_OK) leads to Handled, while a negative value such as E_NOINTERFACE falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, so disposing objRef at the end of
                    // the using block releases only the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object typed as IPaymentAddress; the cast through
        /// object is checked only at run time.
        /// </summary>
        private global::Windows.ApplicationModel.Payments.IPaymentAddress MakeDefault() => (global::Windows.ApplicationModel.Payments.IPaymentAddress)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Payments.IPaymentAddress), _inner);
    }
}
