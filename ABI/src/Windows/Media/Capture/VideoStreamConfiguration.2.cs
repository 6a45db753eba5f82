namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoStreamConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity of the wrapped native object. Equality and hashing use this pointer, so they
        /// stay consistent. A null wrapper counts as a zero pointer, so two nulls are equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface wrapper is built once, on first access, through _defaultLazy.
        /// </summary>
        private global::Windows.Media.Capture.IVideoStreamConfiguration _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="VideoStreamConfiguration"/> from a raw pointer.
        /// </summary>
        /// <param name="thisPtr">The raw pointer to create the object from.</param>
        /// <returns>A new <see cref="VideoStreamConfiguration"/> instance that points to the same underlying object as the raw pointer. Or null->nullptr if the pointer was null.</returns>
        public static global::Windows.Media.Capture.VideoStreamConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.VideoStreamConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// An operator overload for equality comparison against another instance of <see cref="VideoStreamConfiguration" />.
        /// </summary>
        /// <param name="x">The instance of <see cref="VideoStreamConfiguration" /> on the left-hand side of the comparison.</param>
        /// <param name="y">The instance of <see cref="VideoStreamConfiguration" /> on the right-hand side of the comparison.</param>
        /// <returns>True, if the two instances are referring to the same underlying object in the native code, otherwise - false.</returns>
        public static bool operator ==(VideoStreamConfiguration x, VideoStreamConfiguration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// An operator overload for inequality comparison against another instance of <see cref="VideoStreamConfiguration" />.
        /// </summary>
        /// <param name="x">The instance of <see cref="VideoStreamConfiguration" /> on the left-hand side of the comparison.</param>
        /// <param name="y">The instance of <see cref="VideoStreamConfiguration" /> on the right-hand side of the comparison.</param>
        /// <returns>False, if the two instances are referring to the same underlying object in the native code, otherwise - true.</returns>
        public static bool operator !=(VideoStreamConfiguration x, VideoStreamConfiguration y) => !(x == y);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns> True if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.</returns>
        public bool Equals(VideoStreamConfiguration other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this object.</param>
        /// <returns> True if the current object is equal to the <paramref name="obj"/> parameter; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is VideoStreamConfiguration that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True lets the marshaling layer pass on the held native reference rather than wrap again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Every native call and interface query goes through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Capture.IVideoStreamConfiguration AsInternal(InterfaceTag<global::Windows.Media.Capture.IVideoStreamConfiguration> _) => _default;
        /// <summary>
        /// Input and output properties are separate native reads, so each getter returns its own
        /// VideoEncodingProperties.
        /// </summary>
        public global::Windows.Media.MediaProperties.VideoEncodingProperties InputProperties
        {
            get => _default.InputProperties;
        }
        public global::Windows.Media.MediaProperties.VideoEncodingProperties OutputProperties
        {
            get => _default.OutputProperties;
        }
        /// <summary>
        /// This always returns false, so the only interface refused before querying is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Interface lookup for COM callers. ppv is cleared first so it is zero on every failure
        /// path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef drops only the temporary reference. The reference that GetRef
                // adds is owned by the caller, who must release it.
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast through object relies on IDynamicInterfaceCastable. It is built over _inner.
        /// </summary>
        private global::Windows.Media.Capture.IVideoStreamConfiguration CreateDefaultInterfaceObject() => (global::Windows.Media.Capture.IVideoStreamConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IVideoStreamConfiguration), _inner);
    }
}
