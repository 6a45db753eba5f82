/*
 * Wraps the native deferral returned by a button-click event's GetDeferral; Complete forwards to a
 * base interface view built lazily through _defaultLazy. Equality and hashing compare native
 * pointers, and FromAbi maps a zero pointer to null. GetInterface answers interface queries by
 * asking the native object.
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
    public sealed partial class ContentDialogButtonClickDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner, falling back to the reference the IWinRTObject view
        /// reports.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IContentDialogButtonClickDeferral _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static ContentDialogButtonClickDeferral FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wrappers around the same native deferral compare equal, and null counts as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(ContentDialogButtonClickDeferral x, ContentDialogButtonClickDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContentDialogButtonClickDeferral x, ContentDialogButtonClickDeferral y) => !(x == y);
        public bool Equals(ContentDialogButtonClickDeferral other) => this == other;
        public override bool Equals(object obj) => obj is ContentDialogButtonClickDeferral that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports an unwrappable native object, since the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IContentDialogButtonClickDeferral AsInternal(InterfaceTag<IContentDialogButtonClickDeferral> _) => _default;
        /// <summary>
        /// Forwards to the native deferral through the base view.
        /// </summary>
        public void Complete() => _default.Complete();

        /// <summary>
        /// Always false for this sealed class, so GetInterface skips only the IInspectable IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object; a non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed after GetRef has taken a separate one for
                // ppv.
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
