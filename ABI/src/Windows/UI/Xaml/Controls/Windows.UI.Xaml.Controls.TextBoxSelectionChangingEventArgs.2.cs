/*
 * Wraps a native event arguments object in a sealed managed class exposing a writable Cancel and
 * the read-only SelectionStart and SelectionLength. Every property call passes through _default,
 * which _defaultLazy creates on first use over the reference held in _inner. Wrappers compare and
 * hash by their native pointer, and GetInterface hands COM interface queries other than
 * IInspectable to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class TextBoxSelectionChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for IntPtr.Zero; otherwise MarshalInspectable supplies the managed wrapper
        /// for that pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A null side is compared as IntPtr.Zero, so null == null holds and a null never equals a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs> _) => _default;
        /// <summary>
        /// The setter writes straight to the native object, so any code reading the same native
        /// arguments sees the new value.
        /// </summary>
        public bool Cancel
        {
            get => _default.Cancel;
            set => _default.Cancel = value;
        }
        
        /// <summary>
        /// SelectionStart and SelectionLength are re-read from the native object on each access.
        /// </summary>
        public int SelectionLength
        {
            get => _default.SelectionLength;
        }
        
        public int SelectionStart
        {
            get => _default.SelectionStart;
        }
        
        /// <summary>
        /// Always false here, which leaves IInspectable as the only IID that GetInterface turns
        /// away before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful HRESULT, zero or positive, leads to Handled; otherwise the query
            // ends NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes this temporary objRef; GetRef inside it gives ppv a
                // reference of its own for the caller.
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
