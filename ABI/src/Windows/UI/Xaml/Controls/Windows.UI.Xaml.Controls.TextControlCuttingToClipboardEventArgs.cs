/*
 * Wraps a native event-arguments object raised when a text control cuts to the clipboard, letting
 * managed code get or set its Handled flag. The flag is never kept in the wrapper: each access
 * forwards through _default, a lazily created single-interface view over the native reference in
 * _inner. Two wrappers are equal when they hold the same native pointer. Interface queries
 * arriving through ICustomQueryInterface are answered by forwarding them to _inner.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class TextControlCuttingToClipboardEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer to the wrapped native interface, read from _inner; this is the identity for ==,
        /// Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// First access builds the view through _defaultLazy; later accesses return that instance.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITextControlCuttingToClipboardEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an RCW type instance using the specified COM pointer.
        /// </summary>
        /// <returns><see cref="TextControlCuttingToClipboardEventArgs"/> instance created from the native pointer if <paramref name="thisPtr"/> is not null;
        /// otherwise, null.
        /// </returns>
        /// <param name="thisPtr">Instance pointer to the native object.</param>
        public static global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero before comparing, so null == null is true and null against a
        /// wrapper holding a live pointer is false.
        /// </summary>
        public static bool operator ==(TextControlCuttingToClipboardEventArgs x, TextControlCuttingToClipboardEventArgs y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public static bool operator !=(TextControlCuttingToClipboardEventArgs x, TextControlCuttingToClipboardEventArgs y) => !(x == y);
        public bool Equals(TextControlCuttingToClipboardEventArgs other) => this == other;
        /// <summary>
        /// A non-matching type or null returns false without touching any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is TextControlCuttingToClipboardEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag is ignored; its type only selects this overload.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITextControlCuttingToClipboardEventArgs AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.ITextControlCuttingToClipboardEventArgs> _) => _default;
        /// <summary>
        /// Get and set both call the native object, so the stored value is the native one.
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
            // Cleared first so every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // Since IsOverridableInterface returns false, only the IInspectable IID exits here,
            // deferring to the runtime's own handling.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks the IID, so the runtime keeps
            // looking elsewhere.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The pointer is read inside the using block, before objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private ABI.Windows.UI.Xaml.Controls.ITextControlCuttingToClipboardEventArgs CreateDefault()
        {
            // Builds a single-interface view over _inner, cast to the default interface.
            return (ABI.Windows.UI.Xaml.Controls.ITextControlCuttingToClipboardEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.ITextControlCuttingToClipboardEventArgs), _inner);
        }
    }
}
