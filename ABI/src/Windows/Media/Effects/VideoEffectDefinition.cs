/*
 * Wraps a native video effect definition, identified by an activatable class id and optionally
 * configured with a property set. Each public constructor has the nested factory create the native
 * object and wraps the returned raw pointer into an object reference. It hands that reference to a
 * chained constructor, then registers this wrapper for ThisPtr and initialises _inner.
 * ActivatableClassId and Properties later read through _default, while ThisPtr is the basis of
 * equality, hashing and QueryInterface forwarding.
 */
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Media;
using Microsoft.CodeAnalysis;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media;
using WinRT;
#nullable enable
#pragma warning disable 169 // field is never used
#pragma warning disable 649 // field is never assigned
#pragma warning disable 8019 // unnecessary using directive
namespace Windows.Media.Effects
{
    using System = global::System;
    // Implements IVideoEffectDefinition both statically and dynamically, and both paths end at the
    // same _default view.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
#nullable enable
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native pointer that identity and registration use, taken from _inner.
        /// </summary>
        IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Reads _defaultLazy.Value each time it is accessed.
        /// </summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked at once, so the native object is created and wrapped before the
        /// chained constructor and this body run.
        /// </summary>
        public VideoEffectDefinition(string activatableClassId) : this(new global::System.Func<IObjectReference>(() => {
            var __retval = _IVideoEffectDefinitionFactory.Instance.Create(activatableClassId);
            try {
                // Wraps the raw pointer; the finally block releases __retval through DisposeAbi on
                // success or failure, so only the wrapped reference survives.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            } finally {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
            }
        }
        )())
        {
            // This runs after the chained constructor. The wrapper is registered for ThisPtr
            // first, then _inner goes to ComWrappersHelper.Init with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Follows the same sequence as the one-argument constructor, but the factory's
        /// CreateWithProperties also receives props.
        /// </summary>
        public VideoEffectDefinition(string activatableClassId, Windows.Foundation.Collections.IPropertySet props) : this(new global::System.Func<IObjectReference>(() => {
            var __retval = _IVideoEffectDefinitionFactory.Instance.CreateWithProperties(activatableClassId, props);
            try {
                // Wraps the raw factory result, which the finally block then releases whatever
                // happens.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            } finally {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
            }
        }
        )())
        {
            // Uses the same registration-then-Init order as the first constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal partial class _IVideoEffectDefinitionFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from its own reference, _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// This is the shared factory behind both public constructors, produced on demand by
            /// the WeakLazy assigned in the static constructor.
            /// </summary>
            internal static VideoEffectDefinition._IVideoEffectDefinitionFactory Instance
            {
                get
                {
                    return _instance.Value;
                }
            }

            IObjectReference IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// The factory reports its native object as not unwrappable, the opposite of the outer
            /// class, though NativeObject still exposes _obj.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The static constructor is guaranteed to run before Instance is first read, so
            /// _instance is never unassigned there.
            /// </summary>
            static _IVideoEffectDefinitionFactory() { _instance = new WinRT.WeakLazy<VideoEffectDefinition._IVideoEffectDefinitionFactory>(); }
        }

        public static VideoEffectDefinition FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer without consulting the marshaler.
            if (thisPtr == default(global::System.IntPtr))
                return null;
            return (VideoEffectDefinition)global::WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoEffectDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Each null operand counts as a zero pointer. So null == null is true, null == a live
        /// definition is false, and two wrappers over the same native object compare equal.
        /// </summary>
        public static bool operator ==(VideoEffectDefinition x, VideoEffectDefinition y) =>
            (((x is object)?x.ThisPtr:default(System.IntPtr)) == ((y is object)?y.ThisPtr:default(System.IntPtr)));
        public static bool operator !=(VideoEffectDefinition x, VideoEffectDefinition y) => !(x == y);
        public bool Equals(VideoEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is VideoEffectDefinition other && this == other;
        /// <summary>
        /// Shares the pointer with equality, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native object can be unwrapped; NativeObject returns _inner.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects the overload, and the result is _default.
        /// </summary>
        private IVideoEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition> _) => _default;

        /// <summary>
        /// These explicit interface members forward to the public properties, so either access path
        /// calls the same native getters.
        /// </summary>
        string global::Windows.Media.Effects.IVideoEffectDefinition.ActivatableClassId => ActivatableClassId;
        Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IVideoEffectDefinition.Properties => Properties;

        public string ActivatableClassId
        {
            get => _default.ActivatableClassId;
        }
        public Windows.Foundation.Collections.IPropertySet Properties
        {
            get => _default.Properties;
        }
        /// <summary>
        /// Returns false for every iid, so only IInspectable is refused up front.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
            => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime because this returns NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object has the interface. A negative one
            // returns NotHandled with ppv at zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed once GetRef has supplied the pointer for
                // ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a view over _inner that implements IVideoEffectDefinition alone.
        /// </summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition CreateDefault() => (global::Windows.Media.Effects.IVideoEffectDefinition)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner);
    }
}
