/*
 * Gives managed code a native object that holds one desired color-override scenario. The single
 * static creator reaches the native statics through _IColorOverrideSettingsStatics and a shared
 * WeakLazy helper. The static constructor builds _factory before any static member runs. The lone
 * property forwards through _default, a view over _inner, while equality, hashing and COM
 * interface queries follow the native object.
 */
#pragma warning disable 109

namespace Windows.Graphics.Display {
    using global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ColorOverrideSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the pointer to the underling WinRT object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The property below reads through this view, which comes from _defaultLazy.
        /// </summary>
        private IColorOverrideSettings _default => _defaultLazy.Value;
        static ColorOverrideSettings()
        {
            // Runs once before any static member and builds the activation factory for the runtime
            // class that these strings name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Graphics.Display", "Windows.Graphics.Display.ColorOverrideSettings");
        }


        /// <summary>
        /// Exposes that factory as interface I, for callers that need a factory interface directly.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Represents the interop layer for the static methods of <see cref="ColorOverrideSettings"/>.
        /// </summary>
        internal partial class _IColorOverrideSettingsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The creator reads this to get the shared helper from _instance, viewed as the
            /// statics interface.
            /// </summary>
            internal static global::Windows.Graphics.Display.IColorOverrideSettingsStatics Instance => (global::Windows.Graphics.Display.IColorOverrideSettingsStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The helper reports false, whereas outer-class instances report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IColorOverrideSettingsStatics()
            {
                // Only the WeakLazy is created here; the helper appears when Instance reads its
                // value.
                _instance = new global::WinRT.WeakLazy<_IColorOverrideSettingsStatics>();
            }
        }
        /// <summary>
        /// The scenario value goes to the native statics as is, and the result arrives already
        /// typed as ColorOverrideSettings.
        /// </summary>
        public static global::Windows.Graphics.Display.ColorOverrideSettings CreateFromDisplayColorOverrideScenario(global::Windows.Graphics.Display.DisplayColorOverrideScenario overrideScenario) => _IColorOverrideSettingsStatics.Instance.CreateFromDisplayColorOverrideScenario(overrideScenario);


        /// <summary>
        /// Gets a projection of the native object as an object of type <see cref="ColorOverrideSettings"/>. 
        /// </summary>
        /// <param name="thisPtr">A pointer to the native WinRT object (must be an object of type <see cref="ColorOverrideSettings"/>) or a <see cref="ABI.Windows.Graphics.Display.ColorOverrideSettings"/> object.</param>
        /// <returns>An instance of type <see cref="ColorOverrideSettings"/>, or <c>null</c> if the value of <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Graphics.Display.ColorOverrideSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null without reaching the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Graphics.Display.ColorOverrideSettings)global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.ColorOverrideSettings>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Instances of this class are equal if their <c>ThisPtr</c>s are equal.
        /// </summary>
        public static bool operator ==(ColorOverrideSettings x, ColorOverrideSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Instances of this class are equal if their <c>ThisPtr</c>s are equal.
        /// </summary>
        public static bool operator !=(ColorOverrideSettings x, ColorOverrideSettings y) => !(x == y);


        /// <summary>
        /// Instances are equal when both wrap the same native pointer, and two nulls also compare
        /// equal.
        /// </summary>
        public bool Equals(ColorOverrideSettings other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is ColorOverrideSettings other && this == other;
        }

        public override int GetHashCode()
        {
            // Matches ==, so instances that are equal by pointer hash the same.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the tag's type matters; it selects this overload, which returns _default.
        /// </summary>
        private IColorOverrideSettings AsInternal(InterfaceTag<IColorOverrideSettings> _) => _default;

        /// <summary>
        /// There is no setter, so the scenario is read from the native object on each access, and a
        /// different scenario needs a new object from the creator.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayColorOverrideScenario DesiredDisplayColorOverrideScenario => _default.DesiredDisplayColorOverrideScenario;

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every ID, so only IInspectable takes the early NotHandled return.
            return false;
        }

        /// <summary>
        /// Produces an IColorOverrideSettings view over _inner through a
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private IColorOverrideSettings CreateDefault() => (IColorOverrideSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IColorOverrideSettings), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first, so each NotHandled exit returns no pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with a non-negative HRESULT; a failed query falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // GetRef gives the caller a reference of its own, while disposing objRef releases
                // the temporary one, leaving the caller one reference.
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
