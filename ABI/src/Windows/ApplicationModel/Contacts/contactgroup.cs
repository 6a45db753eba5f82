/*
 * Wraps a native contact group as a managed type, with no public members here beyond conversion,
 * comparison and interface plumbing. FromAbi turns a native pointer into an instance or null,
 * equality and hashing follow the pointer from ThisPtr, interface requests other than IInspectable
 * go to the native object, and CreateDefault wraps _inner as IContactGroup.
 */
using System;

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ContactGroup :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _defaultLazy.Value on every access; AsInternal returns it.
        /// </summary>
        private IContactGroup _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer from _inner when set, otherwise from the NativeObject view; equality and hashing
        /// use it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable supplies the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactGroup FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactGroup>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null counted as zero, so two nulls are equal and two
        /// wrappers over one native group are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactGroup x, global::Windows.ApplicationModel.Contacts.ContactGroup y)
            => (x is object ? x.ThisPtr : (IntPtr)0) == (y is object ? y.ThisPtr : (IntPtr)0);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.ContactGroup x, global::Windows.ApplicationModel.Contacts.ContactGroup y)
            => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Contacts.ContactGroup other)
            => this == other;
        public override bool Equals(object obj)
            => obj is global::Windows.ApplicationModel.Contacts.ContactGroup that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal groups hash alike.
        /// </summary>
        public override int GetHashCode()
            => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag type selects this overload and the result is _default.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactGroup AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactGroup> _) => _default;

        /// <summary>
        /// Returns false for every interface id, leaving the IInspectable check as the only early
        /// refusal.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // ppv is already zero, so returning NotHandled here lets the runtime answer
            // IInspectable.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native group supports the interface; GetRef then
            // hands a reference to the caller while objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the single IContactGroup interface and must run after _inner is set.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactGroup CreateDefault()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactGroup), _inner);
        }

    }
}
