/*
 * Wraps a native text-search object that holds the search text, the fields to search and the
 * search scope for an email query. It has no public constructor; instances are obtained from
 * FromAbi or, for example, from EmailQueryOptions.TextSearch. Each property reads or writes the
 * native object through _default, which is an IEmailQueryTextSearch view of _inner. Equality and
 * hashing use the native pointer, and GetInterface forwards COM interface queries to the native
 * object.
 */
using System;
using WinRT;

namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailQueryTextSearch : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IEmailQueryTextSearch _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer rather than a wrapper around nothing.
        /// </summary>
        public static EmailQueryTextSearch FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<EmailQueryTextSearch>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer: two wrappers are equal exactly when their ThisPtr values
        /// match, with null counted as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EmailQueryTextSearch x, EmailQueryTextSearch y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EmailQueryTextSearch x, EmailQueryTextSearch y) => !(x == y);
        public bool Equals(EmailQueryTextSearch other) => this == other;
        public override bool Equals(object obj) => obj is EmailQueryTextSearch other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IEmailQueryTextSearch AsInternal(InterfaceTag<IEmailQueryTextSearch> _) => _default;

        public Windows.ApplicationModel.Email.EmailQuerySearchFields Fields
        {
            // Setters write straight to the native object; this wrapper stores no copy of the
            // value.
            get => _default.Fields;
            set => _default.Fields = value;
        }

        public Windows.ApplicationModel.Email.EmailQuerySearchScope SearchScope
        {
            get => _default.SearchScope;
            set => _default.SearchScope = value;
        }

        public string Text
        {
            get => _default.Text;
            // The text is forwarded unchanged; nothing here checks it for null or empty.
            set => _default.Text = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Declines IInspectable outright, because IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other iid succeeds only if TryAs returns a non-negative HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv remains IntPtr.Zero when the native object lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IEmailQueryTextSearch CreateDefault()
        {
            // Builds the IEmailQueryTextSearch view over _inner.
            return (IEmailQueryTextSearch)new SingleInterfaceOptimizedObject(typeof(IEmailQueryTextSearch), _inner);
        }
    }
}
