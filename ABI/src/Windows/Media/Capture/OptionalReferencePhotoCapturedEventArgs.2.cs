namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class OptionalReferencePhotoCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity of the wrapped native object. ==, Equals and GetHashCode all rest on this
        /// pointer, so wrappers over one native object are equal. A null wrapper counts as a zero
        /// pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface wrapper is created on first access through _defaultLazy and reused
        /// for both getters below.
        /// </summary>
        private global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="OptionalReferencePhotoCapturedEventArgs"/> from a raw pointer.
        /// </summary>
        /// <param name="thisPtr">The raw pointer to create the object from.</param>
        /// <returns>A new <see cref="OptionalReferencePhotoCapturedEventArgs"/> instance that points to the same underlying object as the raw pointer. Or null->nullptr if the pointer was null.</returns>
        public static global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// An operator overload for equality comparison against another instance of <see cref="OptionalReferencePhotoCapturedEventArgs" />.
        /// </summary>
        /// <param name="x">The instance of <see cref="OptionalReferencePhotoCapturedEventArgs" /> on the left-hand side of the comparison.</param>
        /// <param name="y">The instance of <see cref="OptionalReferencePhotoCapturedEventArgs" /> on the right-hand side of the comparison.</param>
        /// <returns>True, if the two instances are referring to the same underlying object in the native code, otherwise - false.</returns>
        public static bool operator ==(OptionalReferencePhotoCapturedEventArgs x, OptionalReferencePhotoCapturedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// An operator overload for inequality comparison against another instance of <see cref="OptionalReferencePhotoCapturedEventArgs" />.
        /// </summary>
        /// <param name="x">The instance of <see cref="OptionalReferencePhotoCapturedEventArgs" /> on the left-hand side of the comparison.</param>
        /// <param name="y">The instance of <see cref="OptionalReferencePhotoCapturedEventArgs" /> on the right-hand side of the comparison.</param>
        /// <returns>False, if the two instances are referring to the same underlying object in the native code, otherwise - true.</returns>
        public static bool operator !=(OptionalReferencePhotoCapturedEventArgs x, OptionalReferencePhotoCapturedEventArgs y) => !(x == y);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns> True if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.</returns>
        public bool Equals(OptionalReferencePhotoCapturedEventArgs other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this object.</param>
        /// <returns> True if the current object is equal to the <paramref name="obj"/> parameter; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is OptionalReferencePhotoCapturedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True lets the marshaling layer pass on the held native reference instead of wrapping
        /// again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// All native calls and interface queries of this class go through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs> _) => _default;
        /// <summary>
        /// The type is object, so callers must cast the value themselves; this wrapper does not fix
        /// its type.
        /// </summary>
        public object Context
        {
            get => _default.Context;
        }
        /// <summary>
        /// This read goes to the native object through the default interface.
        /// </summary>
        public global::Windows.Media.Capture.CapturedFrame Frame
        {
            get => _default.Frame;
        }
        /// <summary>
        /// This always returns false, so only the IInspectable id is refused up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Interface lookup for COM callers. ppv is zeroed first so it is set on every path,
        /// including failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime instead of being forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block releases only the temporary reference. GetRef adds one for the
                // caller, who owns it after Handled is returned.
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast through object works because the wrapper implements IDynamicInterfaceCastable.
        /// It is built over _inner.
        /// </summary>
        private global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs CreateDefaultInterfaceObject() => (global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgs), _inner);
    }
}
