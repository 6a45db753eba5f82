/*
 * Exposes a native event arguments object as a sealed managed wrapper with read-only Length and
 * StartIndex. Both getters forward through _default, which _defaultLazy builds over _inner on
 * first use. Equality and hashing rely on the native pointer, and GetInterface passes interface
 * queries other than IInspectable on to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TextCompositionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable returns the wrapper for that
        /// native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Treats a null operand as IntPtr.Zero, so two nulls are equal and wrappers sharing one
        /// native address are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs x, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs x, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs> _) => _default;
        /// <summary>
        /// Read from the native object on every access; no value is cached here.
        /// </summary>
        public int Length
        {
            get => _default.Length;
        }
        
        public int StartIndex
        {
            get => _default.StartIndex;
        }
        
        /// <summary>
        /// False for every IID, so GetInterface refuses only IInspectable before asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that each NotHandled result leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object answered for iid; anything else
            // returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed when the block ends; the reference from GetRef is the one the
                // caller keeps.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
