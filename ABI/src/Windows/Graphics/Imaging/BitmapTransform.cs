/*
 * Wraps a native Windows Runtime bitmap-transform object so managed code can read and set its
 * bounds, flip, interpolation mode, rotation and scaled size. Each property forwards to the lazily
 * resolved default interface, so every get or set is a call on the native object. Identity and
 * hashing follow the native pointer, and interface queries from the interop layer are answered by
 * asking the wrapped native reference.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Graphics.Imaging;

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BitmapTransform : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity and registration; it falls back to the IWinRTObject
        /// native reference when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Resolved once through _defaultLazy; all six properties below go through it.
        /// </summary>
        private IBitmapTransform _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance through the class's activation factory and hands its
        /// reference to the other constructor, which runs before this body.
        /// </summary>
        public BitmapTransform() : this(global::WinRT.ActivationFactory<BitmapTransform>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for its native pointer before ComWrappersHelper.Init runs on
            // _inner, so ThisPtr must already resolve here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper around nothing.
        /// </summary>
        public static BitmapTransform FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<BitmapTransform>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer: a null side counts as IntPtr.Zero, so two nulls are equal
        /// and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(BitmapTransform x, BitmapTransform y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(BitmapTransform x, BitmapTransform y) => !(x == y);

        public bool Equals(BitmapTransform other) => this == other;

        public override bool Equals(object obj) => obj is BitmapTransform other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBitmapTransform AsInternal(InterfaceTag<IBitmapTransform> _) => _default;

        public global::Windows.Graphics.Imaging.BitmapBounds Bounds
        {
            get => _default.Bounds;
            set => _default.Bounds = value;
        }

        public global::Windows.Graphics.Imaging.BitmapFlip Flip
        {
            get => _default.Flip;
            set => _default.Flip = value;
        }

        public global::Windows.Graphics.Imaging.BitmapInterpolationMode InterpolationMode
        {
            get => _default.InterpolationMode;
            set => _default.InterpolationMode = value;
        }

        public global::Windows.Graphics.Imaging.BitmapRotation Rotation
        {
            get => _default.Rotation;
            set => _default.Rotation = value;
        }

        public uint ScaledHeight
        {
            get => _default.ScaledHeight;
            set => _default.ScaledHeight = value;
        }

        public uint ScaledWidth
        {
            get => _default.ScaledWidth;
            set => _default.ScaledWidth = value;
        }

        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only a request for
            // IInspectable is left NotHandled here, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is tried on the native object; a non-negative HRESULT means it
            // supports that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own pointer, while the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
