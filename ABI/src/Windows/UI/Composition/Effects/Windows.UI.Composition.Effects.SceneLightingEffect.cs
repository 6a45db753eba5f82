/*
 * Wraps a native scene-lighting effect so managed code can create one and read or set its lighting
 * amounts, normal map, reflectance model and name. Most properties go through the _default
 * interface. Name goes through the IGraphicsEffect interface, and ReflectanceModel goes through
 * ISceneLightingEffect2. Each of those two is a Lazy stored in _lazyInterfaces under its interface
 * type and built on first use. The public constructor activates a native instance and then links
 * the wrapper to it. Equality, hashing and GetInterface all follow the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using wfg = global::Windows.Graphics.Effects;
#nullable enable
namespace Windows.UI.Composition.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class SceneLightingEffect : wfg::IGraphicsEffect, wfg::IGraphicsEffectSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private ISceneLightingEffect _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance through the activation factory for this class and passes
        /// its IUnknown reference to the chained constructor. The body below reads ThisPtr and
        /// _inner, so it relies on that chained constructor having run first.
        /// </summary>
        public SceneLightingEffect() : this(global::WinRT.ActivationFactory<global::Windows.UI.Composition.Effects.SceneLightingEffect>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper with ComWrappersSupport under its native pointer. This has to
            // come after the chained constructor, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="SceneLightingEffect" /> from a native object for internal ABI use only.
        /// </summary>
        /// <remarks>
        /// This method targets ABI consumption scenarios only and should never be called from managed code.
        /// </remarks>
        public static global::Windows.UI.Composition.Effects.SceneLightingEffect FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null. Any other pointer is marshalled by MarshalInspectable and
            // cast to this class.
            return thisPtr == default ? default : (global::Windows.UI.Composition.Effects.SceneLightingEffect)global::WinRT.MarshalInspectable<SceneLightingEffect>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers. With null on both sides the check is zero == zero, so the
        /// result is true.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Effects.SceneLightingEffect x, global::Windows.UI.Composition.Effects.SceneLightingEffect y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Composition.Effects.SceneLightingEffect x, global::Windows.UI.Composition.Effects.SceneLightingEffect y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.Effects.SceneLightingEffect other) => this == other;
        /// <summary>
        /// Returns false for null or for any object of another type, before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => ((obj as global::Windows.UI.Composition.Effects.SceneLightingEffect) is global::Windows.UI.Composition.Effects.SceneLightingEffect that) && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: the native object behind this sealed class can be unwrapped directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ISceneLightingEffect AsInternal(InterfaceTag<ISceneLightingEffect> _) => _default;

        /// <summary>
        /// Casts the stored object back to the Lazy of this exact interface type, so the entry
        /// under the key must be that Lazy type or the cast throws. Value builds the interface once
        /// and then returns the same one.
        /// </summary>
        private ISceneLightingEffect2 AsInternal(InterfaceTag<ISceneLightingEffect2> _) => ((Lazy<ISceneLightingEffect2>)_lazyInterfaces[typeof(ISceneLightingEffect2)]).Value;

        /// <summary>
        /// The explicit IGraphicsEffect.Name forwards to the public Name, which itself reaches the
        /// native object through IGraphicsEffect. Both paths therefore read and write the same
        /// value.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => Name;
            set => Name = value;
        }

        /// <summary>
        /// Uses the same lookup as the ISceneLightingEffect2 overload, but keyed by the
        /// graphics-effect interface types. The Name property depends on this entry.
        /// </summary>
        private wfg::IGraphicsEffect AsInternal(InterfaceTag<wfg::IGraphicsEffect> _) => ((Lazy<wfg::IGraphicsEffect>)_lazyInterfaces[typeof(wfg::IGraphicsEffect)]).Value;
        private wfg::IGraphicsEffectSource AsInternal(InterfaceTag<wfg::IGraphicsEffectSource> _) => ((Lazy<wfg::IGraphicsEffectSource>)_lazyInterfaces[typeof(wfg::IGraphicsEffectSource)]).Value;
        public float AmbientAmount
        {
            // No range is checked in managed code. The float goes to the native object as given,
            // and the same holds for the other amount and shine properties.
            get => _default.AmbientAmount;
            set => _default.AmbientAmount = value;
        }

        public float DiffuseAmount
        {
            get => _default.DiffuseAmount;
            set => _default.DiffuseAmount = value;
        }

        public string Name
        {
            get => AsInternal(default(InterfaceTag<wfg::IGraphicsEffect>)).Name;
            set => AsInternal(default(InterfaceTag<wfg::IGraphicsEffect>)).Name = value;
        }

        /// <summary>
        /// Accepts any IGraphicsEffectSource. This class implements that interface itself, so
        /// another effect can serve as the normal map.
        /// </summary>
        public wfg::IGraphicsEffectSource NormalMapSource
        {
            get => _default.NormalMapSource;
            set => _default.NormalMapSource = value;
        }

        /// <summary>
        /// Goes through ISceneLightingEffect2 rather than _default. That is why it carries a later
        /// SupportedOSPlatform build (16299) than the class (14393).
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel ReflectanceModel
        {
            get => AsInternal(default(InterfaceTag<ISceneLightingEffect2>)).ReflectanceModel;
            set => AsInternal(default(InterfaceTag<ISceneLightingEffect2>)).ReflectanceModel = value;
        }

        public float SpecularAmount
        {
            get => _default.SpecularAmount;
            set => _default.SpecularAmount = value;
        }

        public float SpecularShine
        {
            get => _default.SpecularShine;
            set => _default.SpecularShine = value;
        }

        /// <summary>
        /// Always false, so no IID is held back on this check; only IInspectable is.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Determines whether a given interface may be defaulted from the underlying native object.
        /// </summary>
        /// <param name="iid">The IID of the interface to test.</param>
        /// <param name="ppv">Receives the interface pointer.</param>
        /// <returns><see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled"/> if the interface will be defaulted from native using <paramref name="ppv"/> as storage, otherwise <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled"/>.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be set on every path, so it starts at zero.
            ppv = default;

            // IInspectable is left NotHandled for default handling. Every other IID is tried on
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // TryAs succeeded, so GetRef hands the caller its own reference, and the using
                // block can release the local objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A negative HRESULT from TryAs ends here, with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
