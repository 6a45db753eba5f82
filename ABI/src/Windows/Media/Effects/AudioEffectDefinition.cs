/*
 * Wraps a native audio effect definition, a class id plus a property set, and can either create a
 * new one through the activation factory or adopt an existing one from a native pointer. Each
 * public constructor asks _IAudioEffectDefinitionFactory.Instance for a new native object, turns
 * the returned ABI pointer into an object reference handed to the chained constructor, and then
 * registers this wrapper against the native pointer. ActivatableClassId and Properties are read
 * from the native IAudioEffectDefinition view, and identity, hashing and QueryInterface handling
 * all rest on the native pointer.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AudioEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Effects.IAudioEffectDefinition _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked inline so the object reference exists before the chained
        /// constructor runs; the raw pointer returned by Create is disposed in the finally block,
        /// whether or not wrapping it throws.
        /// </summary>
        public AudioEffectDefinition(string activatableClassId) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var platformInvokeRet = _IAudioEffectDefinitionFactory.Instance.Create(activatableClassId);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(platformInvokeRet);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(platformInvokeRet);
            }
        }))())
        {
            // Must follow the chained constructor because ThisPtr reads _inner; registration maps
            // this wrapper to its native pointer, after which Init is called on _inner with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same sequence as the one-argument constructor, except that
        /// CreateWithProperties also passes props to the native factory.
        /// </summary>
        public AudioEffectDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var platformInvokeRet = _IAudioEffectDefinitionFactory.Instance.CreateWithProperties(activatableClassId, props);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(platformInvokeRet);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(platformInvokeRet);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshalled to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static AudioEffectDefinition FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioEffectDefinition>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides are compared by native pointer, with null counted as zero, so two nulls are
        /// equal and a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(AudioEffectDefinition x, AudioEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioEffectDefinition x, AudioEffectDefinition y) => !(x == y);
        public bool Equals(AudioEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is AudioEffectDefinition other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Effects.IAudioEffectDefinition AsInternal(global::Windows.Media.Effects.AudioEffectDefinition.InterfaceTag<global::Windows.Media.Effects.IAudioEffectDefinition> _)
        {
            return _default;
        }

        /// <summary>
        /// The explicit interface members forward to the public properties, so both paths read
        /// through the same native view.
        /// </summary>
        string global::Windows.Media.Effects.IAudioEffectDefinition.ActivatableClassId => ActivatableClassId;

        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IAudioEffectDefinition.Properties => Properties;
        /// <summary>
        /// Read from the native object on each access rather than kept in a managed field.
        /// </summary>
        public string ActivatableClassId
        {
            get => _default.ActivatableClassId;
        }
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get => _default.Properties;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns NotHandled with ppv zero for the IInspectable IID, since IsOverridableInterface
        /// is always false; other IIDs are answered by the native object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The caller's pointer is taken with GetRef before the temporary objRef is
                // disposed.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to IAudioEffectDefinition, which
        /// serves as the default view.
        /// </summary>
        private global::Windows.Media.Effects.IAudioEffectDefinition MakeDefaultInterface() => (global::Windows.Media.Effects.IAudioEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IAudioEffectDefinition), _inner);
        internal partial class _IAudioEffectDefinitionFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared instance the constructors call Create and CreateWithProperties on; it is read
            /// from the WeakLazy set up in the static constructor.
            /// </summary>
            internal static global::Windows.Media.Effects.AudioEffectDefinition._IAudioEffectDefinitionFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the projected class, so the factory's native object is not
            /// offered for unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAudioEffectDefinitionFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IAudioEffectDefinitionFactory>();
            }
        }
    }
}
