namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaCaptureVideoProfileMediaDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity of the wrapped native object. The equality operators and GetHashCode both use
        /// this pointer, so two wrappers over one native object are equal and hash alike. A null
        /// wrapper counts as a zero pointer, so two nulls compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface wrapper is built on first use through _defaultLazy. Every getter
        /// below reads through it and pays the creation cost only once.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="MediaCaptureVideoProfileMediaDescription"/> from a raw pointer.
        /// </summary>
        /// <param name="thisPtr">The raw pointer to create the object from.</param>
        /// <returns>A new <see cref="MediaCaptureVideoProfileMediaDescription"/> instance that points to the same underlying object as the raw pointer. Or null->nullptr if the pointer was null.</returns>
        public static global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.FromAbi(thisPtr);
        /// <summary>
        /// An operator overload for equality comparison against another instance of <see cref="MediaCaptureVideoProfileMediaDescription" />.
        /// </summary>
        /// <param name="x">The instance of <see cref="MediaCaptureVideoProfileMediaDescription" /> on the left-hand side of the comparison.</param>
        /// <param name="y">The instance of <see cref="MediaCaptureVideoProfileMediaDescription" /> on the right-hand side of the comparison.</param>
        /// <returns>True, if the two instances are referring to the same underlying object in the native code, otherwise - false.</returns>
        public static bool operator ==(MediaCaptureVideoProfileMediaDescription x, MediaCaptureVideoProfileMediaDescription y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// An operator overload for inequality comparison against another instance of <see cref="MediaCaptureVideoProfileMediaDescription" />.
        /// </summary>
        /// <param name="x">The instance of <see cref="MediaCaptureVideoProfileMediaDescription" /> on the left-hand side of the comparison.</param>
        /// <param name="y">The instance of <see cref="MediaCaptureVideoProfileMediaDescription" /> on the right-hand side of the comparison.</param>
        /// <returns>False, if the two instances are referring to the same underlying object in the native code, otherwise - true.</returns>
        public static bool operator !=(MediaCaptureVideoProfileMediaDescription x, MediaCaptureVideoProfileMediaDescription y) => !(x == y);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns> True if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.</returns>
        public bool Equals(MediaCaptureVideoProfileMediaDescription other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this object.</param>
        /// <returns> True if the current object is equal to the <paramref name="obj"/> parameter; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is MediaCaptureVideoProfileMediaDescription that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True lets the marshaling layer pass on the held native reference instead of wrapping
        /// this object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// ThisPtr, GetInterface and CreateInterface2Object all read this reference, so every
        /// native call and interface query goes through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription> _) => _default;
        /// <summary>
        /// The second interface is looked up by its type in _lazyInterfaces and created on first
        /// access. Only Properties and Subtype go through it, and both carry the later platform
        /// attribute.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2 AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2> _) => ((global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2>)_lazyInterfaces[typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2)]).Value;
        /// <summary>
        /// The rate is a double, so fractional frame rates pass through unrounded.
        /// </summary>
        public double FrameRate
        {
            get => _default.FrameRate;
        }
        /// <summary>
        /// Height and Width are unsigned, so callers doing signed arithmetic must convert them
        /// first.
        /// </summary>
        public uint Height
        {
            get => _default.Height;
        }
        public bool IsHdrVideoSupported
        {
            get => _default.IsHdrVideoSupported;
        }
        public bool IsVariablePhotoSequenceSupported
        {
            get => _default.IsVariablePhotoSequenceSupported;
        }
        /// <summary>
        /// Below Windows 10 build 17134 this getter reaches an interface that the platform
        /// attribute marks as unavailable there.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2>()).Properties;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Subtype
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2>()).Subtype;
        }
        public uint Width
        {
            get => _default.Width;
        }
        /// <summary>
        /// This always returns false, so IInspectable is the only interface id that GetInterface
        /// refuses outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Interface lookup for COM callers. ppv is cleared first so it holds zero on every
        /// NotHandled return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef drops only this temporary reference. GetRef adds a separate
                // reference, which the caller of GetInterface then owns and must release.
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast through object relies on IDynamicInterfaceCastable to let the wrapper answer as
        /// the interface. It is built over _inner alone.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription CreateDefaultInterfaceObject() => (global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription), _inner);
        /// <summary>
        /// Unlike the default interface, this one uses NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2 CreateInterface2Object() => (global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
