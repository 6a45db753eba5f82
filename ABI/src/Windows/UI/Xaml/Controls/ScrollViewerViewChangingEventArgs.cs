/*
 * Wraps the native arguments of a view-changing notification, giving the next view, the final view
 * and whether the motion is inertial. FinalView and NextView come back as ScrollViewerView
 * wrappers, so their offsets and zoom factor are read through that type. All reads pass through
 * the lazily resolved _default interface. Equality and hashing compare native pointers, and
 * GetInterface forwards COM interface queries to the wrapped object.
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
    public sealed partial class ScrollViewerViewChangingEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolved from _defaultLazy on first use; later reads reuse the same wrapper.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.IScrollViewerViewChangingEventArgs _default => _defaultLazy.Value;
        public static Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer.
            if(thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>.FromAbi(thisPtr);
        }

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares native pointers, so two wrappers for one native object are equal even when they
        /// are separate managed instances.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs x, Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs x, Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer so objects equal under == share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ABI.Windows.UI.Xaml.Controls.IScrollViewerViewChangingEventArgs AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.IScrollViewerViewChangingEventArgs> _) => _default;

        /// <summary>
        /// Each read asks the native object again and returns a ScrollViewerView wrapper, which
        /// compares equal to any other wrapper of the same native view.
        /// </summary>
        public Windows.UI.Xaml.Controls.ScrollViewerView FinalView
        {
            get => _default.FinalView;
        }

        public bool IsInertial
        {
            get => _default.IsInertial;
        }

        public Windows.UI.Xaml.Controls.ScrollViewerView NextView
        {
            // Fetched from the native object on every access, like FinalView.
            get => _default.NextView;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface leaves only IInspectable queries NotHandled before
            // trying the native object.
            return false;
        }



        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled; // Need WinRT base call
            // Any other IID is tried against the native object; a negative HRESULT leaves ppv at
            // IntPtr.Zero and returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets the pointer from GetRef, while disposing objRef releases
                    // only the temporary reference from TryAs.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
