/*
 * Wraps a native scroll view object so managed code can read its horizontal offset, vertical
 * offset and zoom factor. Each property read goes through _default, an interface wrapper resolved
 * lazily over the native reference, so values are fetched from the native side on every access.
 * Identity, equality and hashing are keyed on the native pointer rather than the managed instance,
 * and GetInterface answers COM interface queries by forwarding them to the wrapped native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ScrollViewerView : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reading Value builds the interface wrapper on first access and returns the same one
        /// afterwards.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.IScrollViewerView _default => _defaultLazy.Value;
        public static Windows.UI.Xaml.Controls.ScrollViewerView FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if(thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<Windows.UI.Xaml.Controls.ScrollViewerView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// This native pointer is the key for equality and hashing below.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two separate wrappers over the same native pointer compare equal, and null on both sides
        /// also matches because each side becomes IntPtr.Zero.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Controls.ScrollViewerView x, Windows.UI.Xaml.Controls.ScrollViewerView y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.UI.Xaml.Controls.ScrollViewerView x, Windows.UI.Xaml.Controls.ScrollViewerView y) => !(x == y);
        public bool Equals(Windows.UI.Xaml.Controls.ScrollViewerView other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Xaml.Controls.ScrollViewerView that && this == that;
        /// <summary>
        /// Hashes the pointer, matching operator ==, so wrappers that compare equal share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ABI.Windows.UI.Xaml.Controls.IScrollViewerView AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.IScrollViewerView> _) => _default;

        public double HorizontalOffset
        {
            get => _default.HorizontalOffset;
        }

        public double VerticalOffset
        {
            get => _default.VerticalOffset;
        }

        public float ZoomFactor
        {
            get => _default.ZoomFactor;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }



        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled; // Need WinRT base call
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports iid; on failure ppv stays IntPtr.Zero.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the pointer from GetRef, while the using block disposes
                    // the temporary reference that TryAs produced.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
