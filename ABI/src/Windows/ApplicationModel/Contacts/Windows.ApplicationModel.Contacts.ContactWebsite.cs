/*
 * Wraps a native contact website record that managed code can either receive from native calls or
 * create itself. Description and Uri are read and written through the default interface. RawValue
 * goes through a second interface resolved lazily from a per-type table. Identity follows the
 * native pointer, and COM interface queries other than IInspectable are sent to the native object.
 */
namespace Windows.ApplicationModel.Contacts
{
#pragma warning disable CS0169
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactWebsite : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IContactWebsite _default => _defaultLazy.Value;
        /// <summary>
        /// The public constructor activates a fresh native instance through the activation factory
        /// and hands it to another constructor first. Because that chained constructor runs first,
        /// _inner is already set when the body registers this wrapper and calls Init.
        /// </summary>
        public ContactWebsite() : this(global::WinRT.ActivationFactory<ContactWebsite>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed object under its native pointer; ThisPtr must already resolve
            // here, which the chained constructor ensures.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static ContactWebsite FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ContactWebsite>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers over the same
        /// native website are equal.
        /// </summary>
        public static bool operator ==(ContactWebsite x, ContactWebsite y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ContactWebsite x, ContactWebsite y) => !(x == y);
        public bool Equals(ContactWebsite other) => this == other;
        public override bool Equals(object obj) => obj is ContactWebsite that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IContactWebsite AsInternal(InterfaceTag<IContactWebsite> _) => _default;
        /// <summary>
        /// Reads the IContactWebsite2 entry from the lazy interface table and resolves its Value,
        /// so the second interface is acquired once on first use; a mismatched entry type makes the
        /// cast throw.
        /// </summary>
        private IContactWebsite2 AsInternal(InterfaceTag<IContactWebsite2> _) => ((global::System.Lazy<IContactWebsite2>)_lazyInterfaces[typeof(IContactWebsite2)]).Value;

        public string Description
        {
            get => _default.Description;
            set => _default.Description = value;
        }
        /// <summary>
        /// Unlike Description and Uri, this property is served by the second interface view, so it
        /// is the only one here that resolves that view.
        /// </summary>
        public string RawValue
        {
            get => AsInternal(new InterfaceTag<IContactWebsite2>()).RawValue;
            set => AsInternal(new InterfaceTag<IContactWebsite2>()).RawValue = value;
        }
        public global::System.Uri Uri
        {
            get => _default.Uri;
            set => _default.Uri = value;
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared so every not-handled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IsOverridableInterface always returns false, so IInspectable is the only IID
            // declined without a query.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Entered only on a non-negative HRESULT from TryAs; disposing objRef releases the
                // temporary reference while the one from GetRef passes to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IContactWebsite sid() => (IContactWebsite)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactWebsite), _inner));
        private IContactWebsite2 sie() => (IContactWebsite2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactWebsite2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
#pragma warning restore CS0169
#pragma warning restore CS0649
    }
}
