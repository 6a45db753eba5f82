/*
 * Exposes the UI Automation property identifiers of the AutomationElementIdentifiers runtime class
 * as static .NET properties. Every property forwards to the Instance of one of eight nested
 * wrapper classes, one per native statics interface. Each nested wrapper resolves its statics
 * object through a WeakLazy holder assigned in its own static constructor. Properties served by
 * the fourth through eighth interfaces carry SupportedOSPlatform attributes that name a later
 * Windows build than the class itself. Wrappers of the class come from native pointers through
 * FromAbi, compare by native pointer, and answer COM queries from the wrapped object.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AutomationElementIdentifiers :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode; it is read from _inner whenever
        /// _inner is non-null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Resolved from _defaultLazy on first use; AsInternal hands it out for the
        /// default-interface tag. No property in this class reads it, since all identifiers are
        /// static.
        /// </summary>
        private IAutomationElementIdentifiers _default => _defaultLazy.Value;

        /// <summary>
        /// Builds the activation factory for the full runtime class name once, when the type is
        /// first used. As&lt;I&gt; queries that same factory, so callers can reach a factory or
        /// statics interface that has no nested wrapper here.
        /// </summary>
        static AutomationElementIdentifiers()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.AutomationElementIdentifiers");
        }

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// This first group of twenty-three identifiers is backed by the first statics interface
        /// and carries no member-level platform attribute, so only the class-level requirement
        /// applies. Each read calls through Instance, and this class stores no identifier value.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty AcceleratorKeyProperty => _IAutomationElementIdentifiersStatics.Instance.AcceleratorKeyProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty AccessKeyProperty => _IAutomationElementIdentifiersStatics.Instance.AccessKeyProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty AutomationIdProperty => _IAutomationElementIdentifiersStatics.Instance.AutomationIdProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty BoundingRectangleProperty => _IAutomationElementIdentifiersStatics.Instance.BoundingRectangleProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty ClassNameProperty => _IAutomationElementIdentifiersStatics.Instance.ClassNameProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty ClickablePointProperty => _IAutomationElementIdentifiersStatics.Instance.ClickablePointProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty ControlTypeProperty => _IAutomationElementIdentifiersStatics.Instance.ControlTypeProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty HasKeyboardFocusProperty => _IAutomationElementIdentifiersStatics.Instance.HasKeyboardFocusProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty HelpTextProperty => _IAutomationElementIdentifiersStatics.Instance.HelpTextProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty IsContentElementProperty => _IAutomationElementIdentifiersStatics.Instance.IsContentElementProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty IsControlElementProperty => _IAutomationElementIdentifiersStatics.Instance.IsControlElementProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty IsEnabledProperty => _IAutomationElementIdentifiersStatics.Instance.IsEnabledProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty IsKeyboardFocusableProperty => _IAutomationElementIdentifiersStatics.Instance.IsKeyboardFocusableProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty IsOffscreenProperty => _IAutomationElementIdentifiersStatics.Instance.IsOffscreenProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty IsPasswordProperty => _IAutomationElementIdentifiersStatics.Instance.IsPasswordProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty IsRequiredForFormProperty => _IAutomationElementIdentifiersStatics.Instance.IsRequiredForFormProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty ItemStatusProperty => _IAutomationElementIdentifiersStatics.Instance.ItemStatusProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty ItemTypeProperty => _IAutomationElementIdentifiersStatics.Instance.ItemTypeProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty LabeledByProperty => _IAutomationElementIdentifiersStatics.Instance.LabeledByProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty LiveSettingProperty => _IAutomationElementIdentifiersStatics.Instance.LiveSettingProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty LocalizedControlTypeProperty => _IAutomationElementIdentifiersStatics.Instance.LocalizedControlTypeProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty NameProperty => _IAutomationElementIdentifiersStatics.Instance.NameProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty OrientationProperty => _IAutomationElementIdentifiersStatics.Instance.OrientationProperty;

        /// <summary>
        /// ControlledPeersProperty is the only member served by the second statics interface.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty ControlledPeersProperty => _IAutomationElementIdentifiersStatics2.Instance.ControlledPeersProperty;
        /// <summary>
        /// The third statics interface backs four identifiers: annotations, level, position in set
        /// and size of set. Like the two groups above, these have no member-level platform
        /// attribute.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty AnnotationsProperty => _IAutomationElementIdentifiersStatics3.Instance.AnnotationsProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty LevelProperty => _IAutomationElementIdentifiersStatics3.Instance.LevelProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty PositionInSetProperty => _IAutomationElementIdentifiersStatics3.Instance.PositionInSetProperty;
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty SizeOfSetProperty => _IAutomationElementIdentifiersStatics3.Instance.SizeOfSetProperty;

        /// <summary>
        /// From this point each group adds a SupportedOSPlatform attribute naming a later build
        /// than the class-level one. The platform compatibility analyzer then flags calls that are
        /// not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty LandmarkTypeProperty => _IAutomationElementIdentifiersStatics4.Instance.LandmarkTypeProperty;

        /// <summary>
        /// Served by the same fourth statics interface as LandmarkTypeProperty and marked for the
        /// same build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty LocalizedLandmarkTypeProperty => _IAutomationElementIdentifiersStatics4.Instance.LocalizedLandmarkTypeProperty;

        /// <summary>
        /// Six identifiers, from DescribedByProperty through IsPeripheralProperty, come from the
        /// fifth statics interface, and each is marked for build 10.0.14393.0.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty DescribedByProperty => _IAutomationElementIdentifiersStatics5.Instance.DescribedByProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty FlowsFromProperty => _IAutomationElementIdentifiersStatics5.Instance.FlowsFromProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty FlowsToProperty => _IAutomationElementIdentifiersStatics5.Instance.FlowsToProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty FullDescriptionProperty => _IAutomationElementIdentifiersStatics5.Instance.FullDescriptionProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty IsDataValidForFormProperty => _IAutomationElementIdentifiersStatics5.Instance.IsDataValidForFormProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty IsPeripheralProperty => _IAutomationElementIdentifiersStatics5.Instance.IsPeripheralProperty;

        /// <summary>
        /// CultureProperty alone uses the sixth statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty CultureProperty => _IAutomationElementIdentifiersStatics6.Instance.CultureProperty;

        /// <summary>
        /// HeadingLevelProperty is the only member of the seventh statics interface and requires
        /// 10.0.17134.0.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty HeadingLevelProperty => _IAutomationElementIdentifiersStatics7.Instance.HeadingLevelProperty;

        /// <summary>
        /// IsDialogProperty is the last identifier here and the only one on the eighth statics
        /// interface; it requires 10.0.17763.0.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty IsDialogProperty => _IAutomationElementIdentifiersStatics8.Instance.IsDialogProperty;

        /// <summary>
        /// A zero pointer returns null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, which produces the wrapper for that native object.
        /// </summary>
        public static AutomationElementIdentifiers FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<AutomationElementIdentifiers>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null operands are treated as IntPtr.Zero, so null equals null. Two wrappers are equal
        /// exactly when their native pointers match, even if they are different .NET objects.
        /// </summary>
        public static bool operator ==(AutomationElementIdentifiers x, AutomationElementIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AutomationElementIdentifiers x, AutomationElementIdentifiers y) => !(x == y);
        public bool Equals(AutomationElementIdentifiers other) => this == other;
        /// <summary>
        /// Only another AutomationElementIdentifiers can be equal; any other type, or null against
        /// a non-null wrapper, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is AutomationElementIdentifiers that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true here, whereas every nested statics wrapper returns false for the same
        /// member.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner directly; ThisPtr and GetInterface both depend on this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IAutomationElementIdentifiers AsInternal(InterfaceTag<IAutomationElementIdentifiers> _) => _default;

        /// <summary>
        /// The class is sealed and lists no base class, so no IID is treated as overridable. The
        /// method always returns false, which reduces the first check in GetInterface to the
        /// IInspectable comparison.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so every NotHandled path hands back a zero pointer.
            ppv = default;
            // IInspectable queries are left to the runtime's default handling rather than
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object, and a non-negative HRESULT means
            // success. GetRef produces ppv before the using declaration disposes the temporary
            // reference at scope exit.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using var _ = objRef;
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query falls through to NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IAutomationElementIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves the twenty-three identifiers of the first group. Each read casts
            /// _instance.Value to the statics interface type, so the cast runs on every property
            /// access.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics Instance { get => (global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics)(object)_instance.Value; }
            /// <summary>
            /// Exposes the native reference held in _obj.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Returns false, in contrast to the outer class, which returns true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Only the WeakLazy holder is created here; Instance reads its Value.
            /// </summary>
            static _IAutomationElementIdentifiersStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IAutomationElementIdentifiersStatics>();
            }
        }
        internal partial class _IAutomationElementIdentifiersStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs only ControlledPeersProperty, following the same holder and cast pattern as
            /// the first statics wrapper.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics2 Instance { get => (global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics2)(object)_instance.Value; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAutomationElementIdentifiersStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IAutomationElementIdentifiersStatics2>();
            }
        }
        internal partial class _IAutomationElementIdentifiersStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs the annotations, level, position-in-set and size-of-set identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics3 Instance { get => (global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics3)(object)_instance.Value; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAutomationElementIdentifiersStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_IAutomationElementIdentifiersStatics3>();
            }
        }
        internal partial class _IAutomationElementIdentifiersStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs LandmarkTypeProperty and LocalizedLandmarkTypeProperty. Both outer properties
            /// require build 10.0.10586.0, though this nested class carries no platform attribute
            /// of its own.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics4 Instance { get => (global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics4)(object)_instance.Value; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAutomationElementIdentifiersStatics4()
            {
                _instance = new global::WinRT.WeakLazy<_IAutomationElementIdentifiersStatics4>();
            }
        }
        internal partial class _IAutomationElementIdentifiersStatics5 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs the six identifiers marked for 10.0.14393.0, from DescribedByProperty to
            /// IsPeripheralProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics5 Instance { get => (global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics5)(object)_instance.Value; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAutomationElementIdentifiersStatics5()
            {
                _instance = new global::WinRT.WeakLazy<_IAutomationElementIdentifiersStatics5>();
            }
        }
        internal partial class _IAutomationElementIdentifiersStatics6 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs CultureProperty, which requires 10.0.15063.0.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics6 Instance { get => (global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics6)(object)_instance.Value; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAutomationElementIdentifiersStatics6()
            {
                _instance = new global::WinRT.WeakLazy<_IAutomationElementIdentifiersStatics6>();
            }
        }
        internal partial class _IAutomationElementIdentifiersStatics7 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs HeadingLevelProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics7 Instance { get => (global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics7)(object)_instance.Value; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAutomationElementIdentifiersStatics7()
            {
                _instance = new global::WinRT.WeakLazy<_IAutomationElementIdentifiersStatics7>();
            }
        }
        internal partial class _IAutomationElementIdentifiersStatics8 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs IsDialogProperty, the newest identifier in this class.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics8 Instance { get => (global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics8)(object)_instance.Value; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Each nested statics class has its own _instance, so resolving one statics interface
            /// does not resolve any other.
            /// </summary>
            static _IAutomationElementIdentifiersStatics8()
            {
                _instance = new global::WinRT.WeakLazy<_IAutomationElementIdentifiersStatics8>();
            }
        }
    }

}
