namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentRequestChangedResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPaymentRequestChangedResult _default => _defaultLazy.Value;

        /// <summary>
        /// This builds a result carrying only acceptance or rejection. UpdatedPaymentDetails can
        /// still be set afterwards through its property.
        /// </summary>
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant) : 
                this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
                {
                    // The factory returns an owned reference. The pattern matches the
                    // PaymentRequest constructors.
                    global::System.IntPtr instancePtr = _IPaymentRequestChangedResultFactory.Instance.Create(changeAcceptedByMerchant);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
                    }
                    finally
                    {
                        // The factory's reference is released even if wrapping throws. The object
                        // reference keeps its own reference.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
                    }
                }))())
        {
            // This must follow the chained constructor, because ThisPtr reads the _inner field set
            // there.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Passes the merchant's updated payment details along with the decision, in one native
        /// call.
        /// </summary>
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant, PaymentDetails updatedPaymentDetails) : 
                this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
                {
                    global::System.IntPtr instancePtr = _IPaymentRequestChangedResultFactory.Instance.CreateWithPaymentDetails(changeAcceptedByMerchant, updatedPaymentDetails);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
                    }
                    finally
                    {
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
                    }
                }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to MarshalInspectable.
        /// </summary>
        public static PaymentRequestChangedResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<PaymentRequestChangedResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if both <paramref name="x"/> and <paramref name="y"/> are null or if they are the same instance; otherwise, <c>false</c>.</returns>
        public static bool operator ==(PaymentRequestChangedResult x, PaymentRequestChangedResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> are not the same instance; otherwise, <c>false</c>.</returns>
        public static bool operator !=(PaymentRequestChangedResult x, PaymentRequestChangedResult y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="PaymentRequestChangedResult"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="PaymentRequestChangedResult"/> to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is not null and is the same instance as this; otherwise, <c>false</c>.</returns>
        public bool Equals(PaymentRequestChangedResult other) => this == other;

        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is not null and is the same instance as this; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is PaymentRequestChangedResult that && this == that;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPaymentRequestChangedResult AsInternal(InterfaceTag<IPaymentRequestChangedResult> _) => _default;
        /// <summary>
        /// The getter and setter both forward to the native object. A value set here replaces the
        /// one given to the constructor.
        /// </summary>
        public bool ChangeAcceptedByMerchant
        {
            get => _default.ChangeAcceptedByMerchant;
            set => _default.ChangeAcceptedByMerchant = value;
        }
        /// <summary>
        /// No constructor takes a message, so this setter is the only way to supply one.
        /// </summary>
        public string Message
        {
            get => _default.Message;
            set => _default.Message = value;
        }
        /// <summary>
        /// This can be set here or through the two-argument constructor. The later assignment is
        /// the one the native object holds.
        /// </summary>
        public PaymentDetails UpdatedPaymentDetails
        {
            get => _default.UpdatedPaymentDetails;
            set => _default.UpdatedPaymentDetails = value;
        }


        private bool IsOverridableInterface(global::System.Guid iid)
        { return false; }

        /// <summary>
        /// IInspectable is left to the runtime. Other ids are queried on the native object, and a
        /// failure returns NotHandled with ppv at zero.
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
                    // GetRef adds a caller-owned reference before objRef is disposed, so ppv stays
                    // valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    


        private IPaymentRequestChangedResult CreateDefault() => (IPaymentRequestChangedResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentRequestChangedResult), _inner);


        internal unsafe partial class _IPaymentRequestChangedResultFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// One factory instance, created on first access, is shared by both constructors.
            /// </summary>
            internal static _IPaymentRequestChangedResultFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPaymentRequestChangedResultFactory() { _instance = new(); }
        }
    }
}
