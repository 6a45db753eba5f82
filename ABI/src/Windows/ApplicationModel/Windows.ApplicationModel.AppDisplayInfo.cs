/*
 * Wraps a native Windows Runtime object reference held in _inner, and serves Description,
 * DisplayName and GetLogo by forwarding each call to the IAppDisplayInfo view in _default.
 * Identity comes from the native pointer: ==, Equals and GetHashCode all compare or hash ThisPtr,
 * not managed references. COM interface queries go through ICustomQueryInterface.GetInterface,
 * which asks the native object for the requested interface, except IInspectable, which is passed
 * on as not handled.
 */
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppDisplayInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The raw native interface pointer that equality and hashing use.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Every public member forwards through this view of the native object.
        /// </summary>
        private global::Windows.ApplicationModel.IAppDisplayInfo _default => _defaultLazy.Value;

        /// <summary>Returns an instance of this type from the given pointer to ABI type.</summary>
        /// <param name="thisPtr">The pointer to the ABI type.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.ApplicationModel.AppDisplayInfo FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes a null managed reference, so no wrapper is built around it.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppDisplayInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are equal, and a null compared with a
        /// live wrapper whose pointer is nonzero is not. Two distinct managed wrappers over the
        /// same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppDisplayInfo x, global::Windows.ApplicationModel.AppDisplayInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.AppDisplayInfo x, global::Windows.ApplicationModel.AppDisplayInfo y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.AppDisplayInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppDisplayInfo other && this == other;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.IAppDisplayInfo AsInternal(InterfaceTag<global::Windows.ApplicationModel.IAppDisplayInfo> _) => _default;

        /// <summary>Gets the logo for this app as a stream.</summary>
        /// <returns>The stream for this app logo.</returns>
        public global::Windows.Storage.Streams.RandomAccessStreamReference GetLogo(global::Windows.Foundation.Size size) => _default.GetLogo(size);

        /// <summary>Gets the display description of the app package.</summary>
        /// <returns>The display description of the package.</returns>
        public string Description => _default.Description;
        /// <summary>Gets the display name of the app package.</summary>
        /// <returns>The display name of the package.</returns>
        public string DisplayName => _default.DisplayName;

        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
                ;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so each NotHandled return leaves ppv at zero.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT, and a negative value means the native object lacks the
            // interface.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef);
            if (hr >= 0)
            {
                // ppv receives the pointer from GetRef before the temporary objRef is disposed at
                // the end of the block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to IAppDisplayInfo, so calls on it
        /// dispatch to the native object through that one interface.
        /// </summary>
        private global::Windows.ApplicationModel.IAppDisplayInfo GetClassRefLazy_Windows_ApplicationModel_IAppDisplayInfo() =>
            (global::Windows.ApplicationModel.IAppDisplayInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.IAppDisplayInfo), _inner);
    }
}
