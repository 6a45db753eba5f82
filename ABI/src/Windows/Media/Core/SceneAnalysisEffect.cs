/*
 * Projects the native scene analysis effect as a managed class whose members forward to native
 * interface wrappers. The analysis interval, the HDR analyzer and the SceneAnalyzed event go
 * through _default. SetProperties goes through an IMediaExtension view fetched lazily from
 * _lazyInterfaces. No constructor appears here, so instances come from a native pointer through
 * FromAbi. Equality, hashing and COM interface queries are all based on the native pointer that
 * _inner wraps.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

namespace Windows.Media.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SceneAnalysisEffect : Windows.Media.IMediaExtension, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private nint ThisPtr => (_inner ?? ((IWinRTObject)this).NativeObject).ThisPtr;

        private ISceneAnalysisEffect _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static SceneAnalysisEffect FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<SceneAnalysisEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null side becomes pointer zero, so equality means the same native object, not the same
        /// managed instance.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffect x, SceneAnalysisEffect y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SceneAnalysisEffect x, SceneAnalysisEffect y) => !(x == y);
        public bool Equals(SceneAnalysisEffect other) => this == other;
        public override bool Equals(object obj) => obj is SceneAnalysisEffect other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISceneAnalysisEffect AsInternal(InterfaceTag<ISceneAnalysisEffect> _) => _default;

        public event Windows.Foundation.TypedEventHandler<Windows.Media.Core.SceneAnalysisEffect, Windows.Media.Core.SceneAnalyzedEventArgs> SceneAnalyzed
        {
            // Handlers are attached to and removed from the native event through _default.
            add => _default.SceneAnalyzed += value;
            remove => _default.SceneAnalyzed -= value;
        }

        private IMediaExtension AsInternal(InterfaceTag<IMediaExtension> _) => ((Lazy<IMediaExtension>)_lazyInterfaces[typeof(IMediaExtension)]).Value;

        public void SetProperties(Windows.Foundation.Collections.IPropertySet configuration)
        {
            // Goes through the IMediaExtension view rather than _default, because SetProperties
            // belongs to a separate interface.
            AsInternal(new InterfaceTag<IMediaExtension>()).SetProperties(configuration);
        }

        /// <summary>
        /// The explicit implementation routes to the public method, so both call paths reach the
        /// same native call.
        /// </summary>
        void Windows.Media.IMediaExtension.SetProperties(Windows.Foundation.Collections.IPropertySet configuration) => this.SetProperties(configuration);

        public TimeSpan DesiredAnalysisInterval
        {
            get => _default.DesiredAnalysisInterval;
            set => _default.DesiredAnalysisInterval = value;
        }

        public global::Windows.Media.Core.HighDynamicRangeControl HighDynamicRangeAnalyzer
        {
            get => _default.HighDynamicRangeAnalyzer;
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface: IInspectable is left to the runtime, and any other interface ID
        /// is queried on the native object. On success, ppv carries one added reference while the
        /// temporary reference is released.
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
        /// Wraps _inner alone as an ISceneAnalysisEffect view.
        /// </summary>
        private ISceneAnalysisEffect pqt() => (ISceneAnalysisEffect)(object)new SingleInterfaceOptimizedObject(typeof(ISceneAnalysisEffect), _inner);

        /// <summary>
        /// Builds the IMediaExtension view over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private IMediaExtension pqu() => (IMediaExtension)(object)new SingleInterfaceOptimizedObject(typeof(IMediaExtension), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
