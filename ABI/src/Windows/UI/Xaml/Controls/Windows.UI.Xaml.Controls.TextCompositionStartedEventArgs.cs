/*
 * Exposes a native event-arguments object to managed code so it can read the start index and
 * length of a text composition that has begun. Both properties forward through _default, which
 * resolves lazily to a single-interface view of the native reference held in _inner. Two wrappers
 * count as equal when they hold the same native pointer, and GetHashCode follows the same rule.
 * The runtime's custom interface queries are answered by asking _inner for the requested IID.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TextCompositionStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner; ==, Equals and GetHashCode all go through this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Created on first use through _defaultLazy and reused after that.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITextCompositionStartedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Creates an RCW type instance using the specified COM pointer.
        /// </summary>
        /// <returns><see cref="TextCompositionStartedEventArgs"/> instance created from the native pointer if <paramref name="thisPtr"/> is not null;
        /// otherwise, null.
        /// </returns>
        /// <param name="thisPtr">Instance pointer to the native object.</param>
        public static global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls map to IntPtr.Zero before comparing: two null references are equal, while null
        /// against a wrapper with a live pointer is not.
        /// </summary>
        public static bool operator ==(TextCompositionStartedEventArgs x, TextCompositionStartedEventArgs y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public static bool operator !=(TextCompositionStartedEventArgs x, TextCompositionStartedEventArgs y) => !(x == y);
        public bool Equals(TextCompositionStartedEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not this wrapper type, including null, yields false before pointers
        /// are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is TextCompositionStartedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The discarded tag parameter exists only to choose this overload by interface type.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ITextCompositionStartedEventArgs AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.ITextCompositionStartedEventArgs> _) => _default;
        /// <summary>
        /// Forwarded on every read to the native object through the default interface.
        /// </summary>
        public int Length => _default.Length;
        public int StartIndex => _default.StartIndex;


        // Helper to check if we have any overridable interfaces we should not attempt
        // to query as a part of CustomQueryInterface.
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so the out pointer holds zero on every path that returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface fixed at false, this exit is taken only for the
            // IInspectable IID, which the runtime then handles itself.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the IID is unsupported; the runtime falls back
            // to its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // Read before the using block disposes objRef, so ppv is filled while the
                // reference is still held.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private ABI.Windows.UI.Xaml.Controls.ITextCompositionStartedEventArgs CreateDefault()
        {
            // Wraps _inner as a single-interface object typed as the default interface.
            return (ABI.Windows.UI.Xaml.Controls.ITextCompositionStartedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.ITextCompositionStartedEventArgs), _inner);
        }
    }
}
