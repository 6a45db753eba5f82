/*
 * Wraps a native Windows Runtime event arguments object in a sealed managed class whose Cancel and
 * NewText forward to that object. Each call goes through _default, an interface wrapper that
 * _defaultLazy builds on first use over the reference in _inner. Identity is the native pointer:
 * ==, Equals and GetHashCode all use ThisPtr, so two managed wrappers over one native object are
 * equal.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class TextBoxBeforeTextChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, which returns the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal, and two distinct wrappers
        /// whose ThisPtr is the same address are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs> _) => _default;
        /// <summary>
        /// Each get reads and each set writes the native value; this wrapper keeps no copy of it.
        /// </summary>
        public bool Cancel
        {
            get => _default.Cancel;
            set => _default.Cancel = value;
        }
        
        public string NewText
        {
            get => _default.NewText;
        }
        
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test stops a query
        /// before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so that every NotHandled return leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid; a failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef drops only this temporary reference; GetRef inside the block
                // gives the caller its own reference in ppv.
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
