/*
 * Wraps a native lamp-array custom effect in a .NET class and forwards its properties and its
 * UpdateRequested event to that native object. The constructor asks a shared factory for a new
 * native instance, turns the raw pointer it returns into an object reference, releases the raw
 * pointer and then registers this wrapper for the native pointer. Duration and UpdateInterval go
 * through the default interface view, but ZIndex goes through a separate ILampArrayEffect view
 * that is looked up by type. Equality and hashing use the native pointer, so two wrappers of one
 * native object are equal.
 */
using WinRT;
namespace Windows.Devices.Lights.Effects
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class LampArrayCustomEffect : Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private Windows.Devices.Lights.Effects.ILampArrayCustomEffect _default => _defaultLazy.Value;
        /// <summary>
        /// The factory call sits in a delegate that is invoked at once, so its result can reach the
        /// chained constructor before this body runs. lampArray and lampIndexes are passed on
        /// unchanged.
        /// </summary>
        public LampArrayCustomEffect(
            Windows.Devices.Lights.LampArray lampArray,
            int[] lampIndexes) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The raw pointer is released in the finally block below, so the object reference
                // built from it has to hold its own count on the native object.
                System.IntPtr ptr = _ILampArrayCustomEffectFactory.Instance.CreateInstance(lampArray, lampIndexes);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }).Invoke())
        {
            // This must come after the chained constructor has set _inner, because ThisPtr reads
            // it. It links this managed wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Devices.Lights.Effects.LampArrayCustomEffect FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Lights.Effects.LampArrayCustomEffect)global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.FromAbi(thisPtr);

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal without any separate null
        /// check. Otherwise two wrappers are equal exactly when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(LampArrayCustomEffect x, LampArrayCustomEffect y) => (((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(LampArrayCustomEffect x, LampArrayCustomEffect y) => !(x == y);
        public bool Equals(LampArrayCustomEffect other) => this == other;
        public override bool Equals(object obj) => (obj is LampArrayCustomEffect that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ILampArrayCustomEffect AsInternal(InterfaceTag<ILampArrayCustomEffect> _) => _default;

        /// <summary>
        /// Handlers are added to and removed from the native event through the default view. This
        /// class keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs> UpdateRequested
        {
            add {
                _default.UpdateRequested += value;
            }
            remove {
                _default.UpdateRequested -= value;
            }
        }

        /// <summary>
        /// Finds the ILampArrayEffect entry in _lazyInterfaces by type and builds its value on
        /// first access. The cast assumes that entry holds a Lazy of this interface type.
        /// </summary>
        private Windows.Devices.Lights.Effects.ILampArrayEffect AsInternal(InterfaceTag<Windows.Devices.Lights.Effects.ILampArrayEffect> _) => ((global::System.Lazy<Windows.Devices.Lights.Effects.ILampArrayEffect>)_lazyInterfaces[typeof(Windows.Devices.Lights.Effects.ILampArrayEffect)]).Value;
        int Windows.Devices.Lights.Effects.ILampArrayEffect.ZIndex { get => ZIndex; set => ZIndex = value; }

        public global::System.TimeSpan Duration { get => _default.Duration; set => _default.Duration = value; }
        public global::System.TimeSpan UpdateInterval { get => _default.UpdateInterval; set => _default.UpdateInterval = value; }
        /// <summary>
        /// Every get and set goes through the ILampArrayEffect view, not through _default. The
        /// InterfaceTag argument only chooses which AsInternal overload runs.
        /// </summary>
        public int ZIndex { get => AsInternal(new InterfaceTag<ILampArrayEffect>()).ZIndex; set => AsInternal(new InterfaceTag<ILampArrayEffect>()).ZIndex = value; }

        private bool IsOverridableInterface(System.Guid iid) => false;

        /// <summary>
        /// ppv starts at zero, so every NotHandled result hands back no pointer. IInspectable
        /// requests are left to the runtime's default handling. Any other IID is queried on the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style code, where zero or above means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private Windows.Devices.Lights.Effects.ILampArrayCustomEffect CreateDefaultInterface()
        {
            return (Windows.Devices.Lights.Effects.ILampArrayCustomEffect)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Lights.Effects.ILampArrayCustomEffect), _inner));
        }

        private Windows.Devices.Lights.Effects.ILampArrayEffect CreateEffectInterface()
        {
            return (Windows.Devices.Lights.Effects.ILampArrayEffect)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Lights.Effects.ILampArrayEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }

        internal partial class _ILampArrayCustomEffectFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// All constructor calls share this one factory, which is created on first access.
            /// </summary>
            internal static _ILampArrayCustomEffectFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ILampArrayCustomEffectFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ILampArrayCustomEffectFactory>();
            }
        }
    }
}
