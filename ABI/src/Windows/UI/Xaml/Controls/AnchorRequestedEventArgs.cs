/*
 * Wraps a native Windows Runtime anchor request so that the Anchor and AnchorCandidates members
 * read and write through the IAnchorRequestedEventArgs view in _default. Equality and hashing use
 * the native pointer from ThisPtr, so two wrappers around the same native object are equal.
 * Interface queries from the runtime go to the wrapped object reference through GetInterface,
 * which reports NotHandled when that reference cannot supply the interface.
 */
#pragma warning disable 0108
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AnchorRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private IAnchorRequestedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives a null wrapper rather than being passed to the marshaler.
            if(thisPtr == default)
            {
                return null;
            }
            // Any other pointer goes to MarshalInspectable, which produces the managed wrapper
            // cast to this type.
            return (global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand becomes default(nint), so two nulls compare equal (0 == 0) and a null
        /// never equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(AnchorRequestedEventArgs x, AnchorRequestedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(AnchorRequestedEventArgs x, AnchorRequestedEventArgs y) => !(x == y);
        public bool Equals(AnchorRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AnchorRequestedEventArgs _ref && this == _ref;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IAnchorRequestedEventArgs AsInternal(InterfaceTag<IAnchorRequestedEventArgs> _) => _default;

        public global::Windows.UI.Xaml.UIElement Anchor { get => _default.Anchor; set => _default.Anchor = value; }

        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement> AnchorCandidates => _default.AnchorCandidates;

        /// <summary>
        /// No interface counts as overridable here, so in GetInterface only the IInspectable check
        /// can skip the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't perform an extra query if the runtime is checking for supported interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                // The using block disposes the temporary reference. GetRef is what gives the
                // caller in ppv a pointer of its own.
                using (nativeInterface)
                {
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
