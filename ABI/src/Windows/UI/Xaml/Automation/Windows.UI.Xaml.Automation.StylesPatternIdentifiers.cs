namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StylesPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity of this wrapper: ==, Equals and GetHashCode all compare this native
        /// pointer.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // _inner is read first because it holds the instance's native reference directly.
                if (this._inner is not null)
                {
                    return this._inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Internal access to the default interface goes through this property, never by casting
        /// _inner directly.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiers _default => _defaultLazy.Value;

        /// <summary>
        /// Initializes the activation factory for the <see cref="StylesPatternIdentifiers"/> class.
        /// </summary>
        static StylesPatternIdentifiers()
        {
            // Runs once per type, before any of the seven static properties is read. The second
            // string is the full runtime class name used for activation, so it must match the
            // class exactly.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.StylesPatternIdentifiers");
        }

        /// <summary>
        /// Gets an interface pointer to the runtime class by querying the activation factory for the specified type parameter.
        /// </summary>
        /// <typeparam name="I">The interface that the generated type is being activated as.</typeparam>
        /// <returns>An interface pointer to the specified interface implemented by the generated type.</returns>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal partial class _IStylesPatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object is checked at runtime, where IDynamicInterfaceCastable can
            /// supply the statics interface.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiersStatics Instance => (global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiersStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False because this reference comes from the activation factory, not from an instance
            /// of this class.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IStylesPatternIdentifiersStatics()
            {
                // Instance reads Value on every call, so each of the seven static properties
                // fetches the statics object afresh; no strong field holds it here.
                _instance = new global::WinRT.WeakLazy<_IStylesPatternIdentifiersStatics>();
            }
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'ExtendedProperties' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ExtendedPropertiesProperty => _IStylesPatternIdentifiersStatics.Instance.ExtendedPropertiesProperty;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'FillColor' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty FillColorProperty => _IStylesPatternIdentifiersStatics.Instance.FillColorProperty;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'FillPatternColor' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty FillPatternColorProperty => _IStylesPatternIdentifiersStatics.Instance.FillPatternColorProperty;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'FillPatternStyle' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty FillPatternStyleProperty => _IStylesPatternIdentifiersStatics.Instance.FillPatternStyleProperty;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'Shape' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ShapeProperty => _IStylesPatternIdentifiersStatics.Instance.ShapeProperty;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'StyleId' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty StyleIdProperty => _IStylesPatternIdentifiersStatics.Instance.StyleIdProperty;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Automation.AutomationProperty"/> for the 'StyleName' property.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty StyleNameProperty => _IStylesPatternIdentifiersStatics.Instance.StyleNameProperty;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers"/> from the specified native (Abi) pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers"/> wrapping <paramref name="thisPtr"/>.</returns>
        public static global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, and null counts as
        /// pointer zero. Example: wrappers over pointer 0x30 are equal even as separate objects,
        /// and null == null is true.
        /// </summary>
        public static bool operator ==(StylesPatternIdentifiers x, StylesPatternIdentifiers y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StylesPatternIdentifiers x, StylesPatternIdentifiers y) => !(x == y);
        public bool Equals(StylesPatternIdentifiers other) => this == other;
        public override bool Equals(object obj) => obj is StylesPatternIdentifiers that && this == that;
        /// <summary>
        /// Shares its pointer with ==, so equal wrappers always yield the same hash.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// True for instances: marshaling may pass on the native pointer held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private Windows.UI.Xaml.Automation.IStylesPatternIdentifiers AsInternal(InterfaceTag<Windows.UI.Xaml.Automation.IStylesPatternIdentifiers> _) => _default;

        /// <summary>
        /// Always false, so only IInspectable is left to the runtime and all other IIDs are
        /// forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so every NotHandled return leaves ppv empty.
            ppv = default;
            // IInspectable is deliberately NotHandled so the runtime answers it with its own
            // implementation.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposal releases only the temporary reference; GetRef takes a separate one that
                // the caller owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object refused the IID; ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiers CreateDefault()
        {
            // Wraps _inner as an object that serves only the default interface; the cast is
            // resolved at runtime.
            return (global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiers)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiers), _inner);
        }
    }
}
