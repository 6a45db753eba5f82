/*
 * Lets managed code read the cutoff distance and unity-gain distance of a native natural decay
 * model. Both getters forward to the default interface from _default, so each value is read from
 * the native object on demand. The wrapper keeps its native reference in _inner. Equality,
 * inequality and hash codes all rest on that native pointer, so two wrappers over one native
 * object count as equal. FromAbi turns raw pointers into wrappers, and GetInterface forwards COM
 * interface queries to the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Audio
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioNodeEmitterNaturalDecayModelProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Both distance properties read through this interface from _defaultLazy.Value.
        /// </summary>
        private IAudioNodeEmitterNaturalDecayModelProperties _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="AudioNodeEmitterNaturalDecayModelProperties"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">Pointer to the native COM object.</param>
        public static global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, so callers must expect a null result for an absent native
            // object.
            var __target = thisPtr == global::System.IntPtr.Zero ? default(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties) : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.FromAbi(thisPtr);
            return __target;
        }
        /// <summary>
        /// Nulls map to IntPtr.Zero before comparing, so x == null is true only when x is null.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties x, global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties x, global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties y) => !(x == y);

        public bool Equals(global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties other) => this == other;
        /// <summary>
        /// Only another wrapper of this exact type can be equal; any other object, including null,
        /// gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioNodeEmitterNaturalDecayModelProperties args && this == args;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True lets marshaling pass the native object itself back to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IAudioNodeEmitterNaturalDecayModelProperties AsInternal(InterfaceTag<IAudioNodeEmitterNaturalDecayModelProperties> _) => _default;

        public double CutoffDistance
        {
            // No caching happens here; each read goes to the native object.
            get => _default.CutoffDistance;
        }

        public double UnityGainDistance
        {
            get => _default.UnityGainDistance;
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is reset so it stays zero whenever the query is not handled.
            ppv = default;

            // IsOverridableInterface returns false for every id, so only IInspectable takes this
            // early NotHandled path.
            if(IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block then releases
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when TryAs returns a negative HRESULT, meaning the native object lacks the
            // interface.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast goes through object because the wrapper over _inner supplies the interface only
        /// at runtime.
        /// </summary>
        private IAudioNodeEmitterNaturalDecayModelProperties CreateDefaultInterfaceObject() => (IAudioNodeEmitterNaturalDecayModelProperties)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAudioNodeEmitterNaturalDecayModelProperties), _inner);
    }
}
