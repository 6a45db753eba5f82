/*
 * Wraps a native event-arguments object raised when a text control pastes, giving managed code
 * read and write access to its Handled flag. The value stays on the native object; both accessors
 * forward through _default, which resolves lazily to a single-interface view over the native
 * reference in _inner. Equality and hashing use the native pointer, so distinct wrappers of one
 * native object match. The runtime's custom interface queries are passed on to _inner.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TextControlPasteEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, serving as the identity for equality and hash codes.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built once by _defaultLazy on first access.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITextControlPasteEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an RCW type instance using the specified COM pointer.
        /// </summary>
        /// <returns><see cref="TextControlPasteEventArgs"/> instance created from the native pointer if <paramref name="thisPtr"/> is not null;
        /// otherwise, null.
        /// </returns>
        /// <param name="thisPtr">Instance pointer to the native object.</param>
        public static global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null; e.g. x = null against a live wrapper
        /// compares Zero with a non-zero pointer and returns false.
        /// </summary>
        public static bool operator ==(TextControlPasteEventArgs x, TextControlPasteEventArgs y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public static bool operator !=(TextControlPasteEventArgs x, TextControlPasteEventArgs y) => !(x == y);
        public bool Equals(TextControlPasteEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TextControlPasteEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers hash identically.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the type of the unused tag argument matters, for overload selection.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITextControlPasteEventArgs AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.ITextControlPasteEventArgs> _) => _default;
        /// <summary>
        /// Forwards both directions to the native object; nothing is cached in the wrapper.
        /// </summary>
        public bool Handled
        {
            get => _default.Handled;
            set => _default.Handled = value;
        }


        // Helper to check if we have any overridable interfaces we should not attempt
        // to query as a part of CustomQueryInterface.
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero first so that NotHandled paths return a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false here, so the only early exit is for the
            // IInspectable IID, which the runtime handles itself.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a negative one means the IID is not supported by
            // _inner.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // Taken before the using block disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private ABI.Windows.UI.Xaml.Controls.ITextControlPasteEventArgs CreateDefault()
        {
            // Creates a single-interface view over _inner cast to the default interface.
            return (ABI.Windows.UI.Xaml.Controls.ITextControlPasteEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.ITextControlPasteEventArgs), _inner);
        }
    }
}
