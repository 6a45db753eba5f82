/*
 * Wraps a native video transform effect definition, which is created with no arguments through the
 * activation factory. ActivatableClassId and Properties come from the default
 * IVideoEffectDefinition view. Crop, mirroring, output size, padding colour, processing algorithm
 * and rotation are read and written through an IVideoTransformEffectDefinition view, and
 * SphericalProjection is read through IVideoTransformEffectDefinition2. Both of those views are
 * looked up in _lazyInterfaces by interface type on every access, while ThisPtr supplies identity
 * for equality, hashing, registration and QueryInterface forwarding.
 */
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Media;
using ABI.Windows.Media.Transcoding;
using ABI.Windows.UI;
using Microsoft.CodeAnalysis;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media;
using Windows.Media.MediaProperties;
using Windows.Media.Transcoding;
using Windows.UI;
using WinRT;
#nullable enable
#pragma warning disable 169 // field is never used
#pragma warning disable 649 // field is never assigned
#pragma warning disable 8019 // unnecessary using directive
namespace Windows.Media.Effects
{
    using System = global::System;
    // The class implements IVideoEffectDefinition statically; the two transform interfaces are
    // reached only through the AsInternal overloads below.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
#nullable enable
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoTransformEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native pointer behind identity and registration, read from _inner.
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
        /// The default view is IVideoEffectDefinition, not a transform interface, so only
        /// ActivatableClassId and Properties use it.
        /// </summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition _default => _defaultLazy.Value;
        /// <summary>
        /// ActivateInstance runs inside the lambda, which is invoked immediately, so the native
        /// object exists before the chained constructor receives its reference. The body then
        /// registers this wrapper for ThisPtr and initialises _inner, in that order.
        /// </summary>
        public VideoTransformEffectDefinition() : this(((global::System.Func<IObjectReference>)(() => global::WinRT.ActivationFactory<global::Windows.Media.Effects.VideoTransformEffectDefinition>.ActivateInstance<WinRT.Interop.IUnknownVftbl>()))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static VideoTransformEffectDefinition FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == default(global::System.IntPtr))
                return null;
            return (VideoTransformEffectDefinition)global::WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoTransformEffectDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null stands for a zero pointer. Two nulls are equal, null against a live definition is
        /// unequal, and two wrappers sharing one native pointer are equal.
        /// </summary>
        public static bool operator ==(VideoTransformEffectDefinition x, VideoTransformEffectDefinition y) =>
            (((x is object)?x.ThisPtr:default(System.IntPtr)) == ((y is object)?y.ThisPtr:default(System.IntPtr)));
        public static bool operator !=(VideoTransformEffectDefinition x, VideoTransformEffectDefinition y) => !(x == y);
        public bool Equals(VideoTransformEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is VideoTransformEffectDefinition other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native object can be unwrapped and is exposed as _inner through NativeObject.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IVideoEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition> _) => _default;

        /// <summary>
        /// These explicit members forward to the public properties, so both access paths reach the
        /// same _default getters.
        /// </summary>
        string global::Windows.Media.Effects.IVideoEffectDefinition.ActivatableClassId => ActivatableClassId;
        Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IVideoEffectDefinition.Properties => Properties;

        /// <summary>
        /// Looks up the entry keyed by the IVideoTransformEffectDefinition type, casts it to a Lazy
        /// of that interface and returns its Value. Every transform property except
        /// SphericalProjection goes through here.
        /// </summary>
        private IVideoTransformEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition> _) => ((Lazy<global::Windows.Media.Effects.IVideoTransformEffectDefinition>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition)]).Value;

        /// <summary>
        /// Does the same lookup for IVideoTransformEffectDefinition2; only SphericalProjection uses
        /// it.
        /// </summary>
        private IVideoTransformEffectDefinition2 AsInternal(InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition2> _) => ((Lazy<global::Windows.Media.Effects.IVideoTransformEffectDefinition2>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition2)]).Value;

        public string ActivatableClassId
        {
            get => _default.ActivatableClassId;
        }
        /// <summary>
        /// Each get and set repeats the _lazyInterfaces lookup. Setters write straight to the
        /// native object, so a later read returns whatever the native side holds.
        /// </summary>
        public global::Windows.Foundation.Rect CropRectangle
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).CropRectangle;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).CropRectangle = value;
        }

        /// <summary>
        /// Like the other transform properties, this writes through immediately rather than
        /// buffering the value in the wrapper.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaMirroringOptions Mirror
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).Mirror;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).Mirror = value;
        }

        public global::Windows.Foundation.Size OutputSize
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).OutputSize;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).OutputSize = value;
        }

        public global::Windows.UI.Color PaddingColor
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).PaddingColor;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).PaddingColor = value;
        }

        public global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm ProcessingAlgorithm
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).ProcessingAlgorithm;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).ProcessingAlgorithm = value;
        }

        /// <summary>
        /// Properties is one of only two members served by _default rather than by a transform
        /// interface.
        /// </summary>
        public Windows.Foundation.Collections.IPropertySet Properties
        {
            get => _default.Properties;
        }
        public global::Windows.Media.MediaProperties.MediaRotation Rotation
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).Rotation;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition>()).Rotation = value;
        }

        /// <summary>
        /// This property is tagged with a later Windows build than the class itself, is read-only,
        /// and is the only member backed by the second transform interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Effects.VideoTransformSphericalProjection SphericalProjection
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Effects.IVideoTransformEffectDefinition2>()).SphericalProjection;
        }
        /// <summary>
        /// Returns false for every iid, so IInspectable is the only interface refused early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
            => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled, leaving them for the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT. Zero or above fills ppv and returns Handled; anything
            // negative returns NotHandled with ppv at zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed once GetRef has produced the returned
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
        /// Builds a view over _inner that implements only IVideoEffectDefinition.
        /// </summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition CreateDefault() => (global::Windows.Media.Effects.IVideoEffectDefinition)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner);

        /// <summary>
        /// Unlike CreateDefault, this falls back to NativeObject when _inner is null. The resulting
        /// view implements only IVideoTransformEffectDefinition, the interface behind the crop,
        /// mirror, size, padding, algorithm and rotation members.
        /// </summary>
        private global::Windows.Media.Effects.IVideoTransformEffectDefinition CreateTransformEffectDefinition() => (global::Windows.Media.Effects.IVideoTransformEffectDefinition)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition), _inner ?? ((IWinRTObject)this).NativeObject);

        /// <summary>
        /// Uses the same fallback to NativeObject, but yields a view over
        /// IVideoTransformEffectDefinition2, the interface that supplies SphericalProjection.
        /// </summary>
        private global::Windows.Media.Effects.IVideoTransformEffectDefinition2 CreateTransformEffectDefinition2() => (global::Windows.Media.Effects.IVideoTransformEffectDefinition2)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
