namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentRequestSubmitResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing compare this native pointer, so separate wrappers over one native
        /// result are equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPaymentRequestSubmitResult _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null. This class body declares no public constructor, so results
        /// reach callers through FromAbi.
        /// </summary>
        public static PaymentRequestSubmitResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<PaymentRequestSubmitResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if both <paramref name="x"/> and <paramref name="y"/> are null or if they are the same instance; otherwise, <c>false</c>.</returns>
        public static bool operator ==(PaymentRequestSubmitResult x, PaymentRequestSubmitResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> are not the same instance; otherwise, <c>false</c>.</returns>
        public static bool operator !=(PaymentRequestSubmitResult x, PaymentRequestSubmitResult y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="PaymentRequestSubmitResult"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="PaymentRequestSubmitResult"/> to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is not null and is the same instance as this; otherwise, <c>false</c>.</returns>
        public bool Equals(PaymentRequestSubmitResult other) => this == other;

        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is not null and is the same instance as this; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is PaymentRequestSubmitResult that && this == that;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPaymentRequestSubmitResult AsInternal(InterfaceTag<IPaymentRequestSubmitResult> _) => _default;
        /// <summary>
        /// Response and Status have getters only. Both forward to the default interface.
        /// </summary>
        public PaymentResponse Response => _default.Response;

        public PaymentRequestStatus Status => _default.Status;


        private bool IsOverridableInterface(global::System.Guid iid)
        { return false; }

        /// <summary>
        /// IInspectable is left to the runtime. Other ids are answered by the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success. On failure ppv stays at zero and NotHandled is
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before the temporary objRef is
                    // disposed.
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
        private IPaymentRequestSubmitResult CreateDefault() => (IPaymentRequestSubmitResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentRequestSubmitResult), _inner);

    }
}
