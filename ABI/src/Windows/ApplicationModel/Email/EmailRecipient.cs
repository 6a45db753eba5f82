/*
 * Wraps a native email recipient, an address plus a display name, and lets managed code create one
 * in three ways: plain activation, a factory taking only an address, or a factory taking an
 * address and a name. Each constructor first produces a native object reference and chains it to
 * the constructor that sets _inner. The body then registers the wrapper under ThisPtr and
 * initializes it. Address and Name read and write the native object through _default. Equality
 * follows the native pointer, and GetInterface forwards COM interface queries to the same object.
 */
using System;
using WinRT;

namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailRecipient : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IEmailRecipient _default => _defaultLazy.Value;
        /// <summary>
        /// Plain activation; the chained constructor must set _inner before the body reads ThisPtr.
        /// </summary>
        public EmailRecipient() : this(ActivationFactory<EmailRecipient>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The lambda is invoked immediately so that statements, including try/finally, can run
        /// inside a constructor initializer.
        /// </summary>
        public EmailRecipient(global::System.String address) : this(((global::System.Func<IObjectReference>)(() =>
        {
            // Returns a raw pointer that this lambda is responsible for releasing.
            IntPtr __retval = _IEmailRecipientFactory.Instance.Create(address);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer is released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps as the address-only constructor, but the factory call also passes the name.
        /// </summary>
        public EmailRecipient(global::System.String address, global::System.String name) : this(((global::System.Func<IObjectReference>)(() =>
        {
            IntPtr __retval = _IEmailRecipientFactory.Instance.CreateWithName(address, name);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero yields null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static EmailRecipient FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<EmailRecipient>.FromAbi(thisPtr);

        /// <summary>
        /// Example: two wrappers over the same native pointer are equal, and a null wrapper equals
        /// only another null.
        /// </summary>
        public static bool operator ==(EmailRecipient x, EmailRecipient y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EmailRecipient x, EmailRecipient y) => !(x == y);
        /// <summary>
        /// Routes through == so every equality path uses the pointer comparison.
        /// </summary>
        public bool Equals(EmailRecipient other) => this == other;
        public override bool Equals(object obj) => obj is EmailRecipient other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Selected by tag type; the tag value itself is unused.
        /// </summary>
        private IEmailRecipient AsInternal(InterfaceTag<IEmailRecipient> _) => _default;

        public string Address
        {
            get => _default.Address;
            // Writes directly to the native object; nothing is cached here.
            set => _default.Address = value;
        }

        public string Name
        {
            get => _default.Name;
            set => _default.Name = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to default handling; no other iid is excluded, since
            // IsOverridableInterface always returns false.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer returned through ppv; objRef is then disposed by
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported interface: ppv stays IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IEmailRecipient CreateDefault()
        {
            // Wraps _inner as a single-interface IEmailRecipient view.
            return (IEmailRecipient)new SingleInterfaceOptimizedObject(typeof(IEmailRecipient), _inner);
        }

        internal partial class _IEmailRecipientFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory instance used by both factory constructors.
            /// </summary>
            internal static _IEmailRecipientFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IEmailRecipientFactory()
            {
                // The static constructor guarantees _instance exists before any static member of
                // this class is read.
                _instance = new WeakLazy<_IEmailRecipientFactory>();
            }
        }
    }
}
