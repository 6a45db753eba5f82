/*
 * Exposes the Windows Runtime XAML UIElement to .NET by forwarding its properties, events and
 * methods to a native object through interface wrappers, and its static members to per-interface
 * statics objects. A constructor stores the native reference in _inner and fills _defaultLazy plus
 * a _lazyInterfaces dictionary of Lazy wrappers, so each interface is only queried the first time
 * a member needs it. The private AsInternal overloads return the wrapper for an interface, and
 * nearly every public member calls through one of them or through _default. Calls made through the
 * IUIElementOverrides interfaces on this object land in protected virtual methods, whose base
 * bodies call the native implementation. Equality and hashing use the native pointer.
 */
using System;

namespace Windows.UI.Xaml
{
    using System = global::System;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8981
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    /// <summary>Represents an element that can be rendered, supports measure and arrange layout passes, and exposes base level events for user interaction.</summary>
    public partial class UIElement : DependencyObject,
        global::Windows.UI.Xaml.IUIElementOverrides,
        global::Windows.UI.Xaml.IUIElementOverrides7,
        global::Windows.UI.Xaml.IUIElementOverrides8,
        global::Windows.UI.Xaml.IUIElementOverrides9,
        global::Windows.UI.Composition.IAnimationObject,
        global::Windows.UI.Composition.IVisualElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as this wrapper's identity. When _inner is set, which the objRef
        /// constructor always does, its pointer is used; otherwise the pointer comes from
        /// IWinRTObject.NativeObject, reached by casting this to the interface so the explicit
        /// implementation is called. The == operator, Equals and GetHashCode all read this value,
        /// so they agree: two separate UIElement wrappers over the same native pointer compare
        /// equal and hash alike, and a null operand counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wrapper for the default IUIElement interface. Reading it forces _defaultLazy, so
        /// whichever member first uses _default builds the wrapper and every later read returns the
        /// same cached object. Both constructors assign _defaultLazy, each with its own way of
        /// building the wrapper.
        /// </summary>
        private IUIElement _default => _defaultLazy.Value;
        /// <summary>Returns an object for interop with the specified type.</summary>
        public static new I As<I>() => _factory.AsInterface<I>();
        /// <summary>Identifies the AllowDrop dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty AllowDropProperty
        {
            // The getter stores nothing itself: each read goes through _IUIElementStatics.Instance
            // and asks it for the identifier again. A DependencyProperty returned here is the key
            // for GetValue, SetValue or ClearValue on DependencyObject, for the property that the
            // instance member AllowDrop reads and writes through _default.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.AllowDropProperty;
        }
        /// <summary>Identifies the CacheMode dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty CacheModeProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.CacheModeProperty;
        }
        /// <summary>Identifies the Clip dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ClipProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.ClipProperty;
        }
        /// <summary>Identifies the DoubleTapped routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent DoubleTappedEvent
        {
            // RoutedEvent identifiers such as this one are what AddHandler and RemoveHandler take.
            // Passing one to AddHandler with handledEventsToo set to true subscribes in a way the
            // DoubleTapped event accessor cannot express, since that accessor has no
            // handledEventsToo argument.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.DoubleTappedEvent;
        }
        /// <summary>Identifies the DragEnter routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent DragEnterEvent
        {
            // Drag identifiers come from the same first statics object as the tap and pointer
            // ones; the matching DragEnter, DragLeave, DragOver and Drop events all use
            // DragEventHandler and go through _default.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.DragEnterEvent;
        }
        /// <summary>Identifies the DragLeave routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent DragLeaveEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.DragLeaveEvent;
        }
        /// <summary>Identifies the DragOver routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent DragOverEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.DragOverEvent;
        }
        /// <summary>Identifies the Drop routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent DropEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.DropEvent;
        }
        /// <summary>Identifies the Holding routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent HoldingEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.HoldingEvent;
        }
        /// <summary>Identifies the IsDoubleTapEnabled dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsDoubleTapEnabledProperty
        {
            // Identifier for IsDoubleTapEnabled; the four Is*Enabled switches and IsHitTestVisible
            // all draw their identifiers from _IUIElementStatics and their instance values from
            // _default.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.IsDoubleTapEnabledProperty;
        }
        /// <summary>Identifies the IsHitTestVisible dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsHitTestVisibleProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.IsHitTestVisibleProperty;
        }
        /// <summary>Identifies the IsHoldingEnabled dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsHoldingEnabledProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.IsHoldingEnabledProperty;
        }
        /// <summary>Identifies the IsRightTapEnabled dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsRightTapEnabledProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.IsRightTapEnabledProperty;
        }
        /// <summary>Identifies the IsTapEnabled dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTapEnabledProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.IsTapEnabledProperty;
        }
        /// <summary>Identifies the KeyDown routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent KeyDownEvent
        {
            // KeyDown and KeyUp have identifiers here, while their Preview counterparts get theirs
            // from _IUIElementStatics7 further down, even though all four events share
            // KeyEventHandler.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.KeyDownEvent;
        }
        /// <summary>Identifies the KeyUp routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent KeyUpEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.KeyUpEvent;
        }
        /// <summary>Identifies the ManipulationCompleted routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent ManipulationCompletedEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.ManipulationCompletedEvent;
        }
        /// <summary>Identifies the ManipulationDelta routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent ManipulationDeltaEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.ManipulationDeltaEvent;
        }
        /// <summary>Identifies the ManipulationInertiaStarting routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent ManipulationInertiaStartingEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.ManipulationInertiaStartingEvent;
        }
        /// <summary>Identifies the ManipulationMode dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ManipulationModeProperty
        {
            // Identifier for ManipulationMode; the five manipulation event identifiers around it
            // come from the same statics object, and each of those events has its own handler type
            // on the instance side.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.ManipulationModeProperty;
        }
        /// <summary>Identifies the ManipulationStarted routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent ManipulationStartedEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.ManipulationStartedEvent;
        }
        /// <summary>Identifies the ManipulationStarting routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent ManipulationStartingEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.ManipulationStartingEvent;
        }
        /// <summary>Identifies the Opacity dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty OpacityProperty
        {
            // Identifier for Opacity only; OpacityTransition is a separate IUIElement9 instance
            // property with no identifier among these statics.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.OpacityProperty;
        }
        /// <summary>Identifies the PointerCanceled routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent PointerCanceledEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.PointerCanceledEvent;
        }
        /// <summary>Identifies the PointerCaptureLost routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent PointerCaptureLostEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.PointerCaptureLostEvent;
        }
        /// <summary>Identifies the PointerCaptures dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty PointerCapturesProperty
        {
            // Identifies a property whose instance accessor, PointerCaptures, is get-only and
            // returns an IReadOnlyList, so it can be read by key but the instance property offers
            // no setter.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.PointerCapturesProperty;
        }
        /// <summary>Identifies the PointerEntered routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent PointerEnteredEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.PointerEnteredEvent;
        }
        /// <summary>Identifies the PointerExited routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent PointerExitedEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.PointerExitedEvent;
        }
        /// <summary>Identifies the PointerMoved routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent PointerMovedEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.PointerMovedEvent;
        }
        /// <summary>Identifies the PointerPressed routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent PointerPressedEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.PointerPressedEvent;
        }
        /// <summary>Identifies the PointerReleased routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent PointerReleasedEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.PointerReleasedEvent;
        }
        /// <summary>Identifies the PointerWheelChanged routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent PointerWheelChangedEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.PointerWheelChangedEvent;
        }
        /// <summary>Identifies the Projection dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ProjectionProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.ProjectionProperty;
        }
        /// <summary>Identifies the RenderTransformOrigin dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty RenderTransformOriginProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.RenderTransformOriginProperty;
        }
        /// <summary>Identifies the RenderTransform dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty RenderTransformProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.RenderTransformProperty;
        }
        /// <summary>Identifies the RightTapped routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent RightTappedEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.RightTappedEvent;
        }
        /// <summary>Identifies the Tapped routed event.</summary>
        public static global::Windows.UI.Xaml.RoutedEvent TappedEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.TappedEvent;
        }
        /// <summary>Identifies the Transitions dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TransitionsProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.TransitionsProperty;
        }
        /// <summary>Identifies the UseLayoutRounding dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty UseLayoutRoundingProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.UseLayoutRoundingProperty;
        }
        /// <summary>Identifies the Visibility dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty VisibilityProperty
        {
            // Last identifier drawn from the first statics object; everything after this point
            // reads from one of the numbered statics objects and, for most members, carries a
            // later platform marker.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics.Instance.VisibilityProperty;
        }
        /// <summary>Identifies the Shadow dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ShadowProperty
        {
            // Comes from _IUIElementStatics10 rather than the first statics object and is marked
            // for Windows 10.0.18362.0, so the platform compatibility analyzer warns callers that
            // target an earlier version unless the call is guarded by an OS version check.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics10.Instance.ShadowProperty;
        }
        /// <summary>Identifies the CompositeMode dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty CompositeModeProperty
        {
            // Read through _IUIElementStatics2; it carries no platform marker of its own, so only
            // the class-level 10.0.10240.0 marker applies, and the matching CompositeMode instance
            // property goes through the IUIElement2 wrapper.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics2.Instance.CompositeModeProperty;
        }
        /// <summary>Starts direct manipulation for the specified pointer.</summary>
        /// <param name="value">The pointer to start direct manipulation for.</param>
        /// <returns>The result reported by the runtime.</returns>
        public static bool TryStartDirectManipulation(global::Windows.UI.Xaml.Input.Pointer value)
        {
            // Static rather than per-instance: only the pointer is passed to _IUIElementStatics3,
            // and its bool result is returned as is, with no check or translation here, so a false
            // result reaches the caller unchanged.
            return global::Windows.UI.Xaml.UIElement._IUIElementStatics3.Instance.TryStartDirectManipulation(value);
        }
        /// <summary>Identifies the CanDrag dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty CanDragProperty
        {
            // Identifier for CanDrag; the instance property of the same name goes through the
            // IUIElement3 wrapper, the same interface number as this statics source, and also
            // carries no platform marker.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics3.Instance.CanDragProperty;
        }
        /// <summary>Identifies the Transform3D dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty Transform3DProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics3.Instance.Transform3DProperty;
        }
        /// <summary>Identifies the AccessKey dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty AccessKeyProperty
        {
            // First of five identifiers from _IUIElementStatics4, all marked for 10.0.14393.0;
            // each pairs with an instance property backed by IUIElement4: AccessKey,
            // AccessKeyScopeOwner, ContextFlyout, ExitDisplayModeOnAccessKeyInvoked and
            // IsAccessKeyScope.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics4.Instance.AccessKeyProperty;
        }
        /// <summary>Identifies the AccessKeyScopeOwner dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty AccessKeyScopeOwnerProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics4.Instance.AccessKeyScopeOwnerProperty;
        }
        /// <summary>Identifies the ContextFlyout dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ContextFlyoutProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics4.Instance.ContextFlyoutProperty;
        }
        /// <summary>Identifies the ExitDisplayModeOnAccessKeyInvoked dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ExitDisplayModeOnAccessKeyInvokedProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics4.Instance.ExitDisplayModeOnAccessKeyInvokedProperty;
        }
        /// <summary>Identifies the IsAccessKeyScope dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsAccessKeyScopeProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics4.Instance.IsAccessKeyScopeProperty;
        }
        /// <summary>Identifies the HighContrastAdjustment dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty HighContrastAdjustmentProperty
        {
            // First of eleven identifiers from _IUIElementStatics5, all marked for 10.0.15063.0;
            // their instance properties, from HighContrastAdjustment to the four XYFocus
            // strategies, all go through the IUIElement5 wrapper.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics5.Instance.HighContrastAdjustmentProperty;
        }
        /// <summary>Identifies the KeyTipHorizontalOffset dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty KeyTipHorizontalOffsetProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics5.Instance.KeyTipHorizontalOffsetProperty;
        }
        /// <summary>Identifies the KeyTipPlacementMode dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty KeyTipPlacementModeProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics5.Instance.KeyTipPlacementModeProperty;
        }
        /// <summary>Identifies the KeyTipVerticalOffset dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty KeyTipVerticalOffsetProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics5.Instance.KeyTipVerticalOffsetProperty;
        }
        /// <summary>Identifies the Lights dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty LightsProperty
        {
            // Lights has an identifier here, but its instance property is get-only and returns an
            // IList, so callers work with the returned list rather than assigning a new one.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics5.Instance.LightsProperty;
        }
        /// <summary>Identifies the TabFocusNavigation dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty TabFocusNavigationProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics5.Instance.TabFocusNavigationProperty;
        }
        /// <summary>Identifies the XYFocusDownNavigationStrategy dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownNavigationStrategyProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics5.Instance.XYFocusDownNavigationStrategyProperty;
        }
        /// <summary>Identifies the XYFocusKeyboardNavigation dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusKeyboardNavigationProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics5.Instance.XYFocusKeyboardNavigationProperty;
        }
        /// <summary>Identifies the XYFocusLeftNavigationStrategy dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftNavigationStrategyProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics5.Instance.XYFocusLeftNavigationStrategyProperty;
        }
        /// <summary>Identifies the XYFocusRightNavigationStrategy dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightNavigationStrategyProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics5.Instance.XYFocusRightNavigationStrategyProperty;
        }
        /// <summary>Identifies the XYFocusUpNavigationStrategy dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpNavigationStrategyProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics5.Instance.XYFocusUpNavigationStrategyProperty;
        }
        /// <summary>Identifies the GettingFocus routed event.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.RoutedEvent GettingFocusEvent
        {
            // Three focus event identifiers come from _IUIElementStatics6, while the matching
            // GettingFocus, LosingFocus and NoFocusCandidateFound instance events go through
            // IUIElement5, so statics number and instance interface number differ for this group.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics6.Instance.GettingFocusEvent;
        }
        /// <summary>Identifies the LosingFocus routed event.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.RoutedEvent LosingFocusEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics6.Instance.LosingFocusEvent;
        }
        /// <summary>Identifies the NoFocusCandidateFound routed event.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.RoutedEvent NoFocusCandidateFoundEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics6.Instance.NoFocusCandidateFoundEvent;
        }
        /// <summary>Identifies the CharacterReceived routed event.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.RoutedEvent CharacterReceivedEvent
        {
            // Three identifiers from _IUIElementStatics7, marked for 10.0.16299.0; the
            // CharacterReceived, PreviewKeyDown and PreviewKeyUp instance events go through the
            // IUIElement7 wrapper.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics7.Instance.CharacterReceivedEvent;
        }
        /// <summary>Identifies the PreviewKeyDown event.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.RoutedEvent PreviewKeyDownEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics7.Instance.PreviewKeyDownEvent;
        }
        /// <summary>Identifies the PreviewKeyUp event.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.RoutedEvent PreviewKeyUpEvent
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics7.Instance.PreviewKeyUpEvent;
        }
        /// <summary>Registers an element as a scroll port.</summary>
        /// <param name="element">The element to register.</param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static void RegisterAsScrollPort(global::Windows.UI.Xaml.UIElement element)
        {
            // Acts on the element passed in rather than on a particular instance and returns
            // nothing for the caller to check; the element is handed to _IUIElementStatics8
            // unchanged.
            global::Windows.UI.Xaml.UIElement._IUIElementStatics8.Instance.RegisterAsScrollPort(element);
        }
        /// <summary>Identifies the BringIntoViewRequested routed event.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.UI.Xaml.RoutedEvent BringIntoViewRequestedEvent
        {
            // _IUIElementStatics8 supplies this and four further identifiers, all marked for
            // 10.0.17134.0; the BringIntoViewRequested instance event goes through IUIElement8,
            // and the OnBringIntoViewRequested override through IUIElementOverrides8.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics8.Instance.BringIntoViewRequestedEvent;
        }
        /// <summary>Identifies the ContextRequested routed event.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.UI.Xaml.RoutedEvent ContextRequestedEvent
        {
            // ContextRequested has its identifier here, from _IUIElementStatics8, while the
            // instance event is reached through IUIElement4, so subscribing through AddHandler and
            // through the event accessor go through different native interfaces.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics8.Instance.ContextRequestedEvent;
        }
        /// <summary>Identifies the KeyTipTarget dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.UI.Xaml.DependencyProperty KeyTipTargetProperty
        {
            // KeyTipTarget is identified through _IUIElementStatics8 and backed by IUIElement8,
            // whereas the other key-tip properties use _IUIElementStatics5 and IUIElement5.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics8.Instance.KeyTipTargetProperty;
        }
        /// <summary>Identifies the KeyboardAcceleratorPlacementMode dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorPlacementModeProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics8.Instance.KeyboardAcceleratorPlacementModeProperty;
        }
        /// <summary>Identifies the KeyboardAcceleratorPlacementTarget dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorPlacementTargetProperty
        {
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics8.Instance.KeyboardAcceleratorPlacementTargetProperty;
        }
        /// <summary>Identifies the CanBeScrollAnchor dependency property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CanBeScrollAnchorProperty
        {
            // Only identifier drawn from _IUIElementStatics9. IUIElement9 backs many instance
            // properties, such as CenterPoint, Rotation, Scale, Translation, TransformMatrix and
            // their transitions, that are read and set without any identifier among these statics.
            get => global::Windows.UI.Xaml.UIElement._IUIElementStatics9.Instance.CanBeScrollAnchorProperty;
        }
        /// <summary>Creates a <c>UIElement</c> from a native pointer.</summary>
        /// <param name="thisPtr">Native pointer instance.</param>
        public static global::Windows.UI.Xaml.UIElement FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromAbi(thisPtr);
        /// <summary>Creates a <c>UIElement</c>.</summary>
        protected internal UIElement(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for IUIElement, using the IID of the helper type registered for
            // IUIElement, and keeps the result in _inner; the base receives the shared
            // DerivedComposed instance. ThisPtr, NativeObject and every lazy wrapper built by this
            // instance rest on this reference. As, unlike the TryAs used in GetInterface, returns
            // no status code, so a failed query cannot be reported through a return value here.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IUIElement))));
            // The default wrapper is built only on first use of _default: a
            // SingleInterfaceOptimizedObject over _inner, typed for IUIElement. The double cast
            // through object moves the type check to run time. The lambda captures this and reads
            // _inner when it runs, which is always after the assignment above.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.IUIElement>(() => (global::Windows.UI.Xaml.IUIElement)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement), _inner)));
            // One Lazy per extra interface, stored as object under its interface type and cast
            // back in the matching AsInternal overload, so a key and its Lazy type must agree
            // exactly or that cast throws InvalidCastException. A member reaching for an interface
            // without an entry fails with KeyNotFoundException from the dictionary indexer. Here
            // _inner is already set, so the ?? fallback to NativeObject is not needed; each
            // wrapper is created at most once per instance.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.IUIElement2), new Lazy<global::Windows.UI.Xaml.IUIElement2>(() => (global::Windows.UI.Xaml.IUIElement2)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Xaml.IUIElement3), new Lazy<global::Windows.UI.Xaml.IUIElement3>(() => (global::Windows.UI.Xaml.IUIElement3)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Xaml.IUIElement4), new Lazy<global::Windows.UI.Xaml.IUIElement4>(() => (global::Windows.UI.Xaml.IUIElement4)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Xaml.IUIElement5), new Lazy<global::Windows.UI.Xaml.IUIElement5>(() => (global::Windows.UI.Xaml.IUIElement5)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Xaml.IUIElement7), new Lazy<global::Windows.UI.Xaml.IUIElement7>(() => (global::Windows.UI.Xaml.IUIElement7)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement7), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Xaml.IUIElement8), new Lazy<global::Windows.UI.Xaml.IUIElement8>(() => (global::Windows.UI.Xaml.IUIElement8)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement8), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Xaml.IUIElement9), new Lazy<global::Windows.UI.Xaml.IUIElement9>(() => (global::Windows.UI.Xaml.IUIElement9)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement9), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Xaml.IUIElement10), new Lazy<global::Windows.UI.Xaml.IUIElement10>(() => (global::Windows.UI.Xaml.IUIElement10)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement10), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Xaml.IUIElementOverrides), new Lazy<global::Windows.UI.Xaml.IUIElementOverrides>(() => (global::Windows.UI.Xaml.IUIElementOverrides)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Xaml.IUIElementOverrides7), new Lazy<global::Windows.UI.Xaml.IUIElementOverrides7>(() => (global::Windows.UI.Xaml.IUIElementOverrides7)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides7), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Xaml.IUIElementOverrides8), new Lazy<global::Windows.UI.Xaml.IUIElementOverrides8>(() => (global::Windows.UI.Xaml.IUIElementOverrides8)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides8), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Xaml.IUIElementOverrides9), new Lazy<global::Windows.UI.Xaml.IUIElementOverrides9>(() => (global::Windows.UI.Xaml.IUIElementOverrides9)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides9), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Composition.IAnimationObject), new Lazy<global::Windows.UI.Composition.IAnimationObject>(() => (global::Windows.UI.Composition.IAnimationObject)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationObject), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },{ typeof(global::Windows.UI.Composition.IVisualElement), new Lazy<global::Windows.UI.Composition.IVisualElement>(() => (global::Windows.UI.Composition.IVisualElement)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisualElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) }
            };
        }
        /// <summary>Compares two <c>UIElement</c>.</summary>
        public static bool operator ==(global::Windows.UI.Xaml.UIElement x, global::Windows.UI.Xaml.UIElement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two <c>UIElement</c>.</summary>
        public static bool operator !=(global::Windows.UI.Xaml.UIElement x, global::Windows.UI.Xaml.UIElement y) => !(x == y);
        /// <summary>Compares the <c>UIElement</c> against another <c>UIElement</c>.</summary>
        public bool Equals(global::Windows.UI.Xaml.UIElement other) => this == other;
        /// <summary>Check if the object is instance of same type and calls <c>Equals(UIElement)</c>.</summary>
        public override bool Equals(object obj) => obj is UIElement that && this == that;
        /// <summary>The hash code is computed using the pointer to the ABI object.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Creates a <c>UIElement</c> for a derived composed type.</summary>
        protected UIElement(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Protected constructor for subclasses: _inner is not assigned, and the default
            // interface wraps NativeObject in a plain IInspectable rather than a
            // SingleInterfaceOptimizedObject. Because the lambda runs on first use, NativeObject
            // is read then, not during construction, so it only has to be available by the time
            // _default is first touched.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.IUIElement>(() => (global::Windows.UI.Xaml.IUIElement)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // The same fourteen entries as in the other constructor, but with _inner unassigned
            // each wrapper falls back to NativeObject through ??. The fallback is evaluated inside
            // each lambda, so it reflects _inner and NativeObject at the moment that interface is
            // first used, not at construction.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.IUIElement2), new Lazy<global::Windows.UI.Xaml.IUIElement2>(() => (global::Windows.UI.Xaml.IUIElement2)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Xaml.IUIElement3), new Lazy<global::Windows.UI.Xaml.IUIElement3>(() => (global::Windows.UI.Xaml.IUIElement3)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Xaml.IUIElement4), new Lazy<global::Windows.UI.Xaml.IUIElement4>(() => (global::Windows.UI.Xaml.IUIElement4)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Xaml.IUIElement5), new Lazy<global::Windows.UI.Xaml.IUIElement5>(() => (global::Windows.UI.Xaml.IUIElement5)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Xaml.IUIElement7), new Lazy<global::Windows.UI.Xaml.IUIElement7>(() => (global::Windows.UI.Xaml.IUIElement7)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement7), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Xaml.IUIElement8), new Lazy<global::Windows.UI.Xaml.IUIElement8>(() => (global::Windows.UI.Xaml.IUIElement8)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement8), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Xaml.IUIElement9), new Lazy<global::Windows.UI.Xaml.IUIElement9>(() => (global::Windows.UI.Xaml.IUIElement9)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement9), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Xaml.IUIElement10), new Lazy<global::Windows.UI.Xaml.IUIElement10>(() => (global::Windows.UI.Xaml.IUIElement10)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement10), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides), new Lazy<global::Windows.UI.Xaml.IUIElementOverrides>(() => (global::Windows.UI.Xaml.IUIElementOverrides)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides7), new Lazy<global::Windows.UI.Xaml.IUIElementOverrides7>(() => (global::Windows.UI.Xaml.IUIElementOverrides7)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides7), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides8), new Lazy<global::Windows.UI.Xaml.IUIElementOverrides8>(() => (global::Windows.UI.Xaml.IUIElementOverrides8)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides8), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides9), new Lazy<global::Windows.UI.Xaml.IUIElementOverrides9>(() => (global::Windows.UI.Xaml.IUIElementOverrides9)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides9), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Composition.IAnimationObject), new Lazy<global::Windows.UI.Composition.IAnimationObject>(() => (global::Windows.UI.Composition.IAnimationObject)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationObject), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) },
                { typeof(global::Windows.UI.Composition.IVisualElement), new Lazy<global::Windows.UI.Composition.IVisualElement>(() => (global::Windows.UI.Composition.IVisualElement)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisualElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))) }
            };
        }

        /// <summary>Updates the desired size of the element.</summary>
        public void Measure(global::Windows.Foundation.Size availableSize) => _default.Measure(availableSize);
        /// <summary>Positions child objects and determines the size of the element.</summary>
        public void Arrange(global::Windows.Foundation.Rect finalRect) => _default.Arrange(finalRect);
        /// <summary>Sets pointer capture to the element.</summary>
        public bool CapturePointer(global::Windows.UI.Xaml.Input.Pointer value) => _default.CapturePointer(value);
        /// <summary>Releases the specified pointer capture.</summary>
        public void ReleasePointerCapture(global::Windows.UI.Xaml.Input.Pointer value) => _default.ReleasePointerCapture(value);
        /// <summary>Releases all pointer captures held by the element.</summary>
        public void ReleasePointerCaptures() => _default.ReleasePointerCaptures();
        /// <summary>Adds a routed event handler.</summary>
        public void AddHandler(global::Windows.UI.Xaml.RoutedEvent routedEvent, object handler, bool handledEventsToo) => _default.AddHandler(routedEvent, handler, handledEventsToo);
        /// <summary>Removes a routed event handler.</summary>
        public void RemoveHandler(global::Windows.UI.Xaml.RoutedEvent routedEvent, object handler) => _default.RemoveHandler(routedEvent, handler);
        /// <summary>Returns a transform object that transforms coordinates to the specified element.</summary>
        public global::Windows.UI.Xaml.Media.GeneralTransform TransformToVisual(global::Windows.UI.Xaml.UIElement visual) => _default.TransformToVisual(visual);
        /// <summary>Invalidates the measurement state of the element.</summary>
        public void InvalidateMeasure() => _default.InvalidateMeasure();
        /// <summary>Invalidates the arrange state of the element.</summary>
        public void InvalidateArrange() => _default.InvalidateArrange();
        /// <summary>Ensures that the layout of the element is updated.</summary>
        public void UpdateLayout() => _default.UpdateLayout();

        /// <summary>Occurs on a double tap.</summary>
        public event global::Windows.UI.Xaml.Input.DoubleTappedEventHandler DoubleTapped
        {
            // Events on the default interface forward add and remove to the same cached _default
            // wrapper, so a handler is removed from the same object it was added to. Subscribing
            // is enough to build the default wrapper if no other member has touched _default yet.
            add => _default.DoubleTapped += value;
            // remove evaluates _default again, but the Lazy returns the instance add used, so add
            // and remove always pair up on one wrapper.
            remove => _default.DoubleTapped -= value;
        }
        /// <summary>Occurs when a drag enters the element.</summary>
        public event global::Windows.UI.Xaml.DragEventHandler DragEnter
        {
            // The four drag events here share DragEventHandler, so one method with that signature
            // can be attached to DragEnter, DragLeave, DragOver and Drop alike.
            add => _default.DragEnter += value;
            remove => _default.DragEnter -= value;
        }
        /// <summary>Occurs when a drag leaves the element.</summary>
        public event global::Windows.UI.Xaml.DragEventHandler DragLeave
        {
            add => _default.DragLeave += value;
            remove => _default.DragLeave -= value;
        }
        /// <summary>Occurs while a drag is over the element.</summary>
        public event global::Windows.UI.Xaml.DragEventHandler DragOver
        {
            add => _default.DragOver += value;
            remove => _default.DragOver -= value;
        }
        /// <summary>Occurs when an item is dropped on the element.</summary>
        public event global::Windows.UI.Xaml.DragEventHandler Drop
        {
            add => _default.Drop += value;
            remove => _default.Drop -= value;
        }
        /// <summary>Occurs when the element receives focus.</summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler GotFocus
        {
            // GotFocus and LostFocus use RoutedEventHandler and have no RoutedEvent identifier
            // among the statics above, so they are subscribed through these accessors rather than
            // through AddHandler.
            add => _default.GotFocus += value;
            remove => _default.GotFocus -= value;
        }
        /// <summary>Occurs on a hold interaction.</summary>
        public event global::Windows.UI.Xaml.Input.HoldingEventHandler Holding
        {
            add => _default.Holding += value;
            remove => _default.Holding -= value;
        }
        /// <summary>Occurs when a key is pressed.</summary>
        public event global::Windows.UI.Xaml.Input.KeyEventHandler KeyDown
        {
            // KeyDown, KeyUp and the later PreviewKeyDown and PreviewKeyUp all use
            // KeyEventHandler, so one handler method fits all four; the Preview pair goes through
            // the IUIElement7 wrapper instead of _default.
            add => _default.KeyDown += value;
            remove => _default.KeyDown -= value;
        }
        /// <summary>Occurs when a key is released.</summary>
        public event global::Windows.UI.Xaml.Input.KeyEventHandler KeyUp
        {
            add => _default.KeyUp += value;
            remove => _default.KeyUp -= value;
        }
        /// <summary>Occurs when the element loses focus.</summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler LostFocus
        {
            add => _default.LostFocus += value;
            remove => _default.LostFocus -= value;
        }
        /// <summary>Occurs when a manipulation has completed.</summary>
        public event global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler ManipulationCompleted
        {
            // Each of the five manipulation events uses its own handler type, so unlike the
            // pointer events a single handler method cannot be attached to all of them.
            add => _default.ManipulationCompleted += value;
            remove => _default.ManipulationCompleted -= value;
        }
        /// <summary>Occurs when the input device changes position during a manipulation.</summary>
        public event global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler ManipulationDelta
        {
            add => _default.ManipulationDelta += value;
            remove => _default.ManipulationDelta -= value;
        }
        /// <summary>Occurs when inertia begins during a manipulation.</summary>
        public event global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler ManipulationInertiaStarting
        {
            add => _default.ManipulationInertiaStarting += value;
            remove => _default.ManipulationInertiaStarting -= value;
        }
        /// <summary>Occurs when a manipulation has started.</summary>
        public event global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler ManipulationStarted
        {
            add => _default.ManipulationStarted += value;
            remove => _default.ManipulationStarted -= value;
        }
        /// <summary>Occurs when a manipulation is starting.</summary>
        public event global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler ManipulationStarting
        {
            add => _default.ManipulationStarting += value;
            remove => _default.ManipulationStarting -= value;
        }
        /// <summary>Occurs when a pointer contact is canceled.</summary>
        public event global::Windows.UI.Xaml.Input.PointerEventHandler PointerCanceled
        {
            // All eight pointer events here share PointerEventHandler, so a single handler can
            // serve any of them, and each has a matching RoutedEvent identifier for AddHandler.
            add => _default.PointerCanceled += value;
            remove => _default.PointerCanceled -= value;
        }
        /// <summary>Occurs when pointer capture is lost.</summary>
        public event global::Windows.UI.Xaml.Input.PointerEventHandler PointerCaptureLost
        {
            add => _default.PointerCaptureLost += value;
            remove => _default.PointerCaptureLost -= value;
        }
        /// <summary>Occurs when a pointer enters the element.</summary>
        public event global::Windows.UI.Xaml.Input.PointerEventHandler PointerEntered
        {
            add => _default.PointerEntered += value;
            remove => _default.PointerEntered -= value;
        }
        /// <summary>Occurs when a pointer leaves the element.</summary>
        public event global::Windows.UI.Xaml.Input.PointerEventHandler PointerExited
        {
            add => _default.PointerExited += value;
            remove => _default.PointerExited -= value;
        }
        /// <summary>Occurs when a pointer moves over the element.</summary>
        public event global::Windows.UI.Xaml.Input.PointerEventHandler PointerMoved
        {
            add => _default.PointerMoved += value;
            remove => _default.PointerMoved -= value;
        }
        /// <summary>Occurs when a pointer is pressed on the element.</summary>
        public event global::Windows.UI.Xaml.Input.PointerEventHandler PointerPressed
        {
            add => _default.PointerPressed += value;
            remove => _default.PointerPressed -= value;
        }
        /// <summary>Occurs when a pointer is released on the element.</summary>
        public event global::Windows.UI.Xaml.Input.PointerEventHandler PointerReleased
        {
            add => _default.PointerReleased += value;
            remove => _default.PointerReleased -= value;
        }
        /// <summary>Occurs when the mouse wheel changes over the element.</summary>
        public event global::Windows.UI.Xaml.Input.PointerEventHandler PointerWheelChanged
        {
            add => _default.PointerWheelChanged += value;
            remove => _default.PointerWheelChanged -= value;
        }
        /// <summary>Occurs on a right tap.</summary>
        public event global::Windows.UI.Xaml.Input.RightTappedEventHandler RightTapped
        {
            add => _default.RightTapped += value;
            remove => _default.RightTapped -= value;
        }
        /// <summary>Occurs on a tap.</summary>
        public event global::Windows.UI.Xaml.Input.TappedEventHandler Tapped
        {
            // Last event on the default interface; Tapped, RightTapped, DoubleTapped and Holding
            // each pair with an Is*Enabled switch and an identifier above.
            add => _default.Tapped += value;
            remove => _default.Tapped -= value;
        }

        /// <summary>Cancels ongoing direct manipulation processing.</summary>
        public bool CancelDirectManipulations() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement2>)).CancelDirectManipulations();

        /// <summary>Initiates a drag-and-drop operation.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> StartDragAsync(global::Windows.UI.Input.PointerPoint pointerPoint) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement3>)).StartDragAsync(pointerPoint);
        /// <summary>Occurs when a drag operation is initiated.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.DragStartingEventArgs> DragStarting
        {
            // Most events from here on use TypedEventHandler with UIElement as sender type and go
            // through AsInternal with an interface tag instead of _default, so the first
            // subscription builds the IUIElement3 wrapper from _lazyInterfaces.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement3>)).DragStarting += value;
            // add and remove each call AsInternal again, but the Lazy hands back the same wrapper
            // both times, so unsubscribing reaches the wrapper the handler was added to.
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement3>)).DragStarting -= value;
        }
        /// <summary>Occurs when a drag operation has ended.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.DropCompletedEventArgs> DropCompleted
        {
            // Shares the IUIElement3 wrapper with DragStarting, StartDragAsync, CanDrag and
            // Transform3D; whichever of them runs first creates it.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement3>)).DropCompleted += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement3>)).DropCompleted -= value;
        }

        /// <summary>Occurs when access keys should no longer be displayed.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs> AccessKeyDisplayDismissed
        {
            // The five IUIElement4 events carry the 10.0.14393.0 marker; the first of them
            // accessed builds the IUIElement4 wrapper, which the access-key properties and
            // ContextFlyout then share.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).AccessKeyDisplayDismissed += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).AccessKeyDisplayDismissed -= value;
        }
        /// <summary>Occurs when the user requests that access keys be displayed.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs> AccessKeyDisplayRequested
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).AccessKeyDisplayRequested += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).AccessKeyDisplayRequested -= value;
        }
        /// <summary>Occurs when an access key sequence is completed.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs> AccessKeyInvoked
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).AccessKeyInvoked += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).AccessKeyInvoked -= value;
        }
        /// <summary>Occurs when a context input gesture continues into a manipulation gesture.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.RoutedEventArgs> ContextCanceled
        {
            // Handlers receive plain RoutedEventArgs here, unlike ContextRequested, which supplies
            // ContextRequestedEventArgs.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).ContextCanceled += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).ContextCanceled -= value;
        }
        /// <summary>Occurs when the user completes a context input gesture.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.ContextRequestedEventArgs> ContextRequested
        {
            // The accessor goes through IUIElement4, while the identifier ContextRequestedEvent
            // comes from _IUIElementStatics8, so subscribing through AddHandler and through this
            // event reach different native interfaces.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).ContextRequested += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).ContextRequested -= value;
        }

        /// <summary>Requests that the element be brought into view.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void StartBringIntoView() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).StartBringIntoView();
        /// <summary>Requests that the element be brought into view using the specified options.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void StartBringIntoView(global::Windows.UI.Xaml.BringIntoViewOptions options) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).StartBringIntoView(options);
        /// <summary>Occurs before the element receives focus.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.GettingFocusEventArgs> GettingFocus
        {
            // Shares the IUIElement5 wrapper with both StartBringIntoView overloads and the
            // key-tip and XY-focus properties, so whichever of them runs first creates the
            // wrapper.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).GettingFocus += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).GettingFocus -= value;
        }
        /// <summary>Occurs before the element loses focus.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.LosingFocusEventArgs> LosingFocus
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).LosingFocus += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).LosingFocus -= value;
        }
        /// <summary>Occurs when no focus candidate is found in the navigation direction.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs> NoFocusCandidateFound
        {
            // Third IUIElement5 event; like GettingFocus and LosingFocus, its sender is typed as
            // UIElement and its identifier comes from _IUIElementStatics6.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).NoFocusCandidateFound += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).NoFocusCandidateFound -= value;
        }

        /// <summary>Attempts to invoke a keyboard accelerator.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void TryInvokeKeyboardAccelerator(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement7>)).TryInvokeKeyboardAccelerator(args);
        /// <summary>Occurs when a composed character is received.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs> CharacterReceived
        {
            // IUIElement7 also backs KeyboardAccelerators, TryInvokeKeyboardAccelerator and the
            // Preview key events; the handler's sender is typed as UIElement.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement7>)).CharacterReceived += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement7>)).CharacterReceived -= value;
        }
        /// <summary>Occurs when a key is pressed, before KeyDown.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.UI.Xaml.Input.KeyEventHandler PreviewKeyDown
        {
            // Unlike the other IUIElement7 events this uses KeyEventHandler, the type KeyDown
            // uses, while the accessor still goes through the IUIElement7 wrapper rather than
            // _default.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement7>)).PreviewKeyDown += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement7>)).PreviewKeyDown -= value;
        }
        /// <summary>Occurs when a key is released, before KeyUp.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.UI.Xaml.Input.KeyEventHandler PreviewKeyUp
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement7>)).PreviewKeyUp += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement7>)).PreviewKeyUp -= value;
        }
        /// <summary>Occurs when a keyboard shortcut is pressed.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs> ProcessKeyboardAccelerators
        {
            // Subscribers get ProcessKeyboardAcceleratorEventArgs, the same argument type that
            // TryInvokeKeyboardAccelerator and OnProcessKeyboardAccelerators take.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement7>)).ProcessKeyboardAccelerators += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement7>)).ProcessKeyboardAccelerators -= value;
        }

        /// <summary>Occurs when a bring-into-view request is made for the element or a descendant.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.BringIntoViewRequestedEventArgs> BringIntoViewRequested
        {
            // Event side of IUIElement8; the overridable OnBringIntoViewRequested below uses the
            // IUIElementOverrides8 wrapper instead, a separate dictionary entry created on its
            // own.
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement8>)).BringIntoViewRequested += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement8>)).BringIntoViewRequested -= value;
        }

        /// <summary>Starts the specified animation on the element.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void StartAnimation(global::Windows.UI.Composition.ICompositionAnimationBase animation) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).StartAnimation(animation);
        /// <summary>Stops the specified animation on the element.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void StopAnimation(global::Windows.UI.Composition.ICompositionAnimationBase animation) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).StopAnimation(animation);

        /// <summary>Returns the automation peer for the element.</summary>
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationPeer OnCreateAutomationPeer() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides>)).OnCreateAutomationPeer();
        /// <summary>
        /// Explicit implementation that routes calls made through IUIElementOverrides on this
        /// object into the virtual method, so a subclass override runs in place of the native one.
        /// The virtual's base body goes the other way, to the IUIElementOverrides wrapper in
        /// _lazyInterfaces, so an override that wants the default result calls base. GetInterface
        /// answers NotHandled for this interface, leaving it to the runtime instead of the native
        /// object.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Peers.AutomationPeer global::Windows.UI.Xaml.IUIElementOverrides.OnCreateAutomationPeer() => OnCreateAutomationPeer();
        /// <summary>Called when the visual children are disconnected.</summary>
        protected virtual void OnDisconnectVisualChildren() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides>)).OnDisconnectVisualChildren();
        /// <summary>
        /// Same pattern for OnDisconnectVisualChildren: interface calls enter the virtual, and only
        /// the base implementation reaches the native IUIElementOverrides wrapper.
        /// </summary>
        void global::Windows.UI.Xaml.IUIElementOverrides.OnDisconnectVisualChildren() => OnDisconnectVisualChildren();
        /// <summary>Returns the sub-elements used for touch targeting.</summary>
        protected virtual global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>> FindSubElementsForTouchTargeting(global::Windows.Foundation.Point point, global::Windows.Foundation.Rect boundingRect) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides>)).FindSubElementsForTouchTargeting(point, boundingRect);
        /// <summary>
        /// point and boundingRect pass through unchanged in both directions; the result is a
        /// sequence of point sequences, handed back from the override or the native call without
        /// copying or checking here.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>> global::Windows.UI.Xaml.IUIElementOverrides.FindSubElementsForTouchTargeting(global::Windows.Foundation.Point point, global::Windows.Foundation.Rect boundingRect) => FindSubElementsForTouchTargeting(point, boundingRect);

        /// <summary>Returns the children in tab focus order.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        protected virtual global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject> GetChildrenInTabFocusOrder() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides7>)).GetChildrenInTabFocusOrder();
        /// <summary>
        /// The explicit implementation carries its own copy of the 10.0.16299.0 marker, since an
        /// attribute on the virtual method applies only to that method; calls through
        /// IUIElementOverrides7 reach GetChildrenInTabFocusOrder.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject> global::Windows.UI.Xaml.IUIElementOverrides7.GetChildrenInTabFocusOrder() => GetChildrenInTabFocusOrder();
        /// <summary>Called when a keyboard shortcut is processed.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        protected virtual void OnProcessKeyboardAccelerators(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides7>)).OnProcessKeyboardAccelerators(args);
        /// <summary>
        /// Connects IUIElementOverrides7 to OnProcessKeyboardAccelerators; the virtual's base body
        /// forwards args to the native IUIElementOverrides7 wrapper, so an override that skips base
        /// replaces that handling.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        void global::Windows.UI.Xaml.IUIElementOverrides7.OnProcessKeyboardAccelerators(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args) => OnProcessKeyboardAccelerators(args);

        /// <summary>Called when a keyboard accelerator is invoked.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        protected virtual void OnKeyboardAcceleratorInvoked(global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs args) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides8>)).OnKeyboardAcceleratorInvoked(args);
        /// <summary>
        /// IUIElementOverrides8 callback for invoked accelerators, marked for 10.0.17134.0; the
        /// base body of the virtual forwards args to the IUIElementOverrides8 wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        void global::Windows.UI.Xaml.IUIElementOverrides8.OnKeyboardAcceleratorInvoked(global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs args) => OnKeyboardAcceleratorInvoked(args);
        /// <summary>Called when a bring-into-view request is made.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        protected virtual void OnBringIntoViewRequested(global::Windows.UI.Xaml.BringIntoViewRequestedEventArgs e) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides8>)).OnBringIntoViewRequested(e);
        /// <summary>
        /// Second IUIElementOverrides8 member; the event argument e is passed on unchanged, and the
        /// virtual shares the IUIElementOverrides8 wrapper with OnKeyboardAcceleratorInvoked.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        void global::Windows.UI.Xaml.IUIElementOverrides8.OnBringIntoViewRequested(global::Windows.UI.Xaml.BringIntoViewRequestedEventArgs e) => OnBringIntoViewRequested(e);

        /// <summary>Populates the animation property information for the specified property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        protected virtual void PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides9>)).PopulatePropertyInfoOverride(propertyName, animationPropertyInfo);
        /// <summary>
        /// Joins IUIElementOverrides9 to PopulatePropertyInfoOverride, whose base body forwards
        /// propertyName and animationPropertyInfo to the native wrapper unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        void global::Windows.UI.Xaml.IUIElementOverrides9.PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo) => PopulatePropertyInfoOverride(propertyName, animationPropertyInfo);

        /// <summary>Populates the animation property information for the specified property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void PopulatePropertyInfo(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo propertyInfo) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.IAnimationObject>)).PopulatePropertyInfo(propertyName, propertyInfo);
        /// <summary>
        /// IAnimationObject is not among the four IIDs this class adds in IsOverridableInterface,
        /// and PopulatePropertyInfo is public and non-virtual, so a subclass cannot override it;
        /// both the explicit implementation and the public method end at the IAnimationObject
        /// wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        void global::Windows.UI.Composition.IAnimationObject.PopulatePropertyInfo(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo propertyInfo) => PopulatePropertyInfo(propertyName, propertyInfo);

        /// <summary>Gets or sets the access key for the element.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string AccessKey
        {
            // Getter and setter each call AsInternal, and both get the same cached IUIElement4
            // wrapper; the value is passed straight through with no check here.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).AccessKey;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).AccessKey = value;
        }
        /// <summary>Gets or sets the source element that provides the access key scope.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject AccessKeyScopeOwner
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).AccessKeyScopeOwner;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).AccessKeyScopeOwner = value;
        }
        /// <summary>Gets the position of the element relative to its parent.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::System.Numerics.Vector3 ActualOffset
        {
            // Get-only and marked for 10.0.18362.0; IUIElement10 also backs ActualSize, Shadow,
            // UIContext and XamlRoot. The Vector3 is a struct returned by value, so changing the
            // copy does not move the element.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement10>)).ActualOffset;
        }
        /// <summary>Gets the size computed during layout.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::System.Numerics.Vector2 ActualSize
        {
            // Vector2 struct returned by value: reading ActualSize.X gives a float copy, and
            // changing that copy changes nothing on the element.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement10>)).ActualSize;
        }
        /// <summary>Gets or sets whether the element can be a drop target.</summary>
        public bool AllowDrop
        {
            // Properties backed by _default need no dictionary lookup; they share the default
            // wrapper with Measure, Arrange and the first group of events.
            get => _default.AllowDrop;
            set => _default.AllowDrop = value;
        }
        /// <summary>Gets or sets the cached rendering mode.</summary>
        public global::Windows.UI.Xaml.Media.CacheMode CacheMode
        {
            get => _default.CacheMode;
            set => _default.CacheMode = value;
        }
        /// <summary>Gets or sets whether the element can be a scroll anchor.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanBeScrollAnchor
        {
            // Settable IUIElement9 switch marked for 10.0.17763.0, paired with
            // CanBeScrollAnchorProperty from _IUIElementStatics9.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).CanBeScrollAnchor;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).CanBeScrollAnchor = value;
        }
        /// <summary>Gets or sets whether the element can be dragged.</summary>
        public bool CanDrag
        {
            // Goes through IUIElement3 and, like CanDragProperty, carries no platform marker of
            // its own.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement3>)).CanDrag;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement3>)).CanDrag = value;
        }
        /// <summary>Gets or sets the center point of the element.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 CenterPoint
        {
            // Vector3 is a struct, so one component cannot be set in place: element.CenterPoint.X
            // = 10 does not compile, and the pattern is var c = element.CenterPoint; c.X = 10;
            // element.CenterPoint = c, which writes all three components back.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).CenterPoint;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).CenterPoint = value;
        }
        /// <summary>Gets or sets the clipping region.</summary>
        public global::Windows.UI.Xaml.Media.RectangleGeometry Clip
        {
            // Clip takes a RectangleGeometry, so only a rectangle can be given through this
            // property; the value goes to _default unchanged.
            get => _default.Clip;
            set => _default.Clip = value;
        }
        /// <summary>Gets or sets the composite mode.</summary>
        public global::Windows.UI.Xaml.Media.ElementCompositeMode CompositeMode
        {
            // Goes through the IUIElement2 wrapper, shared only with CancelDirectManipulations
            // among the members here.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement2>)).CompositeMode;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement2>)).CompositeMode = value;
        }
        /// <summary>Gets or sets the context flyout.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase ContextFlyout
        {
            // The flyout object is passed to IUIElement4 as given; reading it back goes through
            // the same cached wrapper.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).ContextFlyout;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).ContextFlyout = value;
        }
        /// <summary>Gets the size computed during the measure pass.</summary>
        public global::Windows.Foundation.Size DesiredSize
        {
            // Get-only Size struct read from the default interface on every access; nothing is
            // cached here, so each read asks the native object again.
            get => _default.DesiredSize;
        }
        /// <summary>Gets or sets whether access key display is dismissed when an access key is invoked.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool ExitDisplayModeOnAccessKeyInvoked
        {
            // Another IUIElement4 switch from the access-key group, with
            // ExitDisplayModeOnAccessKeyInvokedProperty as its identifier.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).ExitDisplayModeOnAccessKeyInvoked;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).ExitDisplayModeOnAccessKeyInvoked = value;
        }
        /// <summary>Gets or sets the high contrast adjustment.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.ElementHighContrastAdjustment HighContrastAdjustment
        {
            // First IUIElement5-backed property in this list; like the others from that interface
            // it carries the 10.0.15063.0 marker.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).HighContrastAdjustment;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).HighContrastAdjustment = value;
        }
        /// <summary>Gets or sets whether the element defines its own access key scope.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsAccessKeyScope
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).IsAccessKeyScope;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement4>)).IsAccessKeyScope = value;
        }
        /// <summary>Gets or sets whether DoubleTapped can originate from the element.</summary>
        public bool IsDoubleTapEnabled
        {
            // The four Is*Enabled switches all go through _default, and each pairs with an
            // identifier above, e.g. IsTapEnabledProperty for IsTapEnabled.
            get => _default.IsDoubleTapEnabled;
            set => _default.IsDoubleTapEnabled = value;
        }
        /// <summary>Gets or sets whether the element can take part in hit testing.</summary>
        public bool IsHitTestVisible
        {
            // Backed by _default with IsHitTestVisibleProperty as identifier; the bool goes to the
            // native setter unchanged.
            get => _default.IsHitTestVisible;
            set => _default.IsHitTestVisible = value;
        }
        /// <summary>Gets or sets whether Holding can originate from the element.</summary>
        public bool IsHoldingEnabled
        {
            get => _default.IsHoldingEnabled;
            set => _default.IsHoldingEnabled = value;
        }
        /// <summary>Gets or sets whether RightTapped can originate from the element.</summary>
        public bool IsRightTapEnabled
        {
            get => _default.IsRightTapEnabled;
            set => _default.IsRightTapEnabled = value;
        }
        /// <summary>Gets or sets whether Tapped can originate from the element.</summary>
        public bool IsTapEnabled
        {
            get => _default.IsTapEnabled;
            set => _default.IsTapEnabled = value;
        }
        /// <summary>Gets or sets the horizontal offset of the key tip.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public double KeyTipHorizontalOffset
        {
            // double passed to IUIElement5 with no range check here, so e.g. a negative offset or
            // NaN reaches the native setter as given.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).KeyTipHorizontalOffset;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).KeyTipHorizontalOffset = value;
        }
        /// <summary>Gets or sets where the key tip is placed.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.KeyTipPlacementMode KeyTipPlacementMode
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).KeyTipPlacementMode;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).KeyTipPlacementMode = value;
        }
        /// <summary>Gets or sets the element targeted by the key tip.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Xaml.DependencyObject KeyTipTarget
        {
            // Unlike the other key-tip properties, which use IUIElement5, this one goes through
            // IUIElement8 and is marked for 10.0.17134.0.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement8>)).KeyTipTarget;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement8>)).KeyTipTarget = value;
        }
        /// <summary>Gets or sets the vertical offset of the key tip.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public double KeyTipVerticalOffset
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).KeyTipVerticalOffset;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).KeyTipVerticalOffset = value;
        }
        /// <summary>Gets or sets how keyboard accelerators are shown.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Xaml.Input.KeyboardAcceleratorPlacementMode KeyboardAcceleratorPlacementMode
        {
            // IUIElement8 property paired with KeyboardAcceleratorPlacementModeProperty;
            // KeyboardAcceleratorPlacementTarget shares the same wrapper.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement8>)).KeyboardAcceleratorPlacementMode;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement8>)).KeyboardAcceleratorPlacementMode = value;
        }
        /// <summary>Gets or sets the element that shows the keyboard accelerators.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Xaml.DependencyObject KeyboardAcceleratorPlacementTarget
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement8>)).KeyboardAcceleratorPlacementTarget;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement8>)).KeyboardAcceleratorPlacementTarget = value;
        }
        /// <summary>Gets the keyboard accelerators of the element.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator> KeyboardAccelerators
        {
            // Get-only, so the collection cannot be swapped out; changes go through the IList
            // returned from the IUIElement7 wrapper.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement7>)).KeyboardAccelerators;
        }
        /// <summary>Gets the lights applied to the element.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.XamlLight> Lights
        {
            // Get-only IList of lights from IUIElement5; there is no setter, so callers work
            // through the list returned.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).Lights;
        }
        /// <summary>Gets or sets the manipulation mode.</summary>
        public global::Windows.UI.Xaml.Input.ManipulationModes ManipulationMode
        {
            // ManipulationModes value passed to _default as given, paired with
            // ManipulationModeProperty.
            get => _default.ManipulationMode;
            set => _default.ManipulationMode = value;
        }
        /// <summary>Gets or sets the opacity.</summary>
        public double Opacity
        {
            // double passed straight to _default with no clamping here, so e.g. 1.5 reaches the
            // native setter unchanged.
            get => _default.Opacity;
            set => _default.Opacity = value;
        }
        /// <summary>Gets or sets the transition for Opacity changes.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.ScalarTransition OpacityTransition
        {
            // Comes from IUIElement9 while Opacity itself goes through _default, so reading both
            // builds two wrappers.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).OpacityTransition;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).OpacityTransition = value;
        }
        /// <summary>Gets the pointers captured by the element.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Input.Pointer> PointerCaptures
        {
            // IReadOnlyList with no setter; each read asks _default for the current list.
            get => _default.PointerCaptures;
        }
        /// <summary>Gets or sets the perspective projection.</summary>
        public global::Windows.UI.Xaml.Media.Projection Projection
        {
            get => _default.Projection;
            set => _default.Projection = value;
        }
        /// <summary>Gets the final render size.</summary>
        public global::Windows.Foundation.Size RenderSize
        {
            // Get-only Size struct from _default, copied on each read like DesiredSize.
            get => _default.RenderSize;
        }
        /// <summary>Gets or sets the render transform.</summary>
        public global::Windows.UI.Xaml.Media.Transform RenderTransform
        {
            get => _default.RenderTransform;
            set => _default.RenderTransform = value;
        }
        /// <summary>Gets or sets the origin of the render transform.</summary>
        public global::Windows.Foundation.Point RenderTransformOrigin
        {
            // Point struct: changing one coordinate means reading, editing and writing back the
            // whole value.
            get => _default.RenderTransformOrigin;
            set => _default.RenderTransformOrigin = value;
        }
        /// <summary>Gets or sets the rotation angle.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public float Rotation
        {
            // float, whereas Opacity is a double, so an assignment from a double value needs an
            // explicit cast.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).Rotation;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).Rotation = value;
        }
        /// <summary>Gets or sets the rotation axis.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 RotationAxis
        {
            // Vector3 struct from IUIElement9; like CenterPoint it must be written back as a
            // whole.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).RotationAxis;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).RotationAxis = value;
        }
        /// <summary>Gets or sets the transition for Rotation changes.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.ScalarTransition RotationTransition
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).RotationTransition;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).RotationTransition = value;
        }
        /// <summary>Gets or sets the scale.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 Scale
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).Scale;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).Scale = value;
        }
        /// <summary>Gets or sets the transition for Scale changes.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Vector3Transition ScaleTransition
        {
            // Vector3Transition, matching the Vector3 type of Scale, while Opacity and Rotation
            // use ScalarTransition.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).ScaleTransition;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).ScaleTransition = value;
        }
        /// <summary>Gets or sets the shadow cast by the element.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Xaml.Media.Shadow Shadow
        {
            // Settable IUIElement10 property marked for 10.0.18362.0, with ShadowProperty from
            // _IUIElementStatics10 as its identifier.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement10>)).Shadow;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement10>)).Shadow = value;
        }
        /// <summary>Gets or sets how tab navigation behaves.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.KeyboardNavigationMode TabFocusNavigation
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).TabFocusNavigation;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).TabFocusNavigation = value;
        }
        /// <summary>Gets or sets the 3D transform applied when rendering.</summary>
        public global::Windows.UI.Xaml.Media.Media3D.Transform3D Transform3D
        {
            // IUIElement3 property with no platform marker, paired with Transform3DProperty from
            // _IUIElementStatics3.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement3>)).Transform3D;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement3>)).Transform3D = value;
        }
        /// <summary>Gets or sets the transformation matrix.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Matrix4x4 TransformMatrix
        {
            // Matrix4x4 is a 16-float struct copied on every get and set; editing one element
            // needs the same read, change and write back as CenterPoint.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).TransformMatrix;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).TransformMatrix = value;
        }
        /// <summary>Gets or sets the transitions.</summary>
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection Transitions
        {
            get => _default.Transitions;
            set => _default.Transitions = value;
        }
        /// <summary>Gets or sets the rendering translation.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 Translation
        {
            // Vector3 from IUIElement9, paired with TranslationTransition of type
            // Vector3Transition.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).Translation;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).Translation = value;
        }
        /// <summary>Gets or sets the transition for Translation changes.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Vector3Transition TranslationTransition
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).TranslationTransition;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement9>)).TranslationTransition = value;
        }
        /// <summary>Gets the context identifier for the element.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.UIContext UIContext
        {
            // Get-only value from IUIElement10, read again on every access.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement10>)).UIContext;
        }
        /// <summary>Gets or sets whether layout rounding is used.</summary>
        public bool UseLayoutRounding
        {
            get => _default.UseLayoutRounding;
            set => _default.UseLayoutRounding = value;
        }
        /// <summary>Gets or sets the visibility.</summary>
        public global::Windows.UI.Xaml.Visibility Visibility
        {
            // Visibility enum passed to _default, with VisibilityProperty as its identifier.
            get => _default.Visibility;
            set => _default.Visibility = value;
        }
        /// <summary>Gets or sets the strategy for downward navigation.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusDownNavigationStrategy
        {
            // One of four XYFocus strategy properties, all typed XYFocusNavigationStrategy and
            // backed by IUIElement5.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).XYFocusDownNavigationStrategy;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).XYFocusDownNavigationStrategy = value;
        }
        /// <summary>Gets or sets whether directional keyboard navigation is enabled.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode XYFocusKeyboardNavigation
        {
            // Typed XYFocusKeyboardNavigationMode rather than a strategy, but still
            // IUIElement5-backed.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).XYFocusKeyboardNavigation;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).XYFocusKeyboardNavigation = value;
        }
        /// <summary>Gets or sets the strategy for leftward navigation.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusLeftNavigationStrategy
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).XYFocusLeftNavigationStrategy;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).XYFocusLeftNavigationStrategy = value;
        }
        /// <summary>Gets or sets the strategy for rightward navigation.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusRightNavigationStrategy
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).XYFocusRightNavigationStrategy;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).XYFocusRightNavigationStrategy = value;
        }
        /// <summary>Gets or sets the strategy for upward navigation.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusUpNavigationStrategy
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).XYFocusUpNavigationStrategy;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement5>)).XYFocusUpNavigationStrategy = value;
        }
        /// <summary>Gets or sets the root in which the element is viewed.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Xaml.XamlRoot XamlRoot
        {
            // Settable IUIElement10 property; the XamlRoot object is passed to the native setter
            // as given.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement10>)).XamlRoot;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.IUIElement10>)).XamlRoot = value;
        }
        /// <summary>
        /// Reports IUIElementOverrides, 7, 8 and 9 as overridable by comparing iid with the IID of
        /// each ABI type in turn, then asking the base class. The || chain stops at the first
        /// match, e.g. the IID of IUIElementOverrides8 matches on the third test. GetInterface uses
        /// this answer to keep these interfaces away from the native object; an overridable
        /// interface not tested here, and not accepted by the base, is forwarded to the native
        /// object instead.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.IUIElementOverrides)) == iid || global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.IUIElementOverrides7)) == iid || global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.IUIElementOverrides8)) == iid || global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.IUIElementOverrides9)) == iid || base.IsOverridableInterface(iid);
        /// <summary>
        /// ICustomQueryInterface hook consulted when COM queries this managed object. It returns
        /// NotHandled for overridable interfaces and IInspectable, and for any other IID returns
        /// the native object's interface if the native object supports it, else NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so every NotHandled return leaves it zero; only the Handled
            // path writes a real pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is grouped with the overridable interfaces, so a query for it is never
            // forwarded to the wrapped native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled, unlike Failed, lets the runtime carry on with its default
                // QueryInterface handling for this object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT instead of throwing; any value of zero or above counts as
            // success and takes the Handled path, and a negative code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes objRef on every exit from this branch, including the
                // return inside it.
                using (objRef)
                {
                    // The pointer for ppv is taken from objRef with GetRef while objRef is still
                    // alive, before the using block disposes it.
                    ppv = objRef.GetRef();
                    // Handled tells the runtime to return ppv as the answer and skip its own
                    // lookup.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; ppv is still zero from the top.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// A static constructor runs once, before any static member is first accessed or any
        /// instance is created, so As&lt;I&gt; always sees _factory assigned.
        /// </summary>
        static UIElement()
        {
            // The factory is built from the namespace and full runtime class name; As<I> asks this
            // one factory object for whatever interface the caller names.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml", "Windows.UI.Xaml.UIElement");
        }
        /// <summary>
        /// AsInternal overloads differ only by the InterfaceTag type argument; the tag's value is
        /// never read, so default(InterfaceTag&lt;T&gt;) at a call site just picks the overload at
        /// compile time. This one returns _default, which is why IUIElement has no dictionary
        /// entry.
        /// </summary>
        private global::Windows.UI.Xaml.IUIElement AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElement> _) => _default;
        /// <summary>
        /// Looks up the stored Lazy by interface type, casts it back from object and reads Value;
        /// the first call runs the factory from the constructor and later calls reuse the wrapper.
        /// A Lazy built with only a factory delegate is thread-safe, so two threads touching the
        /// same interface still get one wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.IUIElement2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElement2> _) => ((Lazy<global::Windows.UI.Xaml.IUIElement2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElement2)]).Value;
        private global::Windows.UI.Xaml.IUIElement3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElement3> _) => ((Lazy<global::Windows.UI.Xaml.IUIElement3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElement3)]).Value;
        private global::Windows.UI.Xaml.IUIElement4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElement4> _) => ((Lazy<global::Windows.UI.Xaml.IUIElement4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElement4)]).Value;
        /// <summary>
        /// IUIElement5 is the most used wrapper among these, serving focus events, key tips, XY
        /// focus, lights and StartBringIntoView.
        /// </summary>
        private global::Windows.UI.Xaml.IUIElement5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElement5> _) => ((Lazy<global::Windows.UI.Xaml.IUIElement5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElement5)]).Value;
        private global::Windows.UI.Xaml.IUIElement7 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElement7> _) => ((Lazy<global::Windows.UI.Xaml.IUIElement7>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElement7)]).Value;
        private global::Windows.UI.Xaml.IUIElement8 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElement8> _) => ((Lazy<global::Windows.UI.Xaml.IUIElement8>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElement8)]).Value;
        private global::Windows.UI.Xaml.IUIElement9 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElement9> _) => ((Lazy<global::Windows.UI.Xaml.IUIElement9>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElement9)]).Value;
        /// <summary>
        /// Each overload pairs one dictionary key with its Lazy type; changing an entry in either
        /// constructor has to be matched here, or the cast in this body throws.
        /// </summary>
        private global::Windows.UI.Xaml.IUIElement10 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElement10> _) => ((Lazy<global::Windows.UI.Xaml.IUIElement10>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElement10)]).Value;
        /// <summary>
        /// Used by the base bodies of the virtual methods: without a subclass override,
        /// OnCreateAutomationPeer, OnDisconnectVisualChildren and FindSubElementsForTouchTargeting
        /// end up here and call the native implementation.
        /// </summary>
        private global::Windows.UI.Xaml.IUIElementOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides> _) => ((Lazy<global::Windows.UI.Xaml.IUIElementOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElementOverrides)]).Value;
        private global::Windows.UI.Xaml.IUIElementOverrides7 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides7> _) => ((Lazy<global::Windows.UI.Xaml.IUIElementOverrides7>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElementOverrides7)]).Value;
        private global::Windows.UI.Xaml.IUIElementOverrides8 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides8> _) => ((Lazy<global::Windows.UI.Xaml.IUIElementOverrides8>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElementOverrides8)]).Value;
        private global::Windows.UI.Xaml.IUIElementOverrides9 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides9> _) => ((Lazy<global::Windows.UI.Xaml.IUIElementOverrides9>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElementOverrides9)]).Value;
        /// <summary>
        /// Reached from PopulatePropertyInfo, the one IAnimationObject member in this class.
        /// </summary>
        private global::Windows.UI.Composition.IAnimationObject AsInternal(InterfaceTag<global::Windows.UI.Composition.IAnimationObject> _) => ((Lazy<global::Windows.UI.Composition.IAnimationObject>)_lazyInterfaces[typeof(global::Windows.UI.Composition.IAnimationObject)]).Value;
        private global::Windows.UI.Composition.IVisualElement AsInternal(InterfaceTag<global::Windows.UI.Composition.IVisualElement> _) => ((Lazy<global::Windows.UI.Composition.IVisualElement>)_lazyInterfaces[typeof(global::Windows.UI.Composition.IVisualElement)]).Value;

        internal partial class _IUIElementFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the reference in _obj; unlike the outer ThisPtr there is no fallback, so
            /// _obj must be set before this is read.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the factory wrapper held by _instance, which the static constructor below
            /// assigns before any access to Instance.
            /// </summary>
            internal static global::Windows.UI.Xaml.UIElement._IUIElementFactory Instance => _instance.Value;

            /// <summary>
            /// NativeObject is _obj itself, so IWinRTObject callers and ThisPtr see the same
            /// reference.
            /// </summary>
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Always false for this helper type, whereas the outer class reports true only for an
            /// exact UIElement.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUIElementFactory()
            {
                // Assigned in the static constructor, so _instance exists before Instance is first
                // read; the wrapper itself comes from the WeakLazy's Value, not from this line.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.UIElement._IUIElementFactory>();
            }
        }

        internal partial class _IUIElementStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object moves the interface check to run time; when a type does not
            /// implement an interface directly, the runtime consults IDynamicInterfaceCastable,
            /// which this class declares. Most dependency property and routed event identifiers
            /// above come from here.
            /// </summary>
            internal static global::Windows.UI.Xaml.IUIElementStatics Instance => (global::Windows.UI.Xaml.IUIElementStatics)(object)_instance.Value;

            /// <summary>
            /// Exposes _obj as the native object, the same way the factory helper does, so the
            /// dynamic cast above has a reference to work with.
            /// </summary>
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUIElementStatics()
            {
                // Created once by the static constructor; every static identifier getter on the
                // first statics object reads through this WeakLazy.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.UIElement._IUIElementStatics>();
            }
        }

        internal partial class _IUIElementStatics10 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Source of ShadowProperty only, marked for 10.0.18362.0 at its use.
            /// </summary>
            internal static global::Windows.UI.Xaml.IUIElementStatics10 Instance => (global::Windows.UI.Xaml.IUIElementStatics10)(object)_instance.Value;

            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUIElementStatics10()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.UIElement._IUIElementStatics10>();
            }
        }

        internal partial class _IUIElementStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Source of CompositeModeProperty only.
            /// </summary>
            internal static global::Windows.UI.Xaml.IUIElementStatics2 Instance => (global::Windows.UI.Xaml.IUIElementStatics2)(object)_instance.Value;

            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUIElementStatics2()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.UIElement._IUIElementStatics2>();
            }
        }

        internal partial class _IUIElementStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Source of TryStartDirectManipulation, CanDragProperty and Transform3DProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.IUIElementStatics3 Instance => (global::Windows.UI.Xaml.IUIElementStatics3)(object)_instance.Value;

            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUIElementStatics3()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.UIElement._IUIElementStatics3>();
            }
        }

        internal partial class _IUIElementStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Source of the five access-key and context-flyout identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.IUIElementStatics4 Instance => (global::Windows.UI.Xaml.IUIElementStatics4)(object)_instance.Value;

            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUIElementStatics4()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.UIElement._IUIElementStatics4>();
            }
        }

        internal partial class _IUIElementStatics5 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Source of the eleven key-tip, lights, tab and XY-focus identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.IUIElementStatics5 Instance => (global::Windows.UI.Xaml.IUIElementStatics5)(object)_instance.Value;

            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUIElementStatics5()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.UIElement._IUIElementStatics5>();
            }
        }

        internal partial class _IUIElementStatics6 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Source of the three focus routed events.
            /// </summary>
            internal static global::Windows.UI.Xaml.IUIElementStatics6 Instance => (global::Windows.UI.Xaml.IUIElementStatics6)(object)_instance.Value;

            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUIElementStatics6()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.UIElement._IUIElementStatics6>();
            }
        }

        internal partial class _IUIElementStatics7 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Source of CharacterReceivedEvent, PreviewKeyDownEvent and PreviewKeyUpEvent.
            /// </summary>
            internal static global::Windows.UI.Xaml.IUIElementStatics7 Instance => (global::Windows.UI.Xaml.IUIElementStatics7)(object)_instance.Value;

            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUIElementStatics7()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.UIElement._IUIElementStatics7>();
            }
        }

        internal partial class _IUIElementStatics8 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Source of RegisterAsScrollPort and five identifiers, from
            /// BringIntoViewRequestedEvent to KeyboardAcceleratorPlacementTargetProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.IUIElementStatics8 Instance => (global::Windows.UI.Xaml.IUIElementStatics8)(object)_instance.Value;

            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUIElementStatics8()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.UIElement._IUIElementStatics8>();
            }
        }

        internal partial class _IUIElementStatics9 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Source of CanBeScrollAnchorProperty only.
            /// </summary>
            internal static global::Windows.UI.Xaml.IUIElementStatics9 Instance => (global::Windows.UI.Xaml.IUIElementStatics9)(object)_instance.Value;

            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUIElementStatics9()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.UIElement._IUIElementStatics9>();
            }
        }

        /// <summary>
        /// The explicit IWinRTObject.NativeObject returns _inner; ThisPtr and the ?? fallbacks in
        /// the lazy wrappers read NativeObject by casting this to IWinRTObject.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// GetType returns the runtime type, so this is true only for an exact UIElement and false
        /// for any subclass that inherits this member, even though both answer through the same
        /// code.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => (this.GetType() == typeof(UIElement));
    }
}
