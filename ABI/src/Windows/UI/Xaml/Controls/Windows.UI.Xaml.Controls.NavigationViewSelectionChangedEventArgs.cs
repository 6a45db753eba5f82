/*
 * Wraps a native Windows Runtime object that carries the data of a navigation selection change,
 * and exposes that data through read-only properties. Each property getter forwards to one of two
 * interface views of the same native object. IsSettingsSelected and SelectedItem read the default
 * view held in _defaultLazy. The two members marked for a later platform go through AsInternal to
 * a second view kept in _lazyInterfaces. Equality, hashing and ICustomQueryInterface all work from
 * the native object reference held in _inner.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class NavigationViewSelectionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer of the wrapped object; equality and hashing compare and hash this
        /// value rather than the managed reference.
        /// </summary>
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private INavigationViewSelectionChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null, so native code passing "no object" never produces a
        /// wrapper; any other pointer is handed to the inspectable marshaller.
        /// </summary>
        public static NavigationViewSelectionChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<NavigationViewSelectionChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so null == null is true, and two distinct wrappers
        /// over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(NavigationViewSelectionChangedEventArgs x, NavigationViewSelectionChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NavigationViewSelectionChangedEventArgs x, NavigationViewSelectionChangedEventArgs y) => !(x == y);
        public bool Equals(NavigationViewSelectionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is NavigationViewSelectionChangedEventArgs that && this == that;
        /// <summary>
        /// Hashing the same pointer that the == operator compares keeps the hash consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument carries no data; callers pass default(InterfaceTag&lt;T&gt;)
        /// only to choose an overload at compile time.
        /// </summary>
        private INavigationViewSelectionChangedEventArgs AsInternal(global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs.InterfaceTag<INavigationViewSelectionChangedEventArgs> _) => _default;
        /// <summary>
        /// The view is looked up by interface type and cast to Lazy of that interface. The
        /// Dictionary indexer throws KeyNotFoundException if no entry exists for the key.
        /// </summary>
        private INavigationViewSelectionChangedEventArgs2 AsInternal(global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs.InterfaceTag<INavigationViewSelectionChangedEventArgs2> _) => ((global::System.Lazy<INavigationViewSelectionChangedEventArgs2>)_lazyInterfaces[typeof(INavigationViewSelectionChangedEventArgs2)]).Value;
        public bool IsSettingsSelected
        {
            get => _default.IsSettingsSelected;
        }
        /// <summary>
        /// Like SelectedItemContainer, this reads the second interface view, so it depends on the
        /// _lazyInterfaces entry for INavigationViewSelectionChangedEventArgs2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo RecommendedNavigationTransitionInfo
        {
            get => AsInternal(default(global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs.InterfaceTag<INavigationViewSelectionChangedEventArgs2>)).RecommendedNavigationTransitionInfo;
        }
        public object SelectedItem
        {
            get => _default.SelectedItem;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.NavigationViewItemBase SelectedItemContainer
        {
            get => AsInternal(default(global::Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs.InterfaceTag<INavigationViewSelectionChangedEventArgs2>)).SelectedItemContainer;
        }
        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable IID is left for the
        /// runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object does not support the requested IID, and
            // the runtime is told the query was not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef hands out a pointer that carries its own reference, so objRef can be
                // disposed when the using block ends while ppv stays valid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private INavigationViewSelectionChangedEventArgs CreateDefaultInterface() => (INavigationViewSelectionChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewSelectionChangedEventArgs), _inner);

        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to NativeObject when _inner is null.
        /// </summary>
        private INavigationViewSelectionChangedEventArgs2 CreateSecondInterface() => (INavigationViewSelectionChangedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewSelectionChangedEventArgs2), (_inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner));
    }
}
