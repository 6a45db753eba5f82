/*
 * Wraps a native object in a sealed managed class derived from RoutedEventArgs that adds no
 * properties of its own. The internal constructor takes an existing reference, narrows it to the
 * default interface as _inner, and prepares _defaultLazy. Equality and hashing use ThisPtr.
 * GetInterface sends COM queries to the native object unless the IID is IInspectable or the base
 * marks it as overridable.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TextChangedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.ITextChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TextChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor, then fills this class's own
        /// fields from objRef.
        /// </summary>
        internal TextChangedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID is computed from the helper type of ITextChangedEventArgs, and As queries
            // objRef for it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITextChangedEventArgs))));
            // The lambda runs on the first read of _default and wraps the _inner assigned above in
            // a SingleInterfaceOptimizedObject.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.ITextChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextChangedEventArgs), _inner));
            // Starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Both sides become native pointers, with null read as IntPtr.Zero, so equal addresses
        /// mean equal wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.TextChangedEventArgs x, global::Windows.UI.Xaml.Controls.TextChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.TextChangedEventArgs x, global::Windows.UI.Xaml.Controls.TextChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.TextChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.TextChangedEventArgs that && this == that;
        /// <summary>
        /// Hashing the same pointer keeps GetHashCode consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.ITextChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextChangedEventArgs> _) => _default;
        /// <summary>
        /// Defers to the RoutedEventArgs base, so whichever IIDs it reports as overridable are
        /// answered NotHandled in GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so that NotHandled paths return a zero ppv.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success; GetRef then hands ppv a reference
            // that outlives the disposed objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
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
