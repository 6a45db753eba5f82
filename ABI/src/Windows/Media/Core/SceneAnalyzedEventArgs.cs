/*
 * Projects the native event argument of SceneAnalyzed, exposing only ResultFrame, which is read
 * through _default. Wrappers come from native pointers through FromAbi. Equality, hashing and COM
 * interface queries are all based on that native pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

namespace Windows.Media.Core
{
    /// <summary>
    /// Contains the result of the scene analysis.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SceneAnalyzedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private nint ThisPtr => (_inner ?? ((IWinRTObject)this).NativeObject).ThisPtr;

        private ISceneAnalyzedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static SceneAnalyzedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<SceneAnalyzedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null sides count as pointer zero, so equality means the same native object.
        /// </summary>
        public static bool operator ==(SceneAnalyzedEventArgs x, SceneAnalyzedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SceneAnalyzedEventArgs x, SceneAnalyzedEventArgs y) => !(x == y);
        public bool Equals(SceneAnalyzedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SceneAnalyzedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISceneAnalyzedEventArgs AsInternal(InterfaceTag<ISceneAnalyzedEventArgs> _) => _default;

        /// <summary>
        /// Each read asks the native object and returns the result as a SceneAnalysisEffectFrame
        /// wrapper.
        /// </summary>
        public Windows.Media.Core.SceneAnalysisEffectFrame ResultFrame
        {
            get => _default.ResultFrame;
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface to the native object except for IInspectable. On success ppv
        /// holds one added reference, and the temporary reference from TryAs is released.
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
        /// Wraps _inner alone as the ISceneAnalyzedEventArgs view.
        /// </summary>
        private ISceneAnalyzedEventArgs pra() => (ISceneAnalyzedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(ISceneAnalyzedEventArgs), _inner);
    }
}
