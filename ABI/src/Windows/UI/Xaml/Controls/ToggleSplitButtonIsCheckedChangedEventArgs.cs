/*
 * Projects the native event arguments that a ToggleSplitButton passes when its checked state
 * changes. Managed instances come from native pointers through FromAbi, and _inner holds the
 * native reference. Equality and hashing use that native pointer, and interface queries are
 * answered by the native object.
 */
#pragma warning disable 1591

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class ToggleSplitButtonIsCheckedChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::Windows.UI.Xaml.Controls.IToggleSplitButtonIsCheckedChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null. Any other pointer is resolved to a managed instance by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality compares native pointers. A null side counts as a zero pointer, so two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(ToggleSplitButtonIsCheckedChangedEventArgs x, ToggleSplitButtonIsCheckedChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ToggleSplitButtonIsCheckedChangedEventArgs x, ToggleSplitButtonIsCheckedChangedEventArgs y) => !(x == y);
        public bool Equals(ToggleSplitButtonIsCheckedChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ToggleSplitButtonIsCheckedChangedEventArgs other && this == other;
        /// <summary>
        /// The hash uses the same pointer as ==, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so there is no subclass for which this would need to return false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IToggleSplitButtonIsCheckedChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IToggleSplitButtonIsCheckedChangedEventArgs> _) => _default;
        /// <summary>
        /// Always false, so the IInspectable IID is the only one GetInterface declines without
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and disposing objRef drops the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported IIDs are left to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
