/*
 * Wraps a native Windows Runtime object holding the name, description and image shown for a
 * product purchase, and lets .NET code create it and edit it. One constructor activates a default
 * instance; the other passes a name to a factory helper and turns the returned raw pointer into an
 * object reference, releasing the pointer afterward. Both constructors then register the new
 * wrapper against its native pointer and initialise the wrapper helper. Property getters and
 * setters forward straight to the default interface, and equality and hashing use the native
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Store
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProductPurchaseDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity and for registration in the constructors; it prefers _inner
        /// and falls back to NativeObject.
        /// </summary>
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private IProductPurchaseDisplayProperties _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; other pointers go through MarshalInspectable to get a managed
        /// wrapper.
        /// </summary>
        public static Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? default(Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties) : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Activates a native instance through the activation factory and passes the resulting
        /// reference to the chained constructor.
        /// </summary>
        public ProductPurchaseDisplayProperties()
        :this(global::WinRT.ActivationFactory<Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, which ThisPtr needs, and ties
            // this managed wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// The name goes to the native factory method unchanged; this constructor adds no check on
        /// it.
        /// </summary>
        public ProductPurchaseDisplayProperties(string name)
        :this(new Func<global::WinRT.IObjectReference>(() => {
            // The factory hands back a raw native pointer that this lambda must release once it
            // has been wrapped.
            IntPtr ptr = _IProductPurchaseDisplayPropertiesFactory.Instance.CreateProductPurchaseDisplayProperties(name);
            // The finally releases the raw pointer whether or not wrapping succeeds, so the object
            // reference returned from try has to hold its own reference.
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Same post-construction order as the parameterless constructor: register against
            // ThisPtr first, then initialise with _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// Null operands count as IntPtr.Zero, so null equals only null, and two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties x, Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties x, Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties that && (this == that);
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper's native reference can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IProductPurchaseDisplayProperties AsInternal(InterfaceTag<IProductPurchaseDisplayProperties> _) => _default;
    
        /// <summary>
        /// Both accessors go to the native object through _default, and no value is stored on the
        /// managed side.
        /// </summary>
        public string Description
        {
            get => _default.Description;

            // A set takes effect immediately on the native object, so any wrapper over the same
            // pointer reads the new value through its getter.
            set => _default.Description = value;
        }

        /// <summary>
        /// The Uri is passed to and from the native object through _default, like the other
        /// properties.
        /// </summary>
        public global::System.Uri Image
        {
            get => _default.Image;

            set => _default.Image = value;
        }

        /// <summary>
        /// Name can also be supplied at construction through the factory constructor; this setter
        /// changes it afterward.
        /// </summary>
        public string Name
        {
            get => _default.Name;

            set => _default.Name = value;
        }
    
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so GetInterface forwards every request except IInspectable.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is never forwarded and ends in NotHandled.
            if (!IsOverridableInterface(iid) && iid != typeof(global::WinRT.IInspectable).GUID)
            {
                // Forwarding succeeds when TryAs returns a non-negative HRESULT.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    using (objRef)
                    {
                        // ppv receives a reference from GetRef before objRef is disposed at the
                        // end of the block.
                        ppv = objRef.GetRef();
                        return CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // Returned for IInspectable and for interfaces the native object does not support.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default interface view over _inner, which _default exposes through
        /// _defaultLazy.
        /// </summary>
        private IProductPurchaseDisplayProperties CreateDefault() => (IProductPurchaseDisplayProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProductPurchaseDisplayProperties), _inner);

        internal partial class _IProductPurchaseDisplayPropertiesFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Raw pointer of the factory's own object reference _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Returns the helper held in _instance, creating it on first access.
            /// </summary>
            internal static Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties._IProductPurchaseDisplayPropertiesFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so the factory's native reference is not offered for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IProductPurchaseDisplayPropertiesFactory()
            {
                // Sets up WeakLazy so the factory helper is built on first use of Instance rather
                // than at type load.
                _instance = new global::WinRT.WeakLazy<Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties._IProductPurchaseDisplayPropertiesFactory>();
            }
        }
    }
}
