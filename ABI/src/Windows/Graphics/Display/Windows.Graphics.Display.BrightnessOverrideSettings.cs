/*
 * Gives managed code a native object that holds a desired brightness, both as a level and in nits.
 * Instances come from three static creators, which reach the native statics through
 * _IBrightnessOverrideSettingsStatics and a shared WeakLazy helper. The static constructor sets up
 * _factory first. The two read-only properties forward through _default, a view over _inner, and
 * equality, hashing and COM interface queries all go by the native object.
 */
#pragma warning disable 109

namespace Windows.Graphics.Display {
    using global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BrightnessOverrideSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the pointer to the underling WinRT object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// All forwarding members share this view, which _defaultLazy supplies.
        /// </summary>
        private IBrightnessOverrideSettings _default => _defaultLazy.Value;
        static BrightnessOverrideSettings()
        {
            // Runs once ahead of any static member and creates the activation factory that As
            // queries.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Graphics.Display", "Windows.Graphics.Display.BrightnessOverrideSettings");
        }


        /// <summary>
        /// Returns the factory seen as interface I, for any factory interface a caller needs
        /// directly.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Represents the interop layer for the static methods of <see cref="BrightnessOverrideSettings"/>.
        /// </summary>
        internal partial class _IBrightnessOverrideSettingsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The static creators read this to reach the shared helper in _instance, viewed as the
            /// statics interface.
            /// </summary>
            internal static global::Windows.Graphics.Display.IBrightnessOverrideSettingsStatics Instance => (global::Windows.Graphics.Display.IBrightnessOverrideSettingsStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false for the helper, unlike outer-class instances, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBrightnessOverrideSettingsStatics()
            {
                // Only the WeakLazy is set up here; the helper is made when Instance reads its
                // value.
                _instance = new global::WinRT.WeakLazy<_IBrightnessOverrideSettingsStatics>();
            }
        }
        /// <summary>
        /// Each creator hands one input to the native statics and returns the object that comes
        /// back. That input is a level as a double here, nits as a float in CreateFromNits, and a
        /// scenario value in the third creator.
        /// </summary>
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromLevel(double level) => _IBrightnessOverrideSettingsStatics.Instance.CreateFromLevel(level);
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromNits(float nits) => _IBrightnessOverrideSettingsStatics.Instance.CreateFromNits(nits);
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings CreateFromDisplayBrightnessOverrideScenario(global::Windows.Graphics.Display.DisplayBrightnessOverrideScenario overrideScenario) => _IBrightnessOverrideSettingsStatics.Instance.CreateFromDisplayBrightnessOverrideScenario(overrideScenario);


        /// <summary>
        /// Gets a projection of the native object as an object of type <see cref="BrightnessOverrideSettings"/>. 
        /// </summary>
        /// <param name="thisPtr">A pointer to the native WinRT object (must be an object of type <see cref="BrightnessOverrideSettings"/>) or a <see cref="ABI.Windows.Graphics.Display.BrightnessOverrideSettings"/> object.</param>
        /// <returns>An instance of type <see cref="BrightnessOverrideSettings"/>, or <c>null</c> if the value of <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null; the marshaler sees only nonzero pointers.
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Graphics.Display.BrightnessOverrideSettings)global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.BrightnessOverrideSettings>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Instances of this class are equal if their <c>ThisPtr</c>s are equal.
        /// </summary>
        public static bool operator ==(BrightnessOverrideSettings x, BrightnessOverrideSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Instances of this class are equal if their <c>ThisPtr</c>s are equal.
        /// </summary>
        public static bool operator !=(BrightnessOverrideSettings x, BrightnessOverrideSettings y) => !(x == y);


        /// <summary>
        /// Equality is by pointer: separate wrappers over one native object are equal, and null
        /// equals null.
        /// </summary>
        public bool Equals(BrightnessOverrideSettings other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is BrightnessOverrideSettings other && this == other;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal instances hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag value is unused; its type selects this overload, which returns _default.
        /// </summary>
        private IBrightnessOverrideSettings AsInternal(InterfaceTag<IBrightnessOverrideSettings> _) => _default;

        /// <summary>
        /// Neither property has a setter, so other values need a new object from one of the
        /// creators. Each read asks the native object again.
        /// </summary>
        public double DesiredLevel => _default.DesiredLevel;
        public float DesiredNits => _default.DesiredNits;

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, which leaves the IInspectable comparison as the only early exit in
            // GetInterface.
            return false;
        }

        /// <summary>
        /// Produces an IBrightnessOverrideSettings view over _inner through a
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private IBrightnessOverrideSettings CreateDefault() => (IBrightnessOverrideSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IBrightnessOverrideSettings), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first, so NotHandled paths never leave a stale pointer.
            ppv = IntPtr.Zero;
            // IInspectable is passed back for the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported; on failure ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // GetRef takes a reference for the caller, and disposing objRef drops the
                // temporary one, so the caller owns exactly one reference.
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
