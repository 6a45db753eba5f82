/*
 * Wraps a native email query-options object so managed code can create one and set how a mail
 * query is filtered, sorted and searched. Each public constructor first obtains a native object
 * reference, either by plain activation or through a factory that takes search text or text plus
 * search fields. It then registers this wrapper under that native pointer. Every property forwards
 * to _default, the IEmailQueryOptions view of _inner. Equality and hashing follow the native
 * pointer, and GetInterface answers COM interface queries from the same native object.
 */
using System;
using WinRT;

namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw pointer of the wrapped native object; equality, hashing and registration below all
        /// key on this value.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IEmailQueryOptions _default => _defaultLazy.Value;
        /// <summary>
        /// The chained constructor receives the activated instance, so _inner is already set when
        /// this body runs; registration has to come after it because it reads ThisPtr.
        /// </summary>
        public EmailQueryOptions() : this(ActivationFactory<EmailQueryOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A constructor initializer may hold only an expression, so the factory call sits in a
        /// lambda that is cast to Func and invoked at once, letting try/finally run before the
        /// chained constructor.
        /// </summary>
        public EmailQueryOptions(global::System.String text) : this(((global::System.Func<IObjectReference>)(() =>
        {
            IntPtr __retval = _IEmailQueryOptionsFactory.Instance.CreateWithText(text);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the raw factory pointer whether or not wrapping succeeded; the object
                // reference returned above is what the wrapper keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same pattern as the text constructor, except the factory also receives the fields to
        /// search.
        /// </summary>
        public EmailQueryOptions(global::System.String text, Windows.ApplicationModel.Email.EmailQuerySearchFields fields) : this(((global::System.Func<IObjectReference>)(() =>
        {
            IntPtr __retval = _IEmailQueryOptionsFactory.Instance.CreateWithTextAndFields(text, fields);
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
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable.
        /// </summary>
        public static EmailQueryOptions FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<EmailQueryOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers and treats a null operand as IntPtr.Zero, so two separate
        /// wrappers over one pointer are equal and null == null is true.
        /// </summary>
        public static bool operator ==(EmailQueryOptions x, EmailQueryOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EmailQueryOptions x, EmailQueryOptions y) => !(x == y);
        public bool Equals(EmailQueryOptions other) => this == other;
        public override bool Equals(object obj) => obj is EmailQueryOptions other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag holds no data; only its type picks this overload, as in
        /// AsInternal(default(InterfaceTag&lt;IEmailQueryOptions&gt;)).
        /// </summary>
        private IEmailQueryOptions AsInternal(InterfaceTag<IEmailQueryOptions> _) => _default;

        public global::System.Collections.Generic.IList<string> FolderIds
        {
            // Get-only here; the list comes from the native object on every read.
            get => _default.FolderIds;
        }

        public Windows.ApplicationModel.Email.EmailQueryKind Kind
        {
            get => _default.Kind;
            set => _default.Kind = value;
        }

        public Windows.ApplicationModel.Email.EmailQuerySortDirection SortDirection
        {
            get => _default.SortDirection;
            set => _default.SortDirection = value;
        }

        public Windows.ApplicationModel.Email.EmailQuerySortProperty SortProperty
        {
            get => _default.SortProperty;
            set => _default.SortProperty = value;
        }

        public Windows.ApplicationModel.Email.EmailQueryTextSearch TextSearch
        {
            get => _default.TextSearch;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface always returns false, so the only query declined here is
            // IInspectable, which is left to default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // iid.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer for ppv before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported interface: ppv stays IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IEmailQueryOptions CreateDefault()
        {
            return (IEmailQueryOptions)new SingleInterfaceOptimizedObject(typeof(IEmailQueryOptions), _inner);
        }

        internal partial class _IEmailQueryOptionsFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory used by both factory constructors.
            /// </summary>
            internal static _IEmailQueryOptionsFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IEmailQueryOptionsFactory()
            {
                // A static constructor runs before any static member is used, so _instance is set
                // before the first read of Instance.
                _instance = new WeakLazy<_IEmailQueryOptionsFactory>();
            }
        }
    }
}
