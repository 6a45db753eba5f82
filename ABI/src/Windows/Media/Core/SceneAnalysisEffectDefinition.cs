/*
 * Wraps a natively activated definition of the scene analysis video effect. Its default interface
 * is IVideoEffectDefinition itself, so the public properties and the explicit interface members
 * both end in calls on _default. The public constructor activates a new native object, and FromAbi
 * wraps an existing pointer. Equality, hashing and COM interface queries are all based on the
 * native pointer behind _inner.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

namespace Windows.Media.Core
{
    /// <summary>
    /// Represents the SceneAnalysisEffect definition.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SceneAnalysisEffectDefinition : Windows.Media.Effects.IVideoEffectDefinition, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Activation must succeed before registration, because ThisPtr reads the _inner field that
        /// the chained constructor sets.
        /// </summary>
        public SceneAnalysisEffectDefinition() : this((IObjectReference)ActivationFactory<SceneAnalysisEffectDefinition>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        private nint ThisPtr => (_inner ?? ((IWinRTObject)this).NativeObject).ThisPtr;

        private Windows.Media.Effects.IVideoEffectDefinition _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static SceneAnalysisEffectDefinition FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<SceneAnalysisEffectDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero, so two wrappers over one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffectDefinition x, SceneAnalysisEffectDefinition y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SceneAnalysisEffectDefinition x, SceneAnalysisEffectDefinition y) => !(x == y);
        public bool Equals(SceneAnalysisEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is SceneAnalysisEffectDefinition other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The default interface and the public interface are the same here, so AsInternal returns
        /// _default directly.
        /// </summary>
        private Windows.Media.Effects.IVideoEffectDefinition AsInternal(InterfaceTag<Windows.Media.Effects.IVideoEffectDefinition> _) => _default;

        public string ActivatableClassId
        {
            get => _default.ActivatableClassId;
        }

        /// <summary>
        /// Explicit interface members forward to the public properties, which keeps a single native
        /// path for each value.
        /// </summary>
        string Windows.Media.Effects.IVideoEffectDefinition.ActivatableClassId => this.ActivatableClassId;

        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get => _default.Properties;
        }


        global::Windows.Foundation.Collections.IPropertySet Windows.Media.Effects.IVideoEffectDefinition.Properties => this.Properties;

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface to the native object except for IInspectable. A successful query
        /// returns one added reference in ppv, and the temporary reference is released by the using
        /// block.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var _result) >= 0)
            {
                using (_result)
                {
                    ppv = (IntPtr)((IObjectReference)_result).GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps only _inner as the single IVideoEffectDefinition view.
        /// </summary>
        private Windows.Media.Effects.IVideoEffectDefinition pqv() => (Windows.Media.Effects.IVideoEffectDefinition)(object)new SingleInterfaceOptimizedObject(typeof(Windows.Media.Effects.IVideoEffectDefinition), _inner);
    }
}
