/*
 * Wraps a native ratio object and exposes its unsigned numerator and denominator as read-write
 * properties. Both properties forward straight to _default, a lazily created IMediaRatio view of
 * _inner. There is no public constructor, so managed code obtains instances through FromAbi.
 * Equality and hashing compare the native pointer, and COM queries go to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaRatio : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IMediaRatio _default => _defaultLazy.Value;
        /// <summary>
        /// Zero yields null; otherwise the pointer is handed to MarshalInspectable.
        /// </summary>
        public static MediaRatio FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MediaRatio>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references, treating null as IntPtr.Zero so that
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(MediaRatio x, MediaRatio y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaRatio x, MediaRatio y) => !(x == y);
        public bool Equals(MediaRatio other) => this == other;
        public override bool Equals(object obj) => obj is MediaRatio that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IMediaRatio AsInternal(InterfaceTag<IMediaRatio> _) => _default;


        /// <summary>
        /// No check is made here, so a zero denominator is passed to the native object as is. Both
        /// properties read and write through _default on every access.
        /// </summary>
        public uint Denominator
        {
            get => _default.Denominator;
            set => _default.Denominator = value;
        }

        public uint Numerator
        {
            get => _default.Numerator;
            set => _default.Numerator = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Follows the same query path as MediaPropertySet. ppv starts at zero, IInspectable is
        /// left unhandled, and any iid the native object accepts is returned through GetRef before
        /// objRef is disposed.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (_inner.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }


        private IMediaRatio CreateDefaultInterface()
        {
            // Builds the view behind _default from _inner, with no fallback when _inner is null.
            return (IMediaRatio)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaRatio), _inner);
        }
    }
}
