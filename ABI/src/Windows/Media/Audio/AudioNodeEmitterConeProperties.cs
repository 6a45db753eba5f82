/*
 * Lets managed code read the inner angle, outer angle and outer-angle gain of a native emitter
 * cone. The object is read-only: each getter forwards to the default interface from _default.
 * Identity, equality and hashing depend on the native pointer held through _inner. FromAbi wraps
 * raw pointers, and GetInterface forwards COM interface queries to the wrapped object.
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
    public sealed partial class AudioNodeEmitterConeProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every property below reads through this interface, which comes from _defaultLazy.Value.
        /// </summary>
        private IAudioNodeEmitterConeProperties _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a <see cref="AudioNodeEmitterConeProperties"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">Pointer to the native COM object.</param>
        public static global::Windows.Media.Audio.AudioNodeEmitterConeProperties FromAbi(global::System.IntPtr thisPtr)
        {
            // IntPtr.Zero maps to null; any other pointer is wrapped by MarshalInspectable.
            var __target = thisPtr == global::System.IntPtr.Zero ? default(global::Windows.Media.Audio.AudioNodeEmitterConeProperties) : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.FromAbi(thisPtr);
            return __target;
        }
        /// <summary>
        /// Null operands become IntPtr.Zero before the comparison. For example, a null and a
        /// wrapper over a live object compare unequal, while two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioNodeEmitterConeProperties x, global::Windows.Media.Audio.AudioNodeEmitterConeProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Media.Audio.AudioNodeEmitterConeProperties x, global::Windows.Media.Audio.AudioNodeEmitterConeProperties y) => !(x == y);

        public bool Equals(global::Windows.Media.Audio.AudioNodeEmitterConeProperties other) => this == other;
        public override bool Equals(object obj) => obj is AudioNodeEmitterConeProperties args && this == args;

        /// <summary>
        /// This hash matches the pointer comparison in ==, so it holds up as a dictionary key for
        /// the native object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True means marshaling can hand back the wrapped native object instead of wrapping this
        /// wrapper again.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IAudioNodeEmitterConeProperties AsInternal(InterfaceTag<IAudioNodeEmitterConeProperties> _) => _default;

        public double InnerAngle
        {
            // The value is fetched from the native object on each read, not cached here.
            get => _default.InnerAngle;
        }

        public double OuterAngle
        {
            get => _default.OuterAngle;
        }

        public double OuterAngleGain
        {
            get => _default.OuterAngleGain;
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero so a failed or skipped query never leaves a stale pointer.
            ppv = default;

            // IsOverridableInterface is hard-coded to false, so only the IInspectable request
            // returns early.
            if(IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if(((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef goes to the caller; disposing objRef drops only
                    // the temporary reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// SingleInterfaceOptimizedObject wraps _inner for the one interface. The double cast works
        /// because the wrapper supports the interface at runtime.
        /// </summary>
        private IAudioNodeEmitterConeProperties CreateDefaultInterfaceObject() => (IAudioNodeEmitterConeProperties)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAudioNodeEmitterConeProperties), _inner);
    }
}
