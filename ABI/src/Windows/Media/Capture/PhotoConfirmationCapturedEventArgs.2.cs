namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoConfirmationCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity of the wrapped native object. Equality and hashing both use this pointer, so
        /// they agree. A null wrapper is treated as a zero pointer, so two nulls compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface wrapper is made once, on first use, through _defaultLazy.
        /// </summary>
        private global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="PhotoConfirmationCapturedEventArgs"/> from a raw pointer.
        /// </summary>
        /// <param name="thisPtr">The raw pointer to create the object from.</param>
        /// <returns>A new <see cref="PhotoConfirmationCapturedEventArgs"/> instance that points to the same underlying object as the raw pointer. Or null->nullptr if the pointer was null.</returns>
        public static global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// An operator overload for equality comparison against another instance of <see cref="PhotoConfirmationCapturedEventArgs" />.
        /// </summary>
        /// <param name="x">The instance of <see cref="PhotoConfirmationCapturedEventArgs" /> on the left-hand side of the comparison.</param>
        /// <param name="y">The instance of <see cref="PhotoConfirmationCapturedEventArgs" /> on the right-hand side of the comparison.</param>
        /// <returns>True, if the two instances are referring to the same underlying object in the native code, otherwise - false.</returns>
        public static bool operator ==(PhotoConfirmationCapturedEventArgs x, PhotoConfirmationCapturedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// An operator overload for inequality comparison against another instance of <see cref="PhotoConfirmationCapturedEventArgs" />.
        /// </summary>
        /// <param name="x">The instance of <see cref="PhotoConfirmationCapturedEventArgs" /> on the left-hand side of the comparison.</param>
        /// <param name="y">The instance of <see cref="PhotoConfirmationCapturedEventArgs" /> on the right-hand side of the comparison.</param>
        /// <returns>False, if the two instances are referring to the same underlying object in the native code, otherwise - true.</returns>
        public static bool operator !=(PhotoConfirmationCapturedEventArgs x, PhotoConfirmationCapturedEventArgs y) => !(x == y);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns> True if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.</returns>
        public bool Equals(PhotoConfirmationCapturedEventArgs other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this object.</param>
        /// <returns> True if the current object is equal to the <paramref name="obj"/> parameter; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is PhotoConfirmationCapturedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True lets marshaling pass on the held native reference rather than create a second
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Every native call and interface query goes through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs> _) => _default;
        /// <summary>
        /// The offset is returned as a TimeSpan and is read from the native object on each access.
        /// </summary>
        public global::System.TimeSpan CaptureTimeOffset
        {
            get => _default.CaptureTimeOffset;
        }
        /// <summary>
        /// Each read goes through the default interface to the native object.
        /// </summary>
        public global::Windows.Media.Capture.CapturedFrame Frame
        {
            get => _default.Frame;
        }
        /// <summary>
        /// This always returns false, so IInspectable is the only interface refused before
        /// querying.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Interface lookup for COM callers. ppv starts at zero so NotHandled never leaves it
        /// unset.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's built-in handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is supported by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef drops only the temporary reference. The reference that GetRef
                // adds passes to the caller, who must release it.
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast through object depends on IDynamicInterfaceCastable. It is built over _inner.
        /// </summary>
        private global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs CreateDefaultInterfaceObject() => (global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs), _inner);
    }
}
