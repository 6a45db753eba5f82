/*
 * Wraps the native arguments passed to content-dialog button-click events. Cancel and GetDeferral
 * forward to a base interface view that _defaultLazy builds on first use. Equality and hashing
 * compare native pointers, FromAbi maps a zero pointer to null, and GetInterface answers interface
 * queries by asking the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContentDialogButtonClickEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer, or the pointer of the reference the IWinRTObject view reports
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IContentDialogButtonClickEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static ContentDialogButtonClickEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers over the same arguments object are equal and
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(ContentDialogButtonClickEventArgs x, ContentDialogButtonClickEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContentDialogButtonClickEventArgs x, ContentDialogButtonClickEventArgs y) => !(x == y);
        public bool Equals(ContentDialogButtonClickEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ContentDialogButtonClickEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports an unwrappable native object, since no subclass can exist.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IContentDialogButtonClickEventArgs AsInternal(InterfaceTag<IContentDialogButtonClickEventArgs> _) => _default;
        /// <summary>
        /// Returns the deferral wrapper that the native arguments object hands back through the
        /// base view.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        /// <summary>
        /// Reads and writes go straight to the native arguments object, so no value is cached here.
        /// </summary>
        public bool Cancel
        {
            get
            {
                return _default.Cancel;
            }

            set
            {
                _default.Cancel = value;
            }
        }

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface skips.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled for the default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object, and a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing the temporary reference leaves ppv valid, since GetRef gave it a
                // reference of its own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
