/*
 * Wraps a native time picker flyout as a PickerFlyoutBase, forwarding the Time, ClockIdentifier
 * and MinuteIncrement properties, the TimePicked event and ShowAtAsync to the single
 * ITimePickerFlyout interface. The class is sealed, so the public constructor simply activates a
 * native instance, passes it through the object-reference constructor to set _inner and
 * _defaultLazy, and then registers the wrapper. No later interfaces exist here, so _lazyInterfaces
 * stays empty. Equality compares native pointers, and static dependency-property identifiers come
 * from the nested statics helper.
 */
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ITimePickerFlyout _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new instance of <see cref="TimePickerFlyout"/>
        /// </summary>
        public TimePickerFlyout() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, which ThisPtr reads; registering
            // earlier would see no inner reference. Init is then called with false, because the
            // sealed type has no derived case.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns an object for interacting with static members of this type.
        /// </summary>
        /// <returns>A static class instance.</returns>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Gets the identifier of the <see cref="TimePickerFlyout.ClockIdentifier"/> dependency property.
        /// </summary>
        /// <returns>The identifier.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ClockIdentifierProperty => _ITimePickerFlyoutStatics.Instance.ClockIdentifierProperty;
        /// <summary>
        /// Gets the identifier of the <see cref="TimePickerFlyout.MinuteIncrement"/> dependency property.
        /// </summary>
        /// <returns>The identifier.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty MinuteIncrementProperty => _ITimePickerFlyoutStatics.Instance.MinuteIncrementProperty;
        /// <summary>
        /// Gets the identifier of the <see cref="TimePickerFlyout.Time"/> dependency property.
        /// </summary>
        /// <returns>The identifier.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty TimeProperty => _ITimePickerFlyoutStatics.Instance.TimeProperty;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to MarshalInspectable to obtain the
        /// managed flyout.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TimePickerFlyout FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerFlyout>.FromAbi(thisPtr);
        }
        internal TimePickerFlyout(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the ITimePickerFlyout IID so that _inner always holds that
            // interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyout).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ITimePickerFlyout>(() => (ITimePickerFlyout) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePickerFlyout), _inner));
            // Left empty because every member forwards through the single ITimePickerFlyout
            // interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so two wrappers over the
        /// same native object are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(TimePickerFlyout x, TimePickerFlyout y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TimePickerFlyout x, TimePickerFlyout y) => !(x == y);
        public bool Equals(TimePickerFlyout other) => this == other;
        public override bool Equals(object obj) => obj is TimePickerFlyout other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since the sealed class has no subclass that could need different handling.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ITimePickerFlyout AsInternal(InterfaceTag<ITimePickerFlyout> _) => _default;
        /// <summary>
        /// The async operation yields a nullable TimeSpan, whereas the Time property never holds
        /// null.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.TimeSpan?> ShowAtAsync(global::Windows.UI.Xaml.FrameworkElement target) => _default.ShowAtAsync(target);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TimePickerFlyout, global::Windows.UI.Xaml.Controls.TimePickedEventArgs> TimePicked
        {
            add => _default.TimePicked += value;
            remove => _default.TimePicked -= value;
        }
        public string ClockIdentifier 
        {
            get => _default.ClockIdentifier;
            set => _default.ClockIdentifier = value;
        }
        public int MinuteIncrement 
        {
            get => _default.MinuteIncrement;
            set => _default.MinuteIncrement = value;
        }
        public global::System.TimeSpan Time 
        {
            get => _default.Time;
            set => _default.Time = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Overridable IIDs and IInspectable are left to default handling. Any other IID is queried
        /// on the native object; on success, ppv receives a reference taken by GetRef and the
        /// temporary objRef is disposed. On failure ppv stays zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Static class info
        static TimePickerFlyout()
        {
            // Creates the activation factory by namespace and class name once; As<I> reads static
            // interfaces from it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.TimePickerFlyout");
        }

        internal partial class _ITimePickerFlyoutStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared statics wrapper created on first access through WeakLazy; it supplies the
            /// three dependency-property identifiers above.
            /// </summary>
            internal static ITimePickerFlyoutStatics Instance => (ITimePickerFlyoutStatics) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITimePickerFlyoutStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ITimePickerFlyoutStatics>();
            }
        }
    }
}
