/*
 * Wraps a native payment request object for .NET callers. Each public constructor asks a factory
 * singleton to create the native object, turns the returned raw pointer into an object reference,
 * releases the raw pointer, and then registers this wrapper for that pointer. Property reads
 * forward to the default interface view, except Id, which goes through a second interface fetched
 * from a per-type table. Equality and hashing compare native pointers rather than wrapper
 * instances. COM interface queries are answered by the wrapped object, except IInspectable.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PaymentRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind the equality operators and GetHashCode, so two wrappers over the
        /// same native object compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Details, MerchantInfo, MethodData and Options all read through this view; it is taken
        /// from _defaultLazy.Value each time.
        /// </summary>
        private IPaymentRequest _default => _defaultLazy.Value;

        /// <summary>
        /// The lambda runs inside the this(...) initializer, so the native object and its reference
        /// already exist before the chained constructor stores them.
        /// </summary>
        public PaymentRequest(PaymentDetails details, global::System.Collections.Generic.IEnumerable<PaymentMethodData> methodData) : 
                this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
                {
                    // The factory returns a raw pointer that carries its own reference, which the
                    // finally block below gives back.
                    global::System.IntPtr instancePtr = _IPaymentRequestFactory.Instance.Create(details, methodData);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
                    }
                    finally
                    {
                        // Runs whether or not wrapping throws, so the raw pointer's reference is
                        // released once on both paths; the object reference built above holds its
                        // own reference.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
                    }
                }))())
        {
            // Comes after the chained constructor has set _inner, because ThisPtr reads _inner to
            // find the pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same creation pattern as the first constructor, also passing merchant info to the
        /// factory.
        /// </summary>
        public PaymentRequest(PaymentDetails details, global::System.Collections.Generic.IEnumerable<PaymentMethodData> methodData, PaymentMerchantInfo merchantInfo) : 
                this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
                {
                    global::System.IntPtr instancePtr = _IPaymentRequestFactory.Instance.CreateWithMerchantInfo(details, methodData, merchantInfo);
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
        /// Same creation pattern again, adding payment options to the factory call.
        /// </summary>
        public PaymentRequest(PaymentDetails details, global::System.Collections.Generic.IEnumerable<PaymentMethodData> methodData, PaymentMerchantInfo merchantInfo, PaymentOptions options) : 
                this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
                {
                    global::System.IntPtr instancePtr = _IPaymentRequestFactory.Instance.CreateWithMerchantInfoAndOptions(details, methodData, merchantInfo, options);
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
        /// Goes to the second factory, the only one shown that accepts an id, and is marked for a
        /// later OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public PaymentRequest(PaymentDetails details, global::System.Collections.Generic.IEnumerable<PaymentMethodData> methodData, PaymentMerchantInfo merchantInfo, PaymentOptions options, string id) : 
                this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
                {
                    global::System.IntPtr instancePtr = _IPaymentRequestFactory2.Instance.CreateWithMerchantInfoOptionsAndId(details, methodData, merchantInfo, options, id);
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
        /// A zero pointer yields null instead of a wrapper; any other pointer is passed to the
        /// marshaler to obtain the wrapper.
        /// </summary>
        public static PaymentRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<PaymentRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if both <paramref name="x"/> and <paramref name="y"/> are null or if they are the same instance; otherwise, <c>false</c>.</returns>
        public static bool operator ==(PaymentRequest x, PaymentRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y"/> are not the same instance; otherwise, <c>false</c>.</returns>
        public static bool operator !=(PaymentRequest x, PaymentRequest y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="PaymentRequest"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="PaymentRequest"/> to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="other"/> is not null and is the same instance as this; otherwise, <c>false</c>.</returns>
        public bool Equals(PaymentRequest other) => this == other;

        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is not null and is the same instance as this; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is PaymentRequest that && this == that;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this object wraps a native object that callers can unwrap to reach it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The query path in GetInterface goes through this, so it reaches the same reference as
        /// _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects the overload by its generic type; its value is never read.
        /// </summary>
        private IPaymentRequest AsInternal(InterfaceTag<IPaymentRequest> _) => _default;
        /// <summary>
        /// Looks up IPaymentRequest2 in _lazyInterfaces keyed by interface type and casts the entry
        /// to Lazy&lt;IPaymentRequest2&gt;, so the entry must have exactly that type or the cast
        /// throws.
        /// </summary>
        private IPaymentRequest2 AsInternal(InterfaceTag<IPaymentRequest2> _) => ((global::System.Lazy<IPaymentRequest2>)(_lazyInterfaces[typeof(IPaymentRequest2)])).Value;
        public PaymentDetails Details => _default.Details;

        /// <summary>
        /// Reads through the second interface, so it carries the same later OS requirement as the
        /// constructor that takes an id.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string Id => AsInternal(new InterfaceTag<IPaymentRequest2>()).Id;

        public PaymentMerchantInfo MerchantInfo => _default.MerchantInfo;

        /// <summary>
        /// Exposed as a read-only list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<PaymentMethodData> MethodData => _default.MethodData;

        public PaymentOptions Options => _default.Options;


        /// <summary>
        /// Returns false for every iid, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        { return false; }

        /// <summary>
        /// ppv starts at zero so every NotHandled return leaves it zero. IInspectable is left
        /// NotHandled so the runtime answers it itself. For other iids, TryAs returns an HRESULT
        /// where zero or above means success. GetRef then adds a reference that the caller owns
        /// through ppv, while the using block disposes only the temporary objRef.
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
        /// Builds the default interface view directly over _inner.
        /// </summary>
        private IPaymentRequest CreateDefault() => (IPaymentRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentRequest), _inner);

        /// <summary>
        /// Falls back to NativeObject when _inner is null; otherwise it views _inner just as
        /// CreateDefault does.
        /// </summary>
        private IPaymentRequest2 CreatePaymentRequest2() => (IPaymentRequest2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPaymentRequest2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);


        internal unsafe partial class _IPaymentRequestFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the activation factory held in _obj, which is distinct from any
            /// PaymentRequest instance pointer.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// All three non-id constructors share this one factory through _instance.Value.
            /// </summary>
            internal static _IPaymentRequestFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike PaymentRequest, so this factory is not offered as an unwrappable
            /// native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor assigns _instance before the first Instance read; new() takes
            /// its type from the field's declaration.
            /// </summary>
            static _IPaymentRequestFactory() { _instance = new(); }
        }

        internal unsafe partial class _IPaymentRequestFactory2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the second factory object held in _obj.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Used only by the constructor that takes an id.
            /// </summary>
            internal static _IPaymentRequestFactory2 Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Set up the same way as the first factory, so the first Instance read finds _instance
            /// already assigned.
            /// </summary>
            static _IPaymentRequestFactory2() { _instance = new(); }
        }
    }
}
