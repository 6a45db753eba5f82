namespace Windows.UI.Xaml.Controls
{
    #pragma warning disable CS0169 // The field is never used
    #pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class SwipeItemInvokedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing use this native pointer, so two wrappers over one native argument
        /// object compare equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private ISwipeItemInvokedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Given a pointer to an native object, marshal it to a managed object.
        /// </summary>
        /// <param name="thisPtr">Pointer to a native object (not a pointer to the object's vtable).</param>
        /// <returns>The managed object with a type matching the native object's runtime class if it has been projected, otherwise an object with an authored type.</returns>
        public static global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer maps to null rather than to a wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
                return null;
            return (global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares the references of two objects.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>
        /// <c>true</c> if the references are equal; otherwise, <c>false</c>
        /// </returns>
        public static bool operator ==(SwipeItemInvokedEventArgs x, SwipeItemInvokedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Compares the references of two objects for inequality.
        /// </summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>
        /// <c>true</c> if references are not equal; otherwise, <c>false</c>
        /// </returns>
        public static bool operator !=(SwipeItemInvokedEventArgs x, SwipeItemInvokedEventArgs y) => !(x == y);

        public bool Equals(SwipeItemInvokedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is SwipeItemInvokedEventArgs other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private ISwipeItemInvokedEventArgs AsInternal(InterfaceTag<ISwipeItemInvokedEventArgs> _) => _default;

        /// <summary>
        /// Always true, since the class is sealed and no subclass can wrap the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The control whose item raised Invoked; there is no setter, so handlers can read it but
        /// not replace it.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.SwipeControl SwipeControl
        {
            get
            {
                return _default.SwipeControl;
            }
        }

        /// <summary>
        /// Returns whether the native object implements the overridable interface for the provided type.
        /// </summary>
        /// <returns><c>true</c> if the object implements the interface; otherwise, <c>false</c>.</returns>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IsOverridableInterface is always false here, so only IInspectable is left to the
        /// runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled path leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports iid; any other result falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only this temporary reference; GetRef gives ppv a
                // reference of its own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
