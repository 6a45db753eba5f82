/*
 * Wraps the native composition debug settings object. Instances are reached through the static
 * `TryGetSettings`, which forwards the given compositor to a statics interface held in a shared
 * `WeakLazy`. The static constructor creates the activation factory that `As<I>` asks for other
 * interfaces. `HeatMaps` forwards to the lazily built default interface, and identity, hashing and
 * COM query-interface handling are based on the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace Windows.UI.Composition.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionDebugSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by equality and hashing below.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ICompositionDebugSettings _default => _defaultLazy.Value;

        /// <summary>
        /// Relies on `_factory`, which the static constructor sets before any static member runs.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings TryGetSettings(global::Windows.UI.Composition.Compositor compositor)
        {
            // The compositor is passed straight through to the native statics, and the returned
            // settings object is projected from there.
            return _ICompositionDebugSettingsStatics.Instance.TryGetSettings(compositor);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static CompositionDebugSettings FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionDebugSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null as `IntPtr.Zero`, so two wrappers of one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(CompositionDebugSettings x, CompositionDebugSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CompositionDebugSettings x, CompositionDebugSettings y) => !(x == y);
        public bool Equals(CompositionDebugSettings other) => this == other;
        public override bool Equals(object obj) => obj is CompositionDebugSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICompositionDebugSettings AsInternal(InterfaceTag<ICompositionDebugSettings> _) => _default;
        /// <summary>
        /// Each read asks the native default interface for the heat-map object.
        /// </summary>
        public global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps HeatMaps => _default.HeatMaps;

        /// <summary>
        /// Always false, so only the `IInspectable` IID is refused before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the IID is supported, and `GetRef` hands the caller its
            // own reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        static CompositionDebugSettings()
        {
            // Runs once before any static member of this class is used.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition.Diagnostics", "Windows.UI.Composition.Diagnostics.CompositionDebugSettings");
        }

        private ICompositionDebugSettings Make_default() => (ICompositionDebugSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionDebugSettings), _inner);

        internal partial class _ICompositionDebugSettingsStatics :
            global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static global::WinRT.WeakLazy<_ICompositionDebugSettingsStatics> _instance = new global::WinRT.WeakLazy<_ICompositionDebugSettingsStatics>();
            /// <summary>
            /// Cast through `object` because the holder gets the statics interface only through
            /// `IDynamicInterfaceCastable`.
            /// </summary>
            internal static global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsStatics Instance => (global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
