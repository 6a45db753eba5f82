namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentResponse :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing compare this native pointer rather than managed references.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPaymentResponse _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null. This class body declares no public constructor, so
        /// responses reach callers through FromAbi.
        /// </summary>
        public static PaymentResponse FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<PaymentResponse>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if both <paramref name="x"/> and <paramref name="y"/> are null or if they are the same instance; otherwise, <c>false</c>.</returns>
        public static bool operator ==(PaymentResponse x, PaymentResponse y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> are not the same instance; otherwise, <c>false</c>.</returns>
        public static bool operator !=(PaymentResponse x, PaymentResponse y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="PaymentResponse"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="PaymentResponse"/> to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is not null and is the same instance as this; otherwise, <c>false</c>.</returns>
        public bool Equals(PaymentResponse other) => this == other;

        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is not null and is the same instance as this; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is PaymentResponse that && this == that;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPaymentResponse AsInternal(InterfaceTag<IPaymentResponse> _) => _default;
        /// <summary>
        /// The status goes to the native object. The returned IAsyncAction must be awaited to
        /// observe completion or failure.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CompleteAsync(PaymentRequestCompletionStatus status) => _default.CompleteAsync(status);

        /// <summary>
        /// The payer, token and shipping values have getters only. Each forwards to the default
        /// interface.
        /// </summary>
        public string PayerEmail => _default.PayerEmail;

        public string PayerName => _default.PayerName;

        public string PayerPhoneNumber => _default.PayerPhoneNumber;

        public PaymentToken PaymentToken => _default.PaymentToken;

        public PaymentAddress ShippingAddress => _default.ShippingAddress;

        public PaymentShippingOption ShippingOption => _default.ShippingOption;


        private bool IsOverridableInterface(global::System.Guid iid)
        { return false; }

        /// <summary>
        /// IInspectable is left to the runtime. Other ids are queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a caller-owned reference before objRef is disposed, so ppv
                    // outlives it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    


        /// <summary>
        /// The default interface is a single-interface object over _inner, created lazily through
        /// _defaultLazy.
        /// </summary>
        private IPaymentResponse CreateDefault() => (IPaymentResponse)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentResponse), _inner);
        
    }
}
