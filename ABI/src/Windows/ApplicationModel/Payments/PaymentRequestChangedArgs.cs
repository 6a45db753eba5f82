namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentRequestChangedArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// As in the other wrappers, equality and hashing compare this native pointer, not managed
        /// references.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPaymentRequestChangedArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null. This class body declares no public constructor, so wrappers
        /// reach callers through FromAbi.
        /// </summary>
        public static PaymentRequestChangedArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<PaymentRequestChangedArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if both <paramref name="x"/> and <paramref name="y"/> are null or if they are the same instance; otherwise, <c>false</c>.</returns>
        public static bool operator ==(PaymentRequestChangedArgs x, PaymentRequestChangedArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> are not the same instance; otherwise, <c>false</c>.</returns>
        public static bool operator !=(PaymentRequestChangedArgs x, PaymentRequestChangedArgs y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="PaymentRequestChangedArgs"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="PaymentRequestChangedArgs"/> to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is not null and is the same instance as this; otherwise, <c>false</c>.</returns>
        public bool Equals(PaymentRequestChangedArgs other) => this == other;

        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is not null and is the same instance as this; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is PaymentRequestChangedArgs that && this == that;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPaymentRequestChangedArgs AsInternal(InterfaceTag<IPaymentRequestChangedArgs> _) => _default;
        /// <summary>
        /// The answer to the buyer's change goes back to the native object through this call. The
        /// result states whether the merchant accepted the change and can carry updated payment
        /// details.
        /// </summary>
        public void Acknowledge(PaymentRequestChangedResult changeResult) { _default.Acknowledge(changeResult); }

        /// <summary>
        /// ChangeKind, SelectedShippingOption and ShippingAddress have getters only. A change can
        /// be answered only through Acknowledge.
        /// </summary>
        public PaymentRequestChangeKind ChangeKind => _default.ChangeKind;

        public PaymentShippingOption SelectedShippingOption => _default.SelectedShippingOption;

        public PaymentAddress ShippingAddress => _default.ShippingAddress;


        private bool IsOverridableInterface(global::System.Guid iid)
        { return false; }

        /// <summary>
        /// Routing is the same as in PaymentRequest: IInspectable goes to the runtime, and any
        /// other id is queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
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
        private IPaymentRequestChangedArgs CreateDefault() => (IPaymentRequestChangedArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentRequestChangedArgs), _inner);

    }
}
