/*
 * Projects a native title bar object whose twelve colour settings are nullable Color values, read
 * and written directly on the native side. Every property getter and setter forwards to the
 * default interface and keeps no local copy, so each value read back comes from the native object.
 * Equality, hashing and QueryInterface handling rely on the native pointer held in _inner rather
 * than on the managed instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.UI;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationViewTitleBar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both the equality operators and GetHashCode read this pointer, so equal wrappers always
        /// produce the same hash.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the wrapper for
        /// the given native pointer.
        /// </summary>
        public static ApplicationViewTitleBar FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (ApplicationViewTitleBar)global::WinRT.MarshalInspectable<ApplicationViewTitleBar>.FromAbi(thisPtr);
        private IApplicationViewTitleBar _default => _defaultLazy.Value;
        /// <summary>
        /// Compares native pointers and treats a null wrapper as IntPtr.Zero. Two wrappers created
        /// separately over one native object are therefore equal.
        /// </summary>
        public static bool operator ==(ApplicationViewTitleBar x, ApplicationViewTitleBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationViewTitleBar x, ApplicationViewTitleBar y) => !(x == y);
        public bool Equals(ApplicationViewTitleBar other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationViewTitleBar that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IApplicationViewTitleBar AsInternal(InterfaceTag<IApplicationViewTitleBar> _) => _default;
        /// <summary>
        /// Each colour is a Nullable&lt;Color&gt;. The value, null included, is passed to the
        /// native setter unchanged, and the getter returns whatever the native side reports.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> BackgroundColor { get => _default.BackgroundColor; set => _default.BackgroundColor = value; }
        public global::System.Nullable<global::Windows.UI.Color> ButtonBackgroundColor { get => _default.ButtonBackgroundColor; set => _default.ButtonBackgroundColor = value; }
        public global::System.Nullable<global::Windows.UI.Color> ButtonForegroundColor { get => _default.ButtonForegroundColor; set => _default.ButtonForegroundColor = value; }
        public global::System.Nullable<global::Windows.UI.Color> ButtonHoverBackgroundColor { get => _default.ButtonHoverBackgroundColor; set => _default.ButtonHoverBackgroundColor = value; }
        public global::System.Nullable<global::Windows.UI.Color> ButtonHoverForegroundColor { get => _default.ButtonHoverForegroundColor; set => _default.ButtonHoverForegroundColor = value; }
        public global::System.Nullable<global::Windows.UI.Color> ButtonInactiveBackgroundColor { get => _default.ButtonInactiveBackgroundColor; set => _default.ButtonInactiveBackgroundColor = value; }
        public global::System.Nullable<global::Windows.UI.Color> ButtonInactiveForegroundColor { get => _default.ButtonInactiveForegroundColor; set => _default.ButtonInactiveForegroundColor = value; }
        public global::System.Nullable<global::Windows.UI.Color> ButtonPressedBackgroundColor { get => _default.ButtonPressedBackgroundColor; set => _default.ButtonPressedBackgroundColor = value; }
        public global::System.Nullable<global::Windows.UI.Color> ButtonPressedForegroundColor { get => _default.ButtonPressedForegroundColor; set => _default.ButtonPressedForegroundColor = value; }
        public global::System.Nullable<global::Windows.UI.Color> ForegroundColor { get => _default.ForegroundColor; set => _default.ForegroundColor = value; }
        public global::System.Nullable<global::Windows.UI.Color> InactiveBackgroundColor { get => _default.InactiveBackgroundColor; set => _default.InactiveBackgroundColor = value; }
        public global::System.Nullable<global::Windows.UI.Color> InactiveForegroundColor { get => _default.InactiveForegroundColor; set => _default.InactiveForegroundColor = value; }

        /// <summary>
        /// Always false, so no interface id is diverted away from the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// QueryInterface entry point. IInspectable is left to the default path, and every other id
        /// is tried on the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A failure falls through to NotHandled with ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer handed out carries its own reference, which survives the
                    // disposal of objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface wrapper for IApplicationViewTitleBar over _inner.
        /// </summary>
        private IApplicationViewTitleBar CreateDefault() => (IApplicationViewTitleBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationViewTitleBar), _inner);
    }
}
