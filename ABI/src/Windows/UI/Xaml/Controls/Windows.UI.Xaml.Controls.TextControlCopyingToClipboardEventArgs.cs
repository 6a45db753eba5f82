/*
 * Wraps a native event-arguments object raised when a text control copies to the clipboard and
 * exposes its Handled flag for reading and writing. The flag lives on the native object: both
 * accessors forward through _default, a lazily built single-interface view over the native
 * reference in _inner. Wrappers compare and hash by native pointer. The runtime's custom interface
 * queries are forwarded to _inner, apart from IInspectable, which is left to the runtime.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class TextControlCopyingToClipboardEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer taken from _inner; it is the identity used by equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The view is built by _defaultLazy on first access and reused on every later access.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an RCW type instance using the specified COM pointer.
        /// </summary>
        /// <returns><see cref="TextControlCopyingToClipboardEventArgs"/> instance created from the native pointer if <paramref name="thisPtr"/> is not null;
        /// otherwise, null.
        /// </returns>
        /// <param name="thisPtr">Instance pointer to the native object.</param>
        public static global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so two nulls are equal and null
        /// differs from any wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(TextControlCopyingToClipboardEventArgs x, TextControlCopyingToClipboardEventArgs y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public static bool operator !=(TextControlCopyingToClipboardEventArgs x, TextControlCopyingToClipboardEventArgs y) => !(x == y);
        public bool Equals(TextControlCopyingToClipboardEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TextControlCopyingToClipboardEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument goes unused; its type alone picks this overload.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgs AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgs> _) => _default;
        /// <summary>
        /// Reads and writes go straight to the native object, so a value set here is stored there
        /// rather than in the wrapper.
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
            // Zeroed first so that both NotHandled returns leave the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always answers false here, so only a request for IInspectable
            // returns early and gets the runtime's default handling.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; below zero means _inner does not support the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // ppv is taken while objRef is still alive; the using block disposes objRef on
                // exit.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private ABI.Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgs CreateDefault()
        {
            // Casts a single-interface view over _inner to the default interface type.
            return (ABI.Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgs), _inner);
        }
    }
}
