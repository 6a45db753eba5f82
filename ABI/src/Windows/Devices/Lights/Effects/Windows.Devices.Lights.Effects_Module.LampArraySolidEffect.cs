/*
 * Gives .NET code a wrapper over a native lamp-array solid effect, whose colour, completion
 * behaviour, duration and start delay are read and written on the native object each time. A new
 * effect comes from a shared factory: its raw pointer becomes an object reference, the raw pointer
 * is released, and the wrapper is registered against the native pointer. ZIndex uses the
 * ILampArrayEffect view found by type, while the other properties use the default
 * ILampArraySolidEffect view. Native interface queries are answered by the wrapped object, apart
 * from IInspectable.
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
    public sealed partial class LampArraySolidEffect : Windows.Devices.Lights.Effects.ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private Windows.Devices.Lights.Effects.ILampArraySolidEffect _default => _defaultLazy.Value;
        /// <summary>
        /// The delegate runs before the chained constructor, so the native object already exists
        /// when this body registers the wrapper. The arguments reach the native factory as given.
        /// </summary>
        public LampArraySolidEffect(
            Windows.Devices.Lights.LampArray lampArray,
            int[] lampIndexes) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                System.IntPtr ptr = _ILampArraySolidEffectFactory.Instance.CreateInstance(lampArray, lampIndexes);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Runs even when building the reference throws, so the pointer returned by the
                    // factory is released in both cases.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }).Invoke())
        {
            // Depends on _inner being set already, because ThisPtr reads it. After this call the
            // wrapper is linked to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshaled into a wrapper for that native
        /// object.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArraySolidEffect FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Lights.Effects.LampArraySolidEffect)global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArraySolidEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Comparing two wrappers of the same native object gives true even if they are distinct
        /// managed instances. A null on either side is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(LampArraySolidEffect x, LampArraySolidEffect y) => (((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(LampArraySolidEffect x, LampArraySolidEffect y) => !(x == y);
        public bool Equals(LampArraySolidEffect other) => this == other;
        public override bool Equals(object obj) => (obj is LampArraySolidEffect that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ILampArraySolidEffect AsInternal(InterfaceTag<ILampArraySolidEffect> _) => _default;

        /// <summary>
        /// The ILampArrayEffect view is taken from _lazyInterfaces, keyed by interface type, and is
        /// built the first time it is read.
        /// </summary>
        private Windows.Devices.Lights.Effects.ILampArrayEffect AsInternal(InterfaceTag<Windows.Devices.Lights.Effects.ILampArrayEffect> _) => ((global::System.Lazy<Windows.Devices.Lights.Effects.ILampArrayEffect>)_lazyInterfaces[typeof(Windows.Devices.Lights.Effects.ILampArrayEffect)]).Value;
        int Windows.Devices.Lights.Effects.ILampArrayEffect.ZIndex { get => ZIndex; set => ZIndex = value; }

        public global::Windows.UI.Color Color { get => _default.Color; set => _default.Color = value; }
        public Windows.Devices.Lights.Effects.LampArrayEffectCompletionBehavior CompletionBehavior { get => _default.CompletionBehavior; set => _default.CompletionBehavior = value; }
        public global::System.TimeSpan Duration { get => _default.Duration; set => _default.Duration = value; }
        public global::System.TimeSpan StartDelay { get => _default.StartDelay; set => _default.StartDelay = value; }
        /// <summary>
        /// Both the explicit ILampArrayEffect.ZIndex and this property end up at the same native
        /// value.
        /// </summary>
        public int ZIndex { get => AsInternal(new InterfaceTag<ILampArrayEffect>()).ZIndex; set => AsInternal(new InterfaceTag<ILampArrayEffect>()).ZIndex = value; }

        private bool IsOverridableInterface(System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a reference that keeps its own count, so ppv stays valid
                    // after the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private Windows.Devices.Lights.Effects.ILampArraySolidEffect CreateDefaultInterface()
        {
            return (Windows.Devices.Lights.Effects.ILampArraySolidEffect)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Lights.Effects.ILampArraySolidEffect), _inner));
        }

        private Windows.Devices.Lights.Effects.ILampArrayEffect CreateEffectInterface()
        {
            // Uses _inner, or NativeObject if _inner is null. In this class NativeObject returns
            // _inner as well.
            return (Windows.Devices.Lights.Effects.ILampArrayEffect)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Lights.Effects.ILampArrayEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }

        internal partial class _ILampArraySolidEffectFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static _ILampArraySolidEffectFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ILampArraySolidEffectFactory()
            {
                // _instance is set here, before Instance can first be read.
                _instance = new global::WinRT.WeakLazy<_ILampArraySolidEffectFactory>();
            }
        }
    }
}
