/*
 * Wraps a native Windows Runtime pixel-data provider whose only exposed operation,
 * DetachPixelData, returns pixel bytes as a managed byte array through the default interface.
 * FromAbi turns a native pointer into a wrapper. Equality and hashing use that native pointer, and
 * interface queries are passed on to the wrapped native reference.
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
    public sealed partial class PixelDataProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; it falls back to the IWinRTObject native reference
        /// when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Resolved once through _defaultLazy; DetachPixelData goes through it.
        /// </summary>
        private IPixelDataProvider _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper around nothing.
        /// </summary>
        public static PixelDataProvider FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PixelDataProvider>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer: a null side counts as IntPtr.Zero, so two nulls are equal
        /// and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(PixelDataProvider x, PixelDataProvider y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(PixelDataProvider x, PixelDataProvider y) => !(x == y);

        public bool Equals(PixelDataProvider other) => this == other;

        public override bool Equals(object obj) => obj is PixelDataProvider other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPixelDataProvider AsInternal(InterfaceTag<IPixelDataProvider> _) => _default;

        /// <summary>
        /// Forwards to the native object through _default and returns the array produced by that
        /// interface call.
        /// </summary>
        public byte[] DetachPixelData() => _default.DetachPixelData();

        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only a request for
            // IInspectable is left NotHandled, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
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
