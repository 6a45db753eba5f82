/*
 * Gives managed code a native brightness-override object. Static entry points reach the native
 * statics through _IBrightnessOverrideStatics, whose shared helper comes from a WeakLazy. Instance
 * methods, properties and event subscriptions forward through _default, a view over the native
 * reference _inner. The static constructor sets up _factory before any static member runs, so As
 * can use it at any time. Equality and hashing follow the native pointer, and GetInterface answers
 * COM interface queries by asking the native object.
 */
#pragma warning disable 109

namespace Windows.Graphics.Display {
    using global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class BrightnessOverride : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the pointer to the underling WinRT object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every forwarding member below shares this view, which comes from _defaultLazy.
        /// </summary>
        private IBrightnessOverride _default => _defaultLazy.Value;
        static BrightnessOverride()
        {
            // Runs once, before the first static member is touched, and builds the activation
            // factory for the runtime class that these two strings name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Graphics.Display", "Windows.Graphics.Display.BrightnessOverride");
        }


        /// <summary>
        /// Returns that factory viewed as interface I, so callers can reach any interface the
        /// factory offers.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Represents the interop layer for the static methods of <see cref="BrightnessOverride"/>.
        /// </summary>
        internal partial class _IBrightnessOverrideStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Every static call on the outer class reads this, getting the shared helper from
            /// _instance cast to the statics interface.
            /// </summary>
            internal static global::Windows.Graphics.Display.IBrightnessOverrideStatics Instance => (global::Windows.Graphics.Display.IBrightnessOverrideStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false for the helper, whereas instances of the outer class report true for
            /// their _inner.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBrightnessOverrideStatics()
            {
                // Only the WeakLazy is made here; the helper itself is created when Instance reads
                // its value.
                _instance = new global::WinRT.WeakLazy<_IBrightnessOverrideStatics>();
            }
        }
        /// <summary>
        /// Gets an instance representing the default <see cref="BrightnessOverride"/> for this system.
        /// </summary>
        public static global::Windows.Graphics.Display.BrightnessOverride GetDefaultForSystem() => _IBrightnessOverrideStatics.Instance.GetDefaultForSystem();
        /// <summary>
        /// Gets an instance representing the <see cref="BrightnessOverride"/> for the application's current view.
        /// </summary>
        public static global::Windows.Graphics.Display.BrightnessOverride GetForCurrentView() => _IBrightnessOverrideStatics.Instance.GetForCurrentView();
        /// <summary>
        /// Returns an IAsyncOperation&lt;bool&gt;, so the bool result is available only once the
        /// operation completes, not when this method returns.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> SaveForSystemAsync(global::Windows.Graphics.Display.BrightnessOverride value) => _IBrightnessOverrideStatics.Instance.SaveForSystemAsync(value);


        /// <summary>
        /// Gets a projection of the native object as an object of type <see cref="BrightnessOverride"/>. 
        /// </summary>
        /// <param name="thisPtr">A pointer to the native WinRT object (must be an object of type <see cref="BrightnessOverride"/>) or a <see cref="ABI.Windows.Graphics.Display.BrightnessOverride"/> object.</param>
        /// <returns>An instance of type <see cref="BrightnessOverride"/>, or <c>null</c> if the value of <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Graphics.Display.BrightnessOverride FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null at once; only a nonzero pointer goes to the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            // MarshalInspectable maps the pointer to a managed BrightnessOverride, and the cast
            // fixes the return type.
            return (global::Windows.Graphics.Display.BrightnessOverride)global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.BrightnessOverride>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Instances of this class are equal if their <c>ThisPtr</c>s are equal.
        /// </summary>
        public static bool operator ==(BrightnessOverride x, BrightnessOverride y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Instances of this class are equal if their <c>ThisPtr</c>s are equal.
        /// </summary>
        public static bool operator !=(BrightnessOverride x, BrightnessOverride y) => !(x == y);


        /// <summary>
        /// Compares native pointers, so two wrappers of one native object are equal. Two nulls are
        /// also equal, because both become IntPtr.Zero.
        /// </summary>
        public bool Equals(BrightnessOverride other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is BrightnessOverride other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always get equal hashes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag's type only picks this overload; its value is ignored and _default is returned.
        /// </summary>
        private IBrightnessOverride AsInternal(InterfaceTag<IBrightnessOverride> _) => _default;

        /// <summary>
        /// The level and the options pass to the native object unchanged, and no range check is
        /// made on this side.
        /// </summary>
        public void SetBrightnessLevel(double brightnessLevel, global::Windows.Graphics.Display.DisplayBrightnessOverrideOptions options) => _default.SetBrightnessLevel(brightnessLevel, options);
        public void SetBrightnessScenario(global::Windows.Graphics.Display.DisplayBrightnessScenario scenario, global::Windows.Graphics.Display.DisplayBrightnessOverrideOptions options) => _default.SetBrightnessScenario(scenario, options);
        public double GetLevelForScenario(global::Windows.Graphics.Display.DisplayBrightnessScenario scenario) => _default.GetLevelForScenario(scenario);
        /// <summary>
        /// StartOverride and StopOverride are bare forwards. The native object keeps whether an
        /// override is active, and IsOverrideActive reads it back.
        /// </summary>
        public void StartOverride() => _default.StartOverride();
        public void StopOverride() => _default.StopOverride();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object> BrightnessLevelChanged
        {
            // Adding and removing both go to _default's event, so a handler comes off only when
            // the same delegate instance that was added is passed.
            add => _default.BrightnessLevelChanged += value;
            remove => _default.BrightnessLevelChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object> IsOverrideActiveChanged
        {
            add => _default.IsOverrideActiveChanged += value;
            remove => _default.IsOverrideActiveChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.BrightnessOverride, object> IsSupportedChanged
        {
            add => _default.IsSupportedChanged += value;
            remove => _default.IsSupportedChanged -= value;
        }
        /// <summary>
        /// These values are read from the native object on every access rather than cached here.
        /// </summary>
        public double BrightnessLevel => _default.BrightnessLevel;
        public bool IsOverrideActive => _default.IsOverrideActive;
        public bool IsSupported => _default.IsSupported;

        private bool IsOverridableInterface(Guid iid)
        {
            // No interface ID is treated as overridable, so the first test in GetInterface rests
            // only on the IInspectable check.
            return false;
        }

        /// <summary>
        /// Produces an IBrightnessOverride view over _inner through a
        /// SingleInterfaceOptimizedObject, then casts it to that interface.
        /// </summary>
        private IBrightnessOverride CreateDefault() => (IBrightnessOverride)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IBrightnessOverride), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set to zero up front, so any NotHandled return leaves the caller with no pointer.
            ppv = IntPtr.Zero;
            // IInspectable queries go back to the runtime unanswered.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is non-negative; a failed query ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // GetRef adds a reference for the caller, while the using block releases the
                // reference objRef holds, leaving exactly one reference with the caller.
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
