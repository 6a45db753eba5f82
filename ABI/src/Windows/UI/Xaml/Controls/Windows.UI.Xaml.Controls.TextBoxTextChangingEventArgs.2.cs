/*
 * Wraps a native event arguments object in a sealed managed class whose one property,
 * IsContentChanging, is read through a second interface. That interface comes from the
 * _lazyInterfaces dictionary, keyed by type. The default interface is created lazily from
 * _defaultLazy over _inner. Equality and hashing follow the native pointer, and GetInterface
 * forwards COM queries other than IInspectable to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TextBoxTextChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable resolves the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls are mapped to IntPtr.Zero before comparing, so equality is by native address and
        /// never by managed reference.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs x, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs> _) => _default;
        /// <summary>
        /// Finds the entry keyed by the ITextBoxTextChangingEventArgs2 type, casts it to Lazy of
        /// that interface and takes Value, which builds the wrapper on first access. If no such key
        /// exists, the Dictionary indexer throws KeyNotFoundException.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2>) _lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2)]).Value;

        /// <summary>
        /// Requires a later OS build than the class itself, so platform-compatibility analysis
        /// flags calls that are not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsContentChanging
        {
            // The empty InterfaceTag value only selects the matching AsInternal overload; it
            // carries no data.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2>()).IsContentChanging;
        }
        
        /// <summary>
        /// Returns false for every IID, so only IInspectable is turned away in GetInterface before
        /// the native lookup.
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
            // TryAs asks the native object for iid; a negative HRESULT falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef after GetRef leaves the caller holding the reference returned
                // in ppv.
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
