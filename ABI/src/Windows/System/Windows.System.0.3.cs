namespace Windows.System
{
    /// <summary>
    /// Provides results from cross-app activation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00060000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AppActivationResult : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity behind ==, Equals and GetHashCode. A null operand compares as 0, so two
        /// nulls are equal, and wrappers over the same native object are equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Created on first access and cached. AppResourceGroupInfo and ExtendedError both read
        /// through it.
        /// </summary>
        private global::Windows.System.IAppActivationResult _default => _defaultLazy.Value;

        /// <summary>Creates an instance of the class from pointer to the native object, incrementing the reference count.</summary>
        /// <param name="thisPtr">Address to the native object.</param>
        /// <returns>Instance of the class.</returns>
        public static global::Windows.System.AppActivationResult FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null without calling the marshaler.
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.AppActivationResult>.FromAbi(thisPtr);
        }
        /// <summary>Compares the reference for the right object boxed as type object to the managed object.</summary>
        /// <param name="x">Managed object to compare</param>
        /// <param name="y">Object to box and compare, as type object</param>
        /// <returns>True if the reference for the boxed "y" is equal to the reference to the managed object "x". False otherwise.</returns>
        public static bool operator ==(AppActivationResult x, AppActivationResult y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>Compares the reference for the right object boxed as type object to the managed object.</summary>
        /// <param name="x">Managed object to compare</param>
        /// <param name="y">Object to box and compare, as type object</param>
        /// <returns>False if the reference for the boxed "y" is equal to the reference to the managed object "x". True otherwise.</returns>
        public static bool operator !=(AppActivationResult x, AppActivationResult y) => !(x == y);
        /// <summary>Check whether the references of the two objects are equal.</summary>
        /// <param name="other">The other object to use in determining whether the instance objects are equal.</param>
        /// <returns>True if the references of the two objects are equal. False otherwise.</returns>
        public bool Equals(AppActivationResult other) => this == other;
        /// <summary>Check whether the references of the two objects are equal.</summary>
        /// <param name="obj">The other object to use in determining whether the instance objects are equal.</param>
        /// <returns>True if the references of the two objects are equal. False otherwise.</returns>
        public override bool Equals(object obj) => obj is AppActivationResult that && this == that;
        /// <summary>Gets a hash code of the object.</summary>
        /// <returns>The hash code message.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True for the runtime class. The factory wrappers report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// ThisPtr and CreateDefaultInterface both build on this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.System.IAppActivationResult AsInternal(InterfaceTag<global::Windows.System.IAppActivationResult> _)
        {
            return _default;
        }


        /// <summary>
        /// Provides the app resource group info for the activated app.
        /// </summary>
        public global::Windows.System.AppResourceGroupInfo AppResourceGroupInfo => _default.AppResourceGroupInfo;

        /// <summary>
        /// Provides the error that occurred during the activation, if any.
        /// </summary>
        public global::System.Exception ExtendedError => _default.ExtendedError;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards native interface queries to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so that each NotHandled exit returns a zero pointer.
            ppv = default;

            // IsOverridableInterface is always false, so this return is never reached.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not forwarded and falls back to default handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT is treated as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)>= 0)
            {
                using (objRef)
                {
                    // The pointer comes from GetRef because objRef is disposed when the using
                    // block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            };
        }
        /// <summary>
        /// The cast goes through object, so the interface is checked at run time rather than
        /// compile time.
        /// </summary>
        private IAppActivationResult CreateDefaultInterface() => (IAppActivationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IAppActivationResult), _inner);
    }
}
