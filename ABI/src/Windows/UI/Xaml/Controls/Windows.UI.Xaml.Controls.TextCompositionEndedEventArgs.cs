/*
 * Wraps a native Windows Runtime event-arguments object so managed code can read the start index
 * and length reported when a text composition ends. Every public read goes through _default, a
 * lazily created single-interface view over the native reference in _inner, so each property call
 * reaches the native object. Equality and hashing compare native pointers, not managed wrapper
 * instances. COM interface queries that the runtime sends to this wrapper are forwarded to _inner.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TextCompositionEndedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native interface pointer of the wrapped object; equality and hashing both key on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazy.Value builds the interface view on first access and returns that same instance on
        /// later reads.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an RCW type instance using the specified COM pointer.
        /// </summary>
        /// <returns><see cref="TextCompositionEndedEventArgs"/> instance created from the native pointer if <paramref name="thisPtr"/> is not null;
        /// otherwise, null.
        /// </returns>
        /// <param name="thisPtr">Instance pointer to the native object.</param>
        public static global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal and a null never equals
        /// a wrapper with a live pointer; e.g. x = null, y = null gives Zero == Zero, true.
        /// </summary>
        public static bool operator ==(TextCompositionEndedEventArgs x, TextCompositionEndedEventArgs y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public static bool operator !=(TextCompositionEndedEventArgs x, TextCompositionEndedEventArgs y) => !(x == y);
        public bool Equals(TextCompositionEndedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TextCompositionEndedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read; it only selects this overload by interface type.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs> _) => _default;
        /// <summary>
        /// Each read calls into the native object; the wrapper caches no value.
        /// </summary>
        public int Length => _default.Length;
        public int StartIndex => _default.StartIndex;


        // Helper to check if we have any overridable interfaces we should not attempt
        // to query as a part of CustomQueryInterface.
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so the out parameter is zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false in this class, so only the IInspectable IID
            // takes this early exit, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a negative value means the native object does not support
            // the IID, and the query is left to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The pointer must be taken inside the using block, before objRef is disposed at
                // its end.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private ABI.Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs CreateDefault()
        {
            // Builds a single-interface view over _inner and casts it to the default interface
            // type.
            return (ABI.Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs), _inner);
        }
    }
}
