/*
 * Wraps a native video compositor definition, which names an activatable class and can carry a
 * property set. Both public constructors call the nested factory and turn the raw pointer it
 * returns into an object reference. They chain that reference to another constructor, then
 * register this wrapper for ThisPtr and initialise _inner through ComWrappersHelper. After
 * construction, ActivatableClassId and Properties read through _default, and ThisPtr drives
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
    // Implements IVideoCompositorDefinition directly as well as dynamically, and routes both paths
    // to the same _default view.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
#nullable enable
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoCompositorDefinition : global::Windows.Media.Effects.IVideoCompositorDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native pointer behind identity and registration, read from the wrapped
        /// reference _inner.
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
        /// Reads _defaultLazy.Value each time; both public properties go through it.
        /// </summary>
        private global::Windows.Media.Effects.IVideoCompositorDefinition _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked on the spot, so the factory call and wrapping finish before the
        /// chained constructor runs and before this body executes.
        /// </summary>
        public VideoCompositorDefinition(string activatableClassId) : this(new global::System.Func<IObjectReference>(() => {
            var __retval = _IVideoCompositorDefinitionFactory.Instance.Create(activatableClassId);
            try {
                // GetObjectReferenceForInterface wraps the raw pointer. The finally block then
                // releases __retval through DisposeAbi whether wrapping succeeded or threw, so the
                // raw result of Create is never kept.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            } finally {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
            }
        }
        )())
        {
            // The body runs only after the chained constructor. It first registers this wrapper
            // against ThisPtr, then passes _inner to ComWrappersHelper.Init with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Follows the same steps as the one-argument constructor, except that the factory's
        /// CreateWithProperties also receives props.
        /// </summary>
        public VideoCompositorDefinition(string activatableClassId, Windows.Foundation.Collections.IPropertySet props) : this(new global::System.Func<IObjectReference>(() => {
            var __retval = _IVideoCompositorDefinitionFactory.Instance.CreateWithProperties(activatableClassId, props);
            try {
                // Wraps the factory's raw result; the finally block below releases that raw
                // pointer even if wrapping throws.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            } finally {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
            }
        }
        )())
        {
            // Registration and Init follow the same order as in the other constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal partial class _IVideoCompositorDefinitionFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's native pointer comes from _obj rather than _inner.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// This is the shared factory both public constructors call. It is produced on demand
            /// from the WeakLazy set up in the static constructor.
            /// </summary>
            internal static VideoCompositorDefinition._IVideoCompositorDefinitionFactory Instance
            {
                get
                {
                    return _instance.Value;
                }
            }

            IObjectReference IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Unlike the outer class, the factory reports that its native object is not
            /// unwrappable, although NativeObject still exposes _obj.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// A static constructor runs before the first access to Instance, so _instance is
            /// already assigned when Instance reads it.
            /// </summary>
            static _IVideoCompositorDefinitionFactory() { _instance = new WinRT.WeakLazy<VideoCompositorDefinition._IVideoCompositorDefinitionFactory>(); }
        }

        public static VideoCompositorDefinition FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default(global::System.IntPtr))
                return null;
            return (VideoCompositorDefinition)global::WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoCompositorDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null is treated as a zero pointer: two nulls are equal, null against a live definition
        /// is not, and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(VideoCompositorDefinition x, VideoCompositorDefinition y) =>
            (((x is object)?x.ThisPtr:default(System.IntPtr)) == ((y is object)?y.ThisPtr:default(System.IntPtr)));
        public static bool operator !=(VideoCompositorDefinition x, VideoCompositorDefinition y) => !(x == y);
        public bool Equals(VideoCompositorDefinition other) => this == other;
        public override bool Equals(object obj) => obj is VideoCompositorDefinition other && this == other;
        /// <summary>
        /// Hashes the pointer that equality uses, so equal definitions hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Allows the native object to be unwrapped; NativeObject supplies _inner.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag only chooses this overload; the view returned is _default.
        /// </summary>
        private IVideoCompositorDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IVideoCompositorDefinition> _) => _default;

        /// <summary>
        /// These explicit interface members forward to the public properties, so access through the
        /// interface and through the class reaches the same native getters.
        /// </summary>
        string global::Windows.Media.Effects.IVideoCompositorDefinition.ActivatableClassId => ActivatableClassId;
        Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IVideoCompositorDefinition.Properties => Properties;

        public string ActivatableClassId
        {
            get => _default.ActivatableClassId;
        }
        public Windows.Foundation.Collections.IPropertySet Properties
        {
            get => _default.Properties;
        }
        /// <summary>
        /// False for every iid, which leaves the IInspectable test as the only early refusal.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
            => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered by the runtime, not forwarded, because this returns
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and only a non-negative one produces a pointer in ppv. Any
            // failure returns NotHandled with ppv at zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed after GetRef has produced the outgoing
                // pointer.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a view over _inner that implements only IVideoCompositorDefinition.
        /// </summary>
        private global::Windows.Media.Effects.IVideoCompositorDefinition CreateDefault() => (global::Windows.Media.Effects.IVideoCompositorDefinition)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoCompositorDefinition), _inner);
    }
}
