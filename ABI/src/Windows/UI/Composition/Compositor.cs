/*
 * Wraps a native Windows Runtime compositor object so .NET callers can create visuals, brushes,
 * lights, clips, geometries, easing functions and animations. Each create method forwards its
 * arguments unchanged to a native interface and returns that interface's result. The public
 * constructor activates a new native instance and registers it with the COM wrappers layer, while
 * FromAbi wraps a pointer that already exists. Base members go through _default, and members added
 * later look up their interface per call in _lazyInterfaces, keyed by interface type. Equality and
 * hashing follow the native pointer, and ICustomQueryInterface answers native queries for further
 * interfaces by asking the wrapped object.
 */
namespace Windows.UI.Composition
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class Compositor : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the raw interface pointer from _inner when it is set, otherwise from the reference
        /// returned by IWinRTObject.NativeObject. Equality, hashing and registration all key on
        /// this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The Lazy builds the base interface view on its first use, and every later base member
        /// reuses that same view, so no per-call lookup is needed for the ICompositor members.
        /// </summary>
        private ICompositor _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory for a new native instance as a plain IUnknown reference and
        /// passes it to the IObjectReference constructor overload. C# runs that chained constructor
        /// before this body, so the activated reference already exists when ThisPtr is read below.
        /// </summary>
        public Compositor() : this((WinRT.IObjectReference)global::WinRT.ActivationFactory<Compositor>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed wrapper with the ComWrappers support layer under its native
            // pointer. It has to come after the chained constructor, because ThisPtr depends on
            // the reference that constructor received.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes ComWrappers setup for _inner after registration. The order of these two
            // calls is kept as shown.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Queries the class's activation factory, not an instance, for interface I. _factory is
        /// set once in the static constructor, so this works before any Compositor has been
        /// constructed.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// A static property that reads through the statics singleton, so no Compositor instance or
        /// native activation of one is needed. The attribute only marks the minimum platform for
        /// the platform analyzer, and nothing here checks the OS version at run time.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static float MaxGlobalPlaybackRate => _ICompositorStatics.Instance.MaxGlobalPlaybackRate;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static float MinGlobalPlaybackRate => _ICompositorStatics.Instance.MinGlobalPlaybackRate;

        /// <summary>
        /// Converts a native pointer received from an interop call into a managed Compositor.
        /// </summary>
        public static global::Windows.UI.Composition.Compositor FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes a null reference instead of a wrapper. Any other value is
            // handed to MarshalInspectable, which produces the Compositor for that pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Compositor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares by native pointer, not by managed reference, so two distinct wrappers over the
        /// same native object compare equal. A null side counts as IntPtr.Zero, which makes null ==
        /// null true and null == live wrapper false.
        /// </summary>
        public static bool operator ==(Compositor x, Compositor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Compositor x, Compositor y) => !(x == y);
        public bool Equals(Compositor other) => this == other;
        /// <summary>
        /// A null or non-Compositor argument fails the pattern match and returns false. This
        /// matches == for any live wrapper, whose pointer is never compared to zero as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is Compositor other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes and work correctly as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// NativeObject exposes _inner directly, and the flag reports that it may be unwrapped. The
        /// nested statics class further down reports false for the same flag.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// AsInternal overloads are chosen at compile time by the InterfaceTag&lt;T&gt; argument
        /// type. This lets each forwarding member name the interface it needs without a cast. The
        /// base interface comes straight from _default rather than from the lookup table.
        /// </summary>
        private ICompositor AsInternal(InterfaceTag<ICompositor> _) => _default;

        /// <summary>
        /// Each base create method below forwards to _default and returns its result as is. None of
        /// them checks arguments or caches the objects it creates, so every call asks the native
        /// object again.
        /// </summary>
        public global::Windows.UI.Composition.ColorKeyFrameAnimation CreateColorKeyFrameAnimation()
        {
            return _default.CreateColorKeyFrameAnimation();
        }

        public global::Windows.UI.Composition.CompositionColorBrush CreateColorBrush()
        {
            return _default.CreateColorBrush();
        }

        public global::Windows.UI.Composition.CompositionColorBrush CreateColorBrush(global::Windows.UI.Color color)
        {
            return _default.CreateColorBrush(color);
        }

        public global::Windows.UI.Composition.ContainerVisual CreateContainerVisual()
        {
            return _default.CreateContainerVisual();
        }

        /// <summary>
        /// Both control points are passed straight through, and no range check on their coordinates
        /// happens here.
        /// </summary>
        public global::Windows.UI.Composition.CubicBezierEasingFunction CreateCubicBezierEasingFunction(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2)
        {
            return _default.CreateCubicBezierEasingFunction(controlPoint1, controlPoint2);
        }

        public global::Windows.UI.Composition.CompositionEffectFactory CreateEffectFactory(global::Windows.Graphics.Effects.IGraphicsEffect graphicsEffect)
        {
            return _default.CreateEffectFactory(graphicsEffect);
        }

        /// <summary>
        /// The property-name sequence is handed over as given. A null or empty sequence is not
        /// filtered or replaced at this level.
        /// </summary>
        public global::Windows.UI.Composition.CompositionEffectFactory CreateEffectFactory(global::Windows.Graphics.Effects.IGraphicsEffect graphicsEffect, global::System.Collections.Generic.IEnumerable<string> animatableProperties)
        {
            return _default.CreateEffectFactory(graphicsEffect, animatableProperties);
        }

        public global::Windows.UI.Composition.ExpressionAnimation CreateExpressionAnimation()
        {
            return _default.CreateExpressionAnimation();
        }

        public global::Windows.UI.Composition.ExpressionAnimation CreateExpressionAnimation(string expression)
        {
            return _default.CreateExpressionAnimation(expression);
        }

        public global::Windows.UI.Composition.InsetClip CreateInsetClip()
        {
            return _default.CreateInsetClip();
        }

        /// <summary>
        /// The four insets are forwarded in left, top, right, bottom order, and this order must
        /// match the interface method's parameter order.
        /// </summary>
        public global::Windows.UI.Composition.InsetClip CreateInsetClip(float leftInset, float topInset, float rightInset, float bottomInset)
        {
            return _default.CreateInsetClip(leftInset, topInset, rightInset, bottomInset);
        }

        public global::Windows.UI.Composition.LinearEasingFunction CreateLinearEasingFunction()
        {
            return _default.CreateLinearEasingFunction();
        }

        public global::Windows.UI.Composition.CompositionPropertySet CreatePropertySet()
        {
            return _default.CreatePropertySet();
        }

        public global::Windows.UI.Composition.QuaternionKeyFrameAnimation CreateQuaternionKeyFrameAnimation()
        {
            return _default.CreateQuaternionKeyFrameAnimation();
        }

        public global::Windows.UI.Composition.ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation()
        {
            return _default.CreateScalarKeyFrameAnimation();
        }

        /// <summary>
        /// The batch type is forwarded unchanged. GetCommitBatch below takes the same enum type but
        /// calls a separate interface method.
        /// </summary>
        public global::Windows.UI.Composition.CompositionScopedBatch CreateScopedBatch(global::Windows.UI.Composition.CompositionBatchTypes batchType)
        {
            return _default.CreateScopedBatch(batchType);
        }

        public global::Windows.UI.Composition.SpriteVisual CreateSpriteVisual()
        {
            return _default.CreateSpriteVisual();
        }

        public global::Windows.UI.Composition.CompositionSurfaceBrush CreateSurfaceBrush()
        {
            return _default.CreateSurfaceBrush();
        }

        public global::Windows.UI.Composition.CompositionSurfaceBrush CreateSurfaceBrush(global::Windows.UI.Composition.ICompositionSurface surface)
        {
            return _default.CreateSurfaceBrush(surface);
        }

        public global::Windows.UI.Composition.CompositionTarget CreateTargetForCurrentView()
        {
            return _default.CreateTargetForCurrentView();
        }

        public global::Windows.UI.Composition.Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation()
        {
            return _default.CreateVector2KeyFrameAnimation();
        }

        public global::Windows.UI.Composition.Vector3KeyFrameAnimation CreateVector3KeyFrameAnimation()
        {
            return _default.CreateVector3KeyFrameAnimation();
        }

        public global::Windows.UI.Composition.Vector4KeyFrameAnimation CreateVector4KeyFrameAnimation()
        {
            return _default.CreateVector4KeyFrameAnimation();
        }

        public global::Windows.UI.Composition.CompositionCommitBatch GetCommitBatch(global::Windows.UI.Composition.CompositionBatchTypes batchType)
        {
            return _default.GetCommitBatch(batchType);
        }

        /// <summary>
        /// Looks up the entry keyed by typeof(ICompositor2), casts it to Lazy&lt;ICompositor2&gt;
        /// and reads Value. The key and the Lazy type argument must name the same interface, or the
        /// cast throws InvalidCastException. The same pattern is used for every later interface.
        /// </summary>
        private ICompositor2 AsInternal(InterfaceTag<ICompositor2> _) => ((global::System.Lazy<ICompositor2>)_lazyInterfaces[typeof(ICompositor2)]).Value;

        /// <summary>
        /// Members from here on carry a higher minimum platform in their attribute than the class,
        /// but the forwarding code itself does not check the OS version. Each call repeats the
        /// table lookup through AsInternal.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.AmbientLight CreateAmbientLight()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateAmbientLight();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionAnimationGroup CreateAnimationGroup()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateAnimationGroup();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionBackdropBrush CreateBackdropBrush()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateBackdropBrush();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.DistantLight CreateDistantLight()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateDistantLight();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.DropShadow CreateDropShadow()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateDropShadow();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.ImplicitAnimationCollection CreateImplicitAnimationCollection()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateImplicitAnimationCollection();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.LayerVisual CreateLayerVisual()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateLayerVisual();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionMaskBrush CreateMaskBrush()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateMaskBrush();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionNineGridBrush CreateNineGridBrush()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateNineGridBrush();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.PointLight CreatePointLight()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreatePointLight();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.SpotLight CreateSpotLight()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateSpotLight();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction()
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateStepEasingFunction();
        }

        /// <summary>
        /// stepCount is forwarded as given, including zero or negative values, and no validation
        /// happens on this side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction(int stepCount)
        {
            return AsInternal(new InterfaceTag<ICompositor2>()).CreateStepEasingFunction(stepCount);
        }

        /// <summary>
        /// Resolves ICompositor3 through the same keyed Lazy lookup. Only the host backdrop brush
        /// member below uses it.
        /// </summary>
        private ICompositor3 AsInternal(InterfaceTag<ICompositor3> _) => ((global::System.Lazy<ICompositor3>)_lazyInterfaces[typeof(ICompositor3)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Composition.CompositionBackdropBrush CreateHostBackdropBrush()
        {
            return AsInternal(new InterfaceTag<ICompositor3>()).CreateHostBackdropBrush();
        }

        /// <summary>
        /// Resolves ICompositor4 for the gradient-stop, linear gradient and spring animation
        /// members that follow.
        /// </summary>
        private ICompositor4 AsInternal(InterfaceTag<ICompositor4> _) => ((global::System.Lazy<ICompositor4>)_lazyInterfaces[typeof(ICompositor4)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.CompositionColorGradientStop CreateColorGradientStop()
        {
            return AsInternal(new InterfaceTag<ICompositor4>()).CreateColorGradientStop();
        }

        /// <summary>
        /// The offset and colour are forwarded unchanged, so an offset outside any expected range
        /// is not clamped here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.CompositionColorGradientStop CreateColorGradientStop(float offset, global::Windows.UI.Color color)
        {
            return AsInternal(new InterfaceTag<ICompositor4>()).CreateColorGradientStop(offset, color);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.CompositionLinearGradientBrush CreateLinearGradientBrush()
        {
            return AsInternal(new InterfaceTag<ICompositor4>()).CreateLinearGradientBrush();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation CreateSpringScalarAnimation()
        {
            return AsInternal(new InterfaceTag<ICompositor4>()).CreateSpringScalarAnimation();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation CreateSpringVector2Animation()
        {
            return AsInternal(new InterfaceTag<ICompositor4>()).CreateSpringVector2Animation();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation CreateSpringVector3Animation()
        {
            return AsInternal(new InterfaceTag<ICompositor4>()).CreateSpringVector3Animation();
        }

        /// <summary>
        /// Resolves ICompositor5. Besides the shape, geometry and bounce members, the Comment and
        /// GlobalPlaybackRate properties near the end also read through it.
        /// </summary>
        private ICompositor5 AsInternal(InterfaceTag<ICompositor5> _) => ((global::System.Lazy<ICompositor5>)_lazyInterfaces[typeof(ICompositor5)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation CreateBounceScalarAnimation()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateBounceScalarAnimation();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation CreateBounceVector2Animation()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateBounceVector2Animation();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation CreateBounceVector3Animation()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateBounceVector3Animation();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionContainerShape CreateContainerShape()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateContainerShape();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionEllipseGeometry CreateEllipseGeometry()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateEllipseGeometry();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionLineGeometry CreateLineGeometry()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateLineGeometry();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionPathGeometry CreatePathGeometry()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreatePathGeometry();
        }

        /// <summary>
        /// The path is forwarded as given. The overload without arguments calls a separate
        /// interface method rather than passing null here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionPathGeometry CreatePathGeometry(global::Windows.UI.Composition.CompositionPath path)
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreatePathGeometry(path);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.PathKeyFrameAnimation CreatePathKeyFrameAnimation()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreatePathKeyFrameAnimation();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionRectangleGeometry CreateRectangleGeometry()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateRectangleGeometry();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionRoundedRectangleGeometry CreateRoundedRectangleGeometry()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateRoundedRectangleGeometry();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.ShapeVisual CreateShapeVisual()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateShapeVisual();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionSpriteShape CreateSpriteShape()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateSpriteShape();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionSpriteShape CreateSpriteShape(global::Windows.UI.Composition.CompositionGeometry geometry)
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateSpriteShape(geometry);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionViewBox CreateViewBox()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).CreateViewBox();
        }

        /// <summary>
        /// Returns the native IAsyncAction unchanged, and callers await it through the usual
        /// Windows Runtime async extensions. No commit work happens on the managed side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncAction RequestCommitAsync()
        {
            return AsInternal(new InterfaceTag<ICompositor5>()).RequestCommitAsync();
        }

        /// <summary>
        /// Resolves ICompositor6 for the geometric clip, redirect visual and boolean key frame
        /// members.
        /// </summary>
        private ICompositor6 AsInternal(InterfaceTag<ICompositor6> _) => ((global::System.Lazy<ICompositor6>)_lazyInterfaces[typeof(ICompositor6)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.CompositionGeometricClip CreateGeometricClip()
        {
            return AsInternal(new InterfaceTag<ICompositor6>()).CreateGeometricClip();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.CompositionGeometricClip CreateGeometricClip(global::Windows.UI.Composition.CompositionGeometry geometry)
        {
            return AsInternal(new InterfaceTag<ICompositor6>()).CreateGeometricClip(geometry);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.RedirectVisual CreateRedirectVisual()
        {
            return AsInternal(new InterfaceTag<ICompositor6>()).CreateRedirectVisual();
        }

        /// <summary>
        /// The source visual is forwarded unchanged and is not checked for null here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.RedirectVisual CreateRedirectVisual(global::Windows.UI.Composition.Visual source)
        {
            return AsInternal(new InterfaceTag<ICompositor6>()).CreateRedirectVisual(source);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation()
        {
            return AsInternal(new InterfaceTag<ICompositor6>()).CreateBooleanKeyFrameAnimation();
        }

        /// <summary>
        /// Resolves the projected-shadow interface used by the three shadow members below, through
        /// the same keyed Lazy lookup.
        /// </summary>
        private ICompositorWithProjectedShadow AsInternal(InterfaceTag<ICompositorWithProjectedShadow> _) => ((global::System.Lazy<ICompositorWithProjectedShadow>)_lazyInterfaces[typeof(ICompositorWithProjectedShadow)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionProjectedShadowCaster CreateProjectedShadowCaster()
        {
            return AsInternal(new InterfaceTag<ICompositorWithProjectedShadow>()).CreateProjectedShadowCaster();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionProjectedShadow CreateProjectedShadow()
        {
            return AsInternal(new InterfaceTag<ICompositorWithProjectedShadow>()).CreateProjectedShadow();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionProjectedShadowReceiver CreateProjectedShadowReceiver()
        {
            return AsInternal(new InterfaceTag<ICompositorWithProjectedShadow>()).CreateProjectedShadowReceiver();
        }

        /// <summary>
        /// Resolves the radial-gradient interface through the same lookup. Its only caller in this
        /// class is the radial gradient brush member.
        /// </summary>
        private ICompositorWithRadialGradient AsInternal(InterfaceTag<ICompositorWithRadialGradient> _) => ((global::System.Lazy<ICompositorWithRadialGradient>)_lazyInterfaces[typeof(ICompositorWithRadialGradient)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionRadialGradientBrush CreateRadialGradientBrush()
        {
            return AsInternal(new InterfaceTag<ICompositorWithRadialGradient>()).CreateRadialGradientBrush();
        }

        /// <summary>
        /// Resolves the visual-surface interface. It is used only by CreateVisualSurface.
        /// </summary>
        private ICompositorWithVisualSurface AsInternal(InterfaceTag<ICompositorWithVisualSurface> _) => ((global::System.Lazy<ICompositorWithVisualSurface>)_lazyInterfaces[typeof(ICompositorWithVisualSurface)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionVisualSurface CreateVisualSurface()
        {
            return AsInternal(new InterfaceTag<ICompositorWithVisualSurface>()).CreateVisualSurface();
        }

        /// <summary>
        /// IDisposable is resolved through the same table as the versioned interfaces, so disposing
        /// goes to the native object's closable interface rather than releasing managed state.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Forwards the close request to the native object. This method itself does not clear
        /// _inner or the cached interface views.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }

        /// <summary>
        /// Both accessors resolve ICompositor5 again on every access and pass the string straight
        /// through.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Comment
        {
            get
            {
                return AsInternal(new InterfaceTag<ICompositor5>()).Comment;
            }
            set
            {
                AsInternal(new InterfaceTag<ICompositor5>()).Comment = value;
            }
        }

        /// <summary>
        /// The value is forwarded without clamping here. The static MinGlobalPlaybackRate and
        /// MaxGlobalPlaybackRate properties read their limits from a separate statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float GlobalPlaybackRate
        {
            get
            {
                return AsInternal(new InterfaceTag<ICompositor5>()).GlobalPlaybackRate;
            }
            set
            {
                AsInternal(new InterfaceTag<ICompositor5>()).GlobalPlaybackRate = value;
            }
        }

        internal partial class _ICompositorStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast from the nested class to ICompositorStatics is resolved at run time through
            /// IDynamicInterfaceCastable, because the class does not implement that interface
            /// statically.
            /// </summary>
            internal static ICompositorStatics Instance => (ICompositorStatics)_instance.Value;

            /// <summary>
            /// Exposes _obj as the native reference behind the statics interface. Unlike the outer
            /// class, this one reports its native object as not unwrappable.
            /// </summary>
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates _instance before any static member of the nested class is used, so Instance
            /// never reads a null field.
            /// </summary>
            static _ICompositorStatics()
            {
                _instance = new WinRT.WeakLazy<_ICompositorStatics>();
            }
        }

        /// <summary>
        /// Builds the factory from the namespace and runtime class name before _factory is first
        /// used, for example by As&lt;I&gt;. The public constructor activates instances through
        /// ActivationFactory&lt;Compositor&gt; instead, a separate path.
        /// </summary>
        static Compositor()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Composition", "Windows.UI.Composition.Compositor");
        }

        /// <summary>
        /// Each Make method wraps an object reference in a SingleInterfaceOptimizedObject for one
        /// interface type and casts it through object to that interface. This one uses _inner
        /// alone.
        /// </summary>
        private ICompositor MakeICompositor() => (ICompositor)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositor), _inner);
        /// <summary>
        /// From here on, the Make methods fall back to IWinRTObject.NativeObject when _inner is
        /// null, and otherwise follow the same wrapping pattern as above.
        /// </summary>
        private ICompositor2 MakeICompositor2() => (ICompositor2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositor2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private ICompositor3 MakeICompositor3() => (ICompositor3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositor3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private ICompositor4 MakeICompositor4() => (ICompositor4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositor4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private ICompositor5 MakeICompositor5() => (ICompositor5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositor5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private ICompositor6 MakeICompositor6() => (ICompositor6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositor6), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private ICompositorWithProjectedShadow MakeICompositorWithProjectedShadow() => (ICompositorWithProjectedShadow)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositorWithProjectedShadow), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private ICompositorWithRadialGradient MakeICompositorWithRadialGradient() => (ICompositorWithRadialGradient)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositorWithRadialGradient), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private ICompositorWithVisualSurface MakeICompositorWithVisualSurface() => (ICompositorWithVisualSurface)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositorWithVisualSurface), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable MakeIDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Always returns false, so GetInterface never treats a queried interface as overridable,
        /// and only the IInspectable check can cause the early return.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native QueryInterface calls made on the managed wrapper by forwarding them to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clears the out pointer first, so every NotHandled path leaves it at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success under the COM
            // convention. Failure codes fall through to NotHandled instead of throwing.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef hands out a pointer with its own reference count for the QueryInterface
                // caller to own. Disposing objRef afterwards releases only the temporary reference
                // that TryAs created.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Interfaces the native object does not support are reported as NotHandled, so the
            // runtime continues with its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
