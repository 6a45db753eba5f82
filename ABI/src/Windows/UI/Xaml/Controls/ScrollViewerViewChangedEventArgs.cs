/*
 * Wraps the native arguments of a view-changed notification and exposes only whether the change is
 * intermediate. Unlike a read-only wrapper, it can also be created from managed code: the public
 * constructor activates a new native instance, registers this wrapper for its pointer and then
 * initializes _inner. Reads go through the lazily resolved _default interface, equality and
 * hashing compare native pointers, and GetInterface forwards COM queries to the wrapped object.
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
    public sealed partial class ScrollViewerViewChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private ABI.Windows.UI.Xaml.Controls.IScrollViewerViewChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native instance through the activation factory and passes the
        /// resulting IUnknown reference to the chained constructor, which runs before this body.
        /// </summary>
        public ScrollViewerViewChangedEventArgs() :
            this((IObjectReference)ActivationFactory<ScrollViewerViewChangedEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr, which comes from _inner, so it has to follow the chained
            // constructor rather than precede it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null, not a wrapper around nothing.
            if(thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs>.FromAbi(thisPtr);
        }

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Equality is by native pointer: distinct wrappers over one native object are equal, and
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs x, Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs x, Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer so that wrappers equal under == hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ABI.Windows.UI.Xaml.Controls.IScrollViewerViewChangedEventArgs AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.IScrollViewerViewChangedEventArgs> _) => _default;

        public bool IsIntermediate
        {
            // Read from the native object on every access; nothing is cached at this layer.
            get => _default.IsIntermediate;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable IID is returned as NotHandled
            // before the native lookup.
            return false;
        }



        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled; // Need WinRT base call
            // A non-negative HRESULT from TryAs means the native object supports iid; otherwise
            // ppv stays IntPtr.Zero and NotHandled is returned.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer handed to the caller, and the using block then
                    // disposes the temporary reference from TryAs.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
