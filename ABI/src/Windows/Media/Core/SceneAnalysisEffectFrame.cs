/*
 * Projects a native scene analysis result frame as a managed media frame that can be disposed.
 * Timing, flags, type and extended properties are read and written through a lazily obtained
 * IMediaFrame view. Scene-specific outputs come from _default, AnalysisRecommendation comes from
 * ISceneAnalysisEffectFrame2, and Dispose goes through an IDisposable view. Each explicit
 * IMediaFrame member calls the public property of the same name, so both paths reach one native
 * call. Equality, hashing and interface queries work on the native pointer behind _inner.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

namespace Windows.Media.Core
{
    /// <summary>
    /// Represents SceneAnalysisEffect custom MediaFrame.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SceneAnalysisEffectFrame : Windows.Media.IMediaFrame, global::System.IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private nint ThisPtr => (_inner ?? ((IWinRTObject)this).NativeObject).ThisPtr;

        private ISceneAnalysisEffectFrame _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static SceneAnalysisEffectFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<SceneAnalysisEffectFrame>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero, so two nulls are equal and wrappers
        /// over the same native frame are equal.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffectFrame x, SceneAnalysisEffectFrame y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SceneAnalysisEffectFrame x, SceneAnalysisEffectFrame y) => !(x == y);
        public bool Equals(SceneAnalysisEffectFrame other) => this == other;
        public override bool Equals(object obj) => obj is SceneAnalysisEffectFrame other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISceneAnalysisEffectFrame AsInternal(InterfaceTag<ISceneAnalysisEffectFrame> _) => _default;

        /// <summary>
        /// The cast must match the Lazy type stored under typeof(IMediaFrame) in _lazyInterfaces.
        /// </summary>
        private IMediaFrame AsInternal(InterfaceTag<IMediaFrame> _) => ((Lazy<IMediaFrame>)_lazyInterfaces[typeof(IMediaFrame)]).Value;

        /// <summary>
        /// These explicit members call the public properties below rather than the native view
        /// directly, so any change to a public property also applies through IMediaFrame.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.Duration { get => Duration; set => Duration = value; }

        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.IMediaFrame.ExtendedProperties => ExtendedProperties;

        bool global::Windows.Media.IMediaFrame.IsDiscontinuous { get => IsDiscontinuous; set => IsDiscontinuous = value; }

        bool global::Windows.Media.IMediaFrame.IsReadOnly => IsReadOnly;

        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.RelativeTime { get => RelativeTime; set => RelativeTime = value; }

        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.SystemRelativeTime { get => SystemRelativeTime; set => SystemRelativeTime = value; }

        string global::Windows.Media.IMediaFrame.Type => Type;

        /// <summary>
        /// System.IDisposable is treated as a secondary interface and looked up in _lazyInterfaces
        /// like the others.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable view instead of being handled
        /// in managed code.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }

        private ISceneAnalysisEffectFrame2 AsInternal(InterfaceTag<ISceneAnalysisEffectFrame2> _) => ((Lazy<ISceneAnalysisEffectFrame2>)_lazyInterfaces[typeof(ISceneAnalysisEffectFrame2)]).Value;

        /// <summary>
        /// Requires OS build 16299, later than the 10240 the class needs, and reads through the
        /// second frame interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Media.Core.SceneAnalysisRecommendation AnalysisRecommendation { get => AsInternal(new InterfaceTag<ISceneAnalysisEffectFrame2>()).AnalysisRecommendation; }

        /// <summary>
        /// The setter passes the nullable value, null included, straight to the native frame
        /// through the IMediaFrame view.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Duration { get => AsInternal(new InterfaceTag<IMediaFrame>()).Duration; set => AsInternal(new InterfaceTag<IMediaFrame>()).Duration = value; }

        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties { get => AsInternal(new InterfaceTag<IMediaFrame>()).ExtendedProperties; }

        public Windows.Media.Capture.CapturedFrameControlValues FrameControlValues
        {
            // Scene-specific values come through _default, not through the IMediaFrame view.
            get => _default.FrameControlValues;
        }

        public Windows.Media.Core.HighDynamicRangeOutput HighDynamicRange
        {
            get => _default.HighDynamicRange;
        }

        public bool IsDiscontinuous { get => AsInternal(new InterfaceTag<IMediaFrame>()).IsDiscontinuous; set => AsInternal(new InterfaceTag<IMediaFrame>()).IsDiscontinuous = value; }

        public bool IsReadOnly { get => AsInternal(new InterfaceTag<IMediaFrame>()).IsReadOnly; }

        public global::System.Nullable<global::System.TimeSpan> RelativeTime { get => AsInternal(new InterfaceTag<IMediaFrame>()).RelativeTime; set => AsInternal(new InterfaceTag<IMediaFrame>()).RelativeTime = value; }

        public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime { get => AsInternal(new InterfaceTag<IMediaFrame>()).SystemRelativeTime; set => AsInternal(new InterfaceTag<IMediaFrame>()).SystemRelativeTime = value; }

        public string Type { get => AsInternal(new InterfaceTag<IMediaFrame>()).Type; }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface to the native object except for IInspectable, which is left to
        /// the runtime. A successful query hands one added reference to the caller through ppv, and
        /// the temporary reference is released by the using block.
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

        private ISceneAnalysisEffectFrame pqw() => (ISceneAnalysisEffectFrame)(object)new SingleInterfaceOptimizedObject(typeof(ISceneAnalysisEffectFrame), _inner);

        /// <summary>
        /// Builds the IMediaFrame view over _inner, or over NativeObject when _inner is null; pqy
        /// and pqz follow the same pattern.
        /// </summary>
        private IMediaFrame pqx() => (IMediaFrame)(object)new SingleInterfaceOptimizedObject(typeof(IMediaFrame), _inner ?? ((IWinRTObject)this).NativeObject);

        private global::System.IDisposable pqy() => (global::System.IDisposable)(object)new SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);

        private ISceneAnalysisEffectFrame2 pqz() => (ISceneAnalysisEffectFrame2)(object)new SingleInterfaceOptimizedObject(typeof(ISceneAnalysisEffectFrame2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
