/*
 * Wraps a native Windows Runtime object held in _inner and exposes two operations, ReadBatchAsync
 * and GetMatchingPropertiesWithMatchReason, by forwarding each to the IContactReader view that
 * _defaultLazy supplies. The wrapper keeps no state of its own besides that reference. Equality
 * and hashing compare the native pointer, so two wrappers around one native object are treated as
 * the same reader. FromAbi builds a wrapper from a raw pointer, and GetInterface serves COM
 * interface requests from the wrapped object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Source of identity. It reads _inner's pointer when _inner is set, and otherwise goes
        /// through the IWinRTObject NativeObject member.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Returns the underlying interface of the projected type based upon the native COM object.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactReader _default { get => _defaultLazy.Value; }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable produces the wrapper for
        /// the pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactReader FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactReader>.FromAbi(thisPtr);
        }

        public static bool operator==(ContactReader x, ContactReader y)
        {
            // Each side becomes its pointer, or zero when it is null. For example, two null
            // readers give 0 == 0 and compare equal, while a null and a live reader do not.
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator!=(ContactReader x, ContactReader y)
        {
            return !(x == y);
        }
        public bool Equals(ContactReader other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Non-ContactReader arguments, including null, return false by failing the type
            // pattern.
            return obj is ContactReader that && this == that;
        }

        /// <summary>
        /// Uses the same pointer as equality, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Contacts.IContactReader AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactReader> _) => _default;
        /// <summary>
        /// Each call goes straight to the native interface and returns its pending operation.
        /// Nothing is cached here, so every call issues a fresh native request.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactBatch> ReadBatchAsync()
        {
            return _default.ReadBatchAsync();
        }
        /// <summary>
        /// The contact is passed through unchanged, and the native list is returned as it comes
        /// back.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactMatchReason> GetMatchingPropertiesWithMatchReason(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            return _default.GetMatchingPropertiesWithMatchReason(contact);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so that both NotHandled paths below return a zero pointer.
            ppv = (nint)0;

            // IsOverridableInterface is always false, so only an IInspectable request is declined
            // at this step.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports failure with a negative HRESULT, and the request is then left
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The pointer is taken before objRef is disposed at the end of the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Provides a type-safe view of the underlying native COM object.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactReader CreateDefaultInterface() => (global::Windows.ApplicationModel.Contacts.IContactReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactReader), _inner);
    }
}
