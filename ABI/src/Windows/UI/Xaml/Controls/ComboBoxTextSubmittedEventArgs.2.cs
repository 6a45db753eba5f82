/*
 * Wraps the native arguments of a combo box text-submitted event, so a handler can read the
 * entered Text and set Handled. Both properties forward to the native object through the _default
 * view, which is resolved once and reused. Instances come from FromAbi, which turns a native
 * pointer into a wrapper. Equality and hashing compare that pointer, and interface queries other
 * than IInspectable are forwarded to the native object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class ComboBoxTextSubmittedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when set, otherwise the NativeObject view; the equality members below
        /// compare this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::System.Lazy<Windows.UI.Xaml.Controls.IComboBoxTextSubmittedEventArgs> _defaultLazy;
        /// <summary>
        /// Reading _default resolves _defaultLazy, so the interface wrapper is built at first
        /// access and reused after that.
        /// </summary>
        private Windows.UI.Xaml.Controls.IComboBoxTextSubmittedEventArgs _default => _defaultLazy.Value;

        public static Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null wrappers count as pointer zero: two nulls compare equal, and a null against a live
        /// wrapper compares unequal.
        /// </summary>
        public static bool operator ==(ComboBoxTextSubmittedEventArgs x, ComboBoxTextSubmittedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ComboBoxTextSubmittedEventArgs x, ComboBoxTextSubmittedEventArgs y) => !(x == y);
        public bool Equals(ComboBoxTextSubmittedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ComboBoxTextSubmittedEventArgs that && this == that;
        /// <summary>
        /// Matches ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true; the class is sealed, so every instance is of exactly this type.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IComboBoxTextSubmittedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBoxTextSubmittedEventArgs> _) => _default;

        /// <summary>
        /// Reads and writes both go to the native object, so setting Handled changes the native
        /// event arguments rather than a copy held in the wrapper.
        /// </summary>
        public global::System.Boolean Handled { get => _default.Handled; set => _default.Handled = value; }
        public global::System.String Text { get => _default.Text; }
        /// <summary>
        /// Returns whether the type supports being the implementation for the IID.
        /// </summary>
        private global::System.Boolean IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never leaves a query to default
            // handling at this check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller; the using block then releases the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }        
    }
}
