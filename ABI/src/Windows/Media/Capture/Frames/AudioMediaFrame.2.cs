namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AudioMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity of the wrapped native object. ==, Equals and GetHashCode all use it, so
        /// wrappers over one native object are equal. A null wrapper counts as a zero pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface wrapper is created on first use through _defaultLazy and reused
        /// after that.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IAudioMediaFrame _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="AudioMediaFrame"/> from a raw pointer.
        /// </summary>
        /// <param name="thisPtr">The raw pointer to create the object from.</param>
        /// <returns>A new <see cref="AudioMediaFrame"/> instance that points to the same underlying object as the raw pointer. Or null->nullptr if the pointer was null.</returns>
        public static global::Windows.Media.Capture.Frames.AudioMediaFrame FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.AudioMediaFrame>.FromAbi(thisPtr);
        /// <summary>
        /// An operator overload for equality comparison against another instance of <see cref="AudioMediaFrame" />.
        /// </summary>
        /// <param name="x">The instance of <see cref="AudioMediaFrame" /> on the left-hand side of the comparison.</param>
        /// <param name="y">The instance of <see cref="AudioMediaFrame" /> on the right-hand side of the comparison.</param>
        /// <returns>True, if the two instances are referring to the same underlying object in the native code, otherwise - false.</returns>
        public static bool operator ==(AudioMediaFrame x, AudioMediaFrame y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// An operator overload for inequality comparison against another instance of <see cref="AudioMediaFrame" />.
        /// </summary>
        /// <param name="x">The instance of <see cref="AudioMediaFrame" /> on the left-hand side of the comparison.</param>
        /// <param name="y">The instance of <see cref="AudioMediaFrame" /> on the right-hand side of the comparison.</param>
        /// <returns>False, if the two instances are referring to the same underlying object in the native code, otherwise - true.</returns>
        public static bool operator !=(AudioMediaFrame x, AudioMediaFrame y) => !(x == y);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns> True if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.</returns>
        public bool Equals(AudioMediaFrame other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this object.</param>
        /// <returns> True if the current object is equal to the <paramref name="obj"/> parameter; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is AudioMediaFrame that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True lets marshaling pass on the held native reference instead of wrapping again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// All native calls and interface queries of this class go through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Capture.Frames.IAudioMediaFrame AsInternal(InterfaceTag<global::Windows.Media.Capture.Frames.IAudioMediaFrame> _) => _default;
        /// <summary>
        /// This is a method rather than a property, and each call asks the native object for the
        /// audio frame again.
        /// </summary>
        public global::Windows.Media.AudioFrame GetAudioFrame()
        {
            return _default.GetAudioFrame();
        }
        /// <summary>
        /// The class attribute limits this type to Windows 10 build 17134 and later.
        /// </summary>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties AudioEncodingProperties
        {
            get => _default.AudioEncodingProperties;
        }
        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference
        {
            get => _default.FrameReference;
        }
        /// <summary>
        /// This always returns false, so only IInspectable is refused before querying.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Interface lookup for COM callers. ppv is zeroed first so it is set on every path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block releases only the temporary reference. GetRef adds one that
                // belongs to the caller after Handled.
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
        private global::Windows.Media.Capture.Frames.IAudioMediaFrame CreateDefaultInterfaceObject() => (global::Windows.Media.Capture.Frames.IAudioMediaFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IAudioMediaFrame), _inner);
    }
}
