namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialControllerControlAcquiredEventArgs : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every member backed by the first interface goes through this value, which _defaultLazy
        /// creates on first use.
        /// </summary>
        private IRadialControllerControlAcquiredEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so callers must check the result.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Identity is the native pointer, not the managed wrapper. Two wrappers over the same
        /// native object compare equal, and null equals null because both map to zero.
        /// </summary>
        public static unsafe bool operator ==(RadialControllerControlAcquiredEventArgs x, RadialControllerControlAcquiredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(RadialControllerControlAcquiredEventArgs x, RadialControllerControlAcquiredEventArgs y) => !(x == y);

        /// <summary>
        /// Uses the same pointer identity as ==. A null argument equals this only if this wraps a
        /// zero pointer.
        /// </summary>
        public bool Equals(RadialControllerControlAcquiredEventArgs other) => this == other;
        /// <summary>
        /// Any object of another type, and null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is RadialControllerControlAcquiredEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike and can serve as
        /// one dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Members marked for 10.0.15063 need the second interface. It is looked up by type in
        /// _lazyInterfaces, and its Lazy value is created only when one of those members is first
        /// read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs> _) => _default;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2)]).Value;
        /// <summary>Gets data for the event arguments that come with the <see cref="Windows.UI.Input.RadialController.ControlAcquired"/> event.</summary>
        /// <returns>The <see cref="RadialControllerScreenContact"/> that occurs during the event.</returns>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact => _default.Contact;

        /// <summary>Gets a value indicating whether the primary button of the device is pressed.</summary>
        /// <returns>True if the primary button is pressed; otherwise, false.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed => AsInternal(new InterfaceTag<global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2>()).IsButtonPressed;
        /// <summary>Gets a simple haptics controller that is associated with the device that initiated the event.</summary>
        /// <returns>The <see cref="Windows.Devices.Haptics.SimpleHapticsController"/> for the initiating device or null if the device does not support haptics.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => AsInternal(new InterfaceTag<global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2>()).SimpleHapticsController;
        /// <summary>
        /// Always false, so GetInterface never skips an interface for overriding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false
            ;

        /// <summary>
        /// Lets the runtime send a QueryInterface on this wrapper to the native object it holds.
        /// Casts made through COM then reach the real interfaces rather than the managed ones.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be set on every path, and it stays zero whenever the request is
            // not handled here.
            ppv = default;
            // IInspectable is left to the runtime's own handling. IsOverridableInterface is always
            // false, so IInspectable is the only interface skipped.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value means the native object supports
            // the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken with GetRef before the using block disposes objRef. The
                    // caller therefore gets its own reference, which outlives the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When the native object lacks the interface, the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
         /// <summary>
         /// The default interface wraps _inner and backs Contact.
         /// </summary>
         private global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs), _inner);
         /// <summary>
         /// The second interface wraps the same native reference and backs IsButtonPressed and
         /// SimpleHapticsController.
         /// </summary>
         private global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2 CreateSecondInterface() => (global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The raw native pointer, used for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Marks that this wrapper holds a native object that can be handed to native code in its
        /// place.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }
}
namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialControllerMenu : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IRadialControllerMenu _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerMenu FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerMenu>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Equality compares native pointers. Wrappers over the same native menu are equal, and two
        /// nulls are equal.
        /// </summary>
        public static unsafe bool operator ==(RadialControllerMenu x, RadialControllerMenu y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(RadialControllerMenu x, RadialControllerMenu y) => !(x == y);

        public bool Equals(RadialControllerMenu other) => this == other;
        public override bool Equals(object obj) => obj is RadialControllerMenu other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::Windows.UI.Input.IRadialControllerMenu AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerMenu> _) => _default;

        /// <summary>Returns the selected RadialControllerMenuItem from the Items list, if any.</summary>
        /// <returns>The selected RadialControllerMenuItem, or null if no item is selected.</returns>
        public global::Windows.UI.Input.RadialControllerMenuItem GetSelectedMenuItem() => _default.GetSelectedMenuItem();

        /// <summary>Attempts to select the specified RadialControllerMenuItem</summary>
        /// <param name="menuItem">The RadialControllerMenuItem. Can be null to deselect any selected item.</param>
        public void SelectMenuItem(global::Windows.UI.Input.RadialControllerMenuItem menuItem) => _default.SelectMenuItem(menuItem);

        /// <summary>Attempts to select the previously selected RadialControllerMenuItem, if any.</summary>
        /// <returns>True if the previously selected item is selected; False if another item is currently selected or, there is no item to switch to.</returns>
        public bool TrySelectPreviouslySelectedMenuItem() => _default.TrySelectPreviouslySelectedMenuItem();
        /// <summary>Gets or sets a value that indicates whether the RadialControllerMenu is active.</summary>
        /// <returns>True if the RadialControllerMenu can be used; false if it is disabled.</returns>
        public bool IsEnabled
        {
            get => _default.IsEnabled;
            // Forwards straight to the native menu. Nothing is cached here, so a later read
            // returns whatever the native side reports.
            set => _default.IsEnabled = value;
        }

        /// <summary>Gets a collection of RadialControllerMenu items.</summary>
        /// <returns>The list of menu items for the RadialControllerMenu.</returns>
        public global::System.Collections.Generic.IList<global::Windows.UI.Input.RadialControllerMenuItem> Items => _default.Items;

        private bool IsOverridableInterface(global::System.Guid iid) => false
            ;

        /// <summary>
        /// Routes QueryInterface to the native menu. IInspectable and unsupported interfaces return
        /// NotHandled with a zero pointer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native menu supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference comes from GetRef before objRef is disposed, so the returned
                    // pointer stays valid for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
         /// <summary>
         /// Built over _inner; every menu member goes through this interface.
         /// </summary>
         private global::Windows.UI.Input.IRadialControllerMenu CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerMenu)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerMenu), _inner);
        /// <summary>
        /// The native pointer that gives the menu its identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }
}
namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialControllerMenuItem : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IRadialControllerMenuItem _default => _defaultLazy.Value;
        /// <summary>
        /// Queries the activation factory, not an item, for interface I.
        /// </summary>
        public static unsafe I As<I>() => _factory.AsInterface<I>();
        /// <summary>Atomically create a RadialControllerMenuItem from a DisplayText string and Icon stream reference.</summary>
        /// <param name="displayText">A descriptive string for the menu item, shown in the accessible list view.</param>
        /// <param name="icon">A stream reference to an image, which will be presented in the radial menu</param>
        public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromIcon(string displayText, global::Windows.Storage.Streams.RandomAccessStreamReference icon) => global::Windows.UI.Input.RadialControllerMenuItem._IRadialControllerMenuItemStatics.Instance.CreateFromIcon(displayText, icon);

        /// <summary>Atomically create a RadialControllerMenuItem from a DisplayText string and a known system icon</summary>
        /// <param name="displayText">A descriptive string for the menu item, shown in the accessible list view</param>
        /// <param name="value">One of the members of the  RadialControllerMenuKnownIcon enumeration.</param>
        public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromKnownIcon(string displayText, global::Windows.UI.Input.RadialControllerMenuKnownIcon value) => global::Windows.UI.Input.RadialControllerMenuItem._IRadialControllerMenuItemStatics.Instance.CreateFromKnownIcon(displayText, value);

        /// <summary>Atomically create a RadialControllerMenuItem from a DisplayText string, Glyph Contents Information, and Font Family information</summary>
        /// <param name="displayText">A descriptive string for the menu item, shown in the accessible list view</param>
        /// <param name="glyph">String descriptor of a Unicode Text Glyph</param>
        /// <param name="fontFamily">String descriptor of a Font Family that can resolve the Glyph entry string. The font must be resistered in your manifest. See the  FontSource property for more information.</param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromFontGlyph(string displayText, string glyph, string fontFamily) => global::Windows.UI.Input.RadialControllerMenuItem._IRadialControllerMenuItemStatics2.Instance.CreateFromFontGlyph(displayText, glyph, fontFamily);

        /// <summary>Atomically create a RadialControllerMenuItem from a DisplayText string, Glyph Contents Information, and Font Family Information including a Font URI for where to download the font.</summary>
        /// <param name="displayText">A descriptive string for the menu item, shown in the accessible list view</param>
        /// <param name="glyph">String descriptor of a Unicode Text Glyph</param>
        /// <param name="fontFamily">String descriptor of a Font Family that can resolve the Glyph entry string. The font must be resistered in your manifest. See the  FontSource property for more information.</param>
        /// <param name="fontUri">A URI containing a FontSource locator that describes where the Font Family can be downloaded, if it is not registered and found in your app.</param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromFontGlyph(string displayText, string glyph, string fontFamily, global::System.Uri fontUri) => global::Windows.UI.Input.RadialControllerMenuItem._IRadialControllerMenuItemStatics2.Instance.CreateFromFontGlyph(displayText, glyph, fontFamily, fontUri);

        /// <summary>
        /// Returns null for a zero pointer.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerMenuItem FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerMenuItem>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Items are equal when they wrap the same native pointer. This is how an item from
        /// GetSelectedMenuItem can be matched against one that was added.
        /// </summary>
        public static unsafe bool operator ==(RadialControllerMenuItem x, RadialControllerMenuItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(RadialControllerMenuItem x, RadialControllerMenuItem y) => !(x == y);

        public bool Equals(RadialControllerMenuItem other) => this == other;
        public override bool Equals(object obj) => obj is RadialControllerMenuItem other && this == other;
        /// <summary>
        /// Hashes the compared pointer, so items can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::Windows.UI.Input.IRadialControllerMenuItem AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerMenuItem> _) => _default;

        /// <summary>Occurs when the RadialControllerMenuItem is Invoked. (Typically this means the item has been chosen from a Menu in the press and hold menu.)</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialControllerMenuItem, object> Invoked
        {
            add
            {
                // The handler is attached to the native event, not kept in a managed list.
                _default.Invoked += value;
            }
            remove
            {
                // Removal only detaches a handler when given the same delegate instance that was
                // added.
                _default.Invoked -= value;
            }
        }
        /// <summary>Gets the description to display in the accessibility view for the item.</summary>
        /// <returns>A descriptive string displayed for the item in accessibility view.</returns>
        public string DisplayText => _default.DisplayText;
        /// <summary>Gets or sets user-defined data.</summary>
        /// <returns>Arbitrary data. Can be null.</returns>
        public object Tag
        {
            get => _default.Tag;
            // The value is stored on the native item, not in this wrapper, so every wrapper over
            // the same item sees it.
            set => _default.Tag = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false
            ;

        /// <summary>
        /// Routes QueryInterface to the native item, as the menu does. IInspectable and unsupported
        /// interfaces leave ppv zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes the caller's reference before the using block releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// One factory for the runtime class named by these two strings, created once for the type.
        /// As&lt;I&gt; casts through it.
        /// </summary>
        private static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Input", "Windows.UI.Input.RadialControllerMenuItem");
         internal partial class _IRadialControllerMenuItemStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Statics behind CreateFromIcon and CreateFromKnownIcon.
            /// </summary>
            internal static global::Windows.UI.Input.IRadialControllerMenuItemStatics Instance => (global::Windows.UI.Input.IRadialControllerMenuItemStatics)_instance.Value;
            /// <summary>
            /// WeakLazy keeps the statics object weakly, so it can be collected between calls and
            /// fetched again on next use.
            /// </summary>
            static readonly global::WinRT.WeakLazy<global::Windows.UI.Input.RadialControllerMenuItem._IRadialControllerMenuItemStatics> _instance = new();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The statics object is not replaced by a native object when marshaled.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IRadialControllerMenuItemStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Statics for the 10.0.15063 glyph factories; both CreateFromFontGlyph overloads go
            /// through it.
            /// </summary>
            internal static global::Windows.UI.Input.IRadialControllerMenuItemStatics2 Instance => (global::Windows.UI.Input.IRadialControllerMenuItemStatics2)_instance.Value;
            static readonly global::WinRT.WeakLazy<global::Windows.UI.Input.RadialControllerMenuItem._IRadialControllerMenuItemStatics2> _instance = new();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// As with the first statics class, this object is not unwrapped when marshaled.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
         /// <summary>
         /// Built over _inner; DisplayText, Tag and Invoked all go through it.
         /// </summary>
         private global::Windows.UI.Input.IRadialControllerMenuItem CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerMenuItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerMenuItem), _inner);
        /// <summary>
        /// The native pointer behind equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }
}
namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialControllerRotationChangedEventArgs : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IRadialControllerRotationChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerRotationChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Equality is by native pointer, so two wrappers over one event args object are equal.
        /// </summary>
        public static unsafe bool operator ==(RadialControllerRotationChangedEventArgs x, RadialControllerRotationChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(RadialControllerRotationChangedEventArgs x, RadialControllerRotationChangedEventArgs y) => !(x == y);

        public bool Equals(RadialControllerRotationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RadialControllerRotationChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs> _) => _default;
        /// <summary>
        /// IsButtonPressed and SimpleHapticsController need the second interface, which is looked
        /// up by type and created lazily on first read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2)]).Value;
        /// <summary>Gets data for the event arguments that come with a <see cref="Windows.UI.Input.RadialController.RotationChanged"/> event.</summary>
        /// <returns>The <see cref="RadialControllerScreenContact"/> that occurs during the event.</returns>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact => _default.Contact;

        /// <summary>Gets a value indicating whether the primary button of the device is pressed.</summary>
        /// <returns>True if the button is pressed; otherwise, false.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed => AsInternal(new InterfaceTag<global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2>()).IsButtonPressed;
        /// <summary>Gets the amount that the controller has rotated, in degrees. </summary>
        /// <returns>The amount that the device rotated, in degrees, since the last notification. </returns>
        public double RotationDeltaInDegrees => _default.RotationDeltaInDegrees;
        /// <summary>Gets a simple haptics controller that is associated with the device that initiated the event.</summary>
        /// <returns>The <see cref="Windows.Devices.Haptics.SimpleHapticsController"/> for the initiating device or null if the device does not support haptics.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => AsInternal(new InterfaceTag<global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2>()).SimpleHapticsController;
        private bool IsOverridableInterface(global::System.Guid iid) => false
            ;

        /// <summary>
        /// Routes QueryInterface to the native event args; only IInspectable and unsupported
        /// interfaces are not handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller's reference is taken before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
         /// <summary>
         /// The default interface backs Contact and RotationDeltaInDegrees.
         /// </summary>
         private global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs), _inner);
         /// <summary>
         /// The second interface wraps the same native reference as the default one.
         /// </summary>
         private global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2 CreateSecondInterface() => (global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The native pointer used for identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }
}
namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RadialControllerScreenContact : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IRadialControllerScreenContact _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerScreenContact FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContact>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Contacts are equal when they wrap the same native pointer, and two nulls are equal.
        /// </summary>
        public static unsafe bool operator ==(RadialControllerScreenContact x, RadialControllerScreenContact y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(RadialControllerScreenContact x, RadialControllerScreenContact y) => !(x == y);

        public bool Equals(RadialControllerScreenContact other) => this == other;
        public override bool Equals(object obj) => obj is RadialControllerScreenContact other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::Windows.UI.Input.IRadialControllerScreenContact AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerScreenContact> _) => _default;
        /// <summary>
        /// Bounds and Position are read from the native contact on every access; this wrapper
        /// caches neither.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds => _default.Bounds;
        public global::Windows.Foundation.Point Position => _default.Position;
        private bool IsOverridableInterface(global::System.Guid iid) => false
            ;

        /// <summary>
        /// Routes QueryInterface to the native contact in the same way as the other wrappers.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native contact supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference that survives disposal of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
         /// <summary>
         /// Built over _inner; Bounds and Position go through it.
         /// </summary>
         private global::Windows.UI.Input.IRadialControllerScreenContact CreateDefaultInterface() => (global::Windows.UI.Input.IRadialControllerScreenContact)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerScreenContact), _inner);
        /// <summary>
        /// The native pointer behind equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }
}
