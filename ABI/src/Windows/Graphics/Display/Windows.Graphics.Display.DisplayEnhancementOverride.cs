/*
 * Gives managed code a native display-enhancement override object. GetForCurrentView reaches the
 * native statics through _IDisplayEnhancementOverrideStatics and a shared WeakLazy helper, after
 * the static constructor has built _factory. Instance members forward through _default, a view
 * over _inner. They cover override requests, a capabilities query, three events, and two settable
 * properties that take BrightnessOverrideSettings and ColorOverrideSettings objects made by those
 * classes' creators. Equality, hashing and COM interface queries follow the native object.
 */
#pragma warning disable 109

namespace Windows.Graphics.Display {
    using global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class DisplayEnhancementOverride : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the pointer to the underling WinRT object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every forwarding member below uses this view, which comes from _defaultLazy.
        /// </summary>
        private IDisplayEnhancementOverride _default => _defaultLazy.Value;
        static DisplayEnhancementOverride()
        {
            // Runs once before any static member and creates the activation factory that As relies
            // on.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Graphics.Display", "Windows.Graphics.Display.DisplayEnhancementOverride");
        }


        /// <summary>
        /// Returns that factory as interface I, for direct use of any interface it offers.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Represents the interop layer for the static methods of <see cref="DisplayEnhancementOverride"/>.
        /// </summary>
        internal partial class _IDisplayEnhancementOverrideStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// GetForCurrentView reads this to reach the shared helper in _instance, viewed as the
            /// statics interface.
            /// </summary>
            internal static global::Windows.Graphics.Display.IDisplayEnhancementOverrideStatics Instance => (global::Windows.Graphics.Display.IDisplayEnhancementOverrideStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false for the helper, while outer-class instances report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IDisplayEnhancementOverrideStatics()
            {
                // Only the WeakLazy is made here; the helper is created once Instance reads its
                // value.
                _instance = new global::WinRT.WeakLazy<_IDisplayEnhancementOverrideStatics>();
            }
        }
        /// <summary>
        /// Delegates to the native statics, and the result already arrives as a
        /// DisplayEnhancementOverride.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverride GetForCurrentView() => _IDisplayEnhancementOverrideStatics.Instance.GetForCurrentView();


        /// <summary>
        /// Gets a projection of the native object as an object of type <see cref="DisplayEnhancementOverride"/>. 
        /// </summary>
        /// <param name="thisPtr">A pointer to the native WinRT object (must be an object of type <see cref="DisplayEnhancementOverride"/>) or a <see cref="ABI.Windows.Graphics.Display.DisplayEnhancementOverride"/> object.</param>
        /// <returns>An instance of type <see cref="DisplayEnhancementOverride"/>, or <c>null</c> if the value of <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverride FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null straight away; the marshaler handles only nonzero
            // pointers.
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Graphics.Display.DisplayEnhancementOverride)global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverride>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Instances of this class are equal if their <c>ThisPtr</c>s are equal.
        /// </summary>
        public static bool operator ==(DisplayEnhancementOverride x, DisplayEnhancementOverride y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Instances of this class are equal if their <c>ThisPtr</c>s are equal.
        /// </summary>
        public static bool operator !=(DisplayEnhancementOverride x, DisplayEnhancementOverride y) => !(x == y);


        /// <summary>
        /// Equality is by pointer: two wrappers of one native object are equal, as are two nulls.
        /// </summary>
        public bool Equals(DisplayEnhancementOverride other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is DisplayEnhancementOverride other && this == other;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal instances hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag is ignored; its type selects this overload, which returns _default.
        /// </summary>
        private IDisplayEnhancementOverride AsInternal(InterfaceTag<IDisplayEnhancementOverride> _) => _default;

        public global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities GetCurrentDisplayEnhancementOverrideCapabilities() => _default.GetCurrentDisplayEnhancementOverrideCapabilities();
        /// <summary>
        /// RequestOverride and StopOverride only forward. The active state lives in the native
        /// object, IsOverrideActive reads it back, and IsOverrideActiveChanged is its event.
        /// </summary>
        public void RequestOverride() => _default.RequestOverride();
        public void StopOverride() => _default.StopOverride();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> CanOverrideChanged
        {
            // Handlers are added to and removed from _default's event, so removal needs the very
            // delegate that was added.
            add => _default.CanOverrideChanged += value;
            remove => _default.CanOverrideChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs> DisplayEnhancementOverrideCapabilitiesChanged
        {
            add => _default.DisplayEnhancementOverrideCapabilitiesChanged += value;
            remove => _default.DisplayEnhancementOverrideCapabilitiesChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayEnhancementOverride, object> IsOverrideActiveChanged
        {
            add => _default.IsOverrideActiveChanged += value;
            remove => _default.IsOverrideActiveChanged -= value;
        }
        public global::Windows.Graphics.Display.BrightnessOverrideSettings BrightnessOverrideSettings
        {
            // Both accessors go straight to the native object, so a read returns whatever the
            // native side holds, not a field kept in this wrapper.
            get => _default.BrightnessOverrideSettings;
            set => _default.BrightnessOverrideSettings = value;
        }
        public bool CanOverride => _default.CanOverride;
        public global::Windows.Graphics.Display.ColorOverrideSettings ColorOverrideSettings
        {
            get => _default.ColorOverrideSettings;
            set => _default.ColorOverrideSettings = value;
        }
        /// <summary>
        /// Read fresh from the native object on each access.
        /// </summary>
        public bool IsOverrideActive => _default.IsOverrideActive;

        private bool IsOverridableInterface(Guid iid)
        {
            // No ID counts as overridable, so the first test in GetInterface turns only on
            // IInspectable.
            return false;
        }

        /// <summary>
        /// Produces an IDisplayEnhancementOverride view over _inner through a
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private IDisplayEnhancementOverride CreateDefault() => (IDisplayEnhancementOverride)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverride), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first, so a NotHandled result never carries a pointer.
            ppv = IntPtr.Zero;
            // IInspectable stays with the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported; otherwise the query ends
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // GetRef adds a reference for the caller, and disposing objRef drops the temporary
                // one, so the caller owns exactly one reference.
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
