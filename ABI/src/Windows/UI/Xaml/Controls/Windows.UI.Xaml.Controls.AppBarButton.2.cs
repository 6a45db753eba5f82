/*
 * Projects a native Windows Runtime AppBarButton object into .NET. Each instance holds a reference
 * to the native object and forwards its property reads and writes to interface wrappers obtained
 * from that reference. There are three ways to construct one: the public constructor activates a
 * new native object through the factory singleton, the objRef constructor wraps a reference that
 * already exists, and the DerivedComposed constructor serves subclasses that supply the native
 * object themselves. Interface wrappers are created lazily, the default one through _defaultLazy
 * and five others through the _lazyInterfaces dictionary, so each native interface is obtained
 * only on first use. Static dependency-property identifiers are read from three statics
 * singletons, and equality compares native pointers.
 */
#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#pragma warning disable 0949 // Conversion from to is always true
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

#pragma warning disable CA1416
using System;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class AppBarButton : global::Windows.UI.Xaml.Controls.Button, global::Windows.UI.Xaml.Controls.ICommandBarElement, global::Windows.UI.Xaml.Controls.ICommandBarElement2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner when it is set, and otherwise reads the pointer from the
        /// IWinRTObject view's NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The wrapper is built on the first read, by whichever lambda the running constructor
        /// stored in _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAppBarButton _default => _defaultLazy.Value;
        /// <summary>
        /// Hands the base the DerivedComposed marker so that the native object for this instance is
        /// activated here, by the factory call below.
        /// </summary>
        public AppBarButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass such as class MyButton : AppBarButton, GetType() returns MyButton, so
            // isDerived is true and this is passed as the outer object. For a plain AppBarButton,
            // null is passed instead.
            var isDerived = GetType() != typeof(global::Windows.UI.Xaml.Controls.AppBarButton);
            object baseInspectable = isDerived ? this : null;
            // Returns the new object's pointer and an inner pointer through the out parameter.
            // Both are handed to Init, and the finally block below releases inner.
            var ptr = _IAppBarButtonFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Init stores the resulting object reference in _inner. The lazy lambdas below
                // read _inner, so it has to be set before any of them runs.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, ptr, inner, out _inner);
                // The default IAppBarButton wrapper is built over _inner only, with no
                // NativeObject fallback.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton), _inner));
                // Maps each secondary interface Type to a Lazy<T> stored as object. The AsInternal
                // overloads cast each entry back to its own Lazy<T>, so every key must match the
                // generic argument of its value. Each lambda falls back to NativeObject when
                // _inner is null.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton3>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton4>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton5>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs whether or not Init or the dictionary setup throws, so the inner reference
                // returned by CreateInstance is released exactly once in every case.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// The activation factory is identified by namespace and runtime class name. It is created
        /// once per process, before As&lt;T&gt; can first use it.
        /// </summary>
        static AppBarButton()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.AppBarButton");
        }

        /// <summary>
        /// Queries the class's activation factory for interface T. What T can be depends on the
        /// interfaces that factory exposes.
        /// </summary>
        public static T As<T>()
        {
            return _factory.AsInterface<T>();
        }

        /// <summary>
        /// Each read goes through IAppBarButtonStatics.Instance, and no identifier is cached in
        /// this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IconProperty { get => global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonStatics.Instance.IconProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty IsCompactProperty { get => global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonStatics.Instance.IsCompactProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty LabelProperty { get => global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonStatics.Instance.LabelProperty; }
        /// <summary>
        /// Marked for Windows 10.0.14393.0 and later, and read through IAppBarButtonStatics3.
        /// Warning CA1416 is disabled at the top of the file, so calls from code targeting earlier
        /// versions raise no analyzer warning here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty { get => global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonStatics3.Instance.DynamicOverflowOrderProperty; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty { get => global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonStatics3.Instance.IsInOverflowProperty; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty LabelPositionProperty { get => global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonStatics3.Instance.LabelPositionProperty; }
        /// <summary>
        /// Marked for Windows 10.0.17134.0 and later, and read from the IAppBarButtonStatics4
        /// singleton.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorTextOverrideProperty { get => global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonStatics4.Instance.KeyboardAcceleratorTextOverrideProperty; }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is marshalled to a managed AppBarButton
        /// by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AppBarButton FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.AppBarButton)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBarButton>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an object reference that already exists. It asks objRef for the IID of
        /// IAppBarButton's helper type, so _inner holds that interface and not objRef itself.
        /// </summary>
        protected internal AppBarButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton3>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton4>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton5>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as IntPtr.Zero. Two nulls are
        /// therefore equal (Zero == Zero), and a null compared with a live wrapper is not equal
        /// unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(AppBarButton x, AppBarButton y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(AppBarButton x, AppBarButton y) => !(x == y);
        public bool Equals(AppBarButton other) => this == other;
        public override bool Equals(object obj) => obj is AppBarButton other && this == other;
        /// <summary>
        /// Hashes the same ThisPtr that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Activates nothing and leaves _inner unassigned, so the native object comes from the
        /// subclass through NativeObject. The default wrapper is an IInspectable over NativeObject,
        /// built on first read, so NativeObject must be available by then.
        /// </summary>
        protected AppBarButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton3>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton4>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton5>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (global::Windows.UI.Xaml.Controls.ICommandBarElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// True only for an exact AppBarButton. Any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.AppBarButton);
        /// <summary>
        /// Returns _inner as it stands, which is null until a constructor or Init assigns it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument carries no data. Passing default(InterfaceTag&lt;T&gt;) only selects
        /// which overload runs. This overload returns _default, and the others return the Value of
        /// their own Lazy entry in _lazyInterfaces.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAppBarButton AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton> _) => _default;
        private global::Windows.UI.Xaml.Controls.IAppBarButton3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton3> _) => ((global::System.Lazy<IAppBarButton3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3)]).Value;
        private global::Windows.UI.Xaml.Controls.IAppBarButton4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton4> _) => ((global::System.Lazy<IAppBarButton4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4)]).Value;
        private global::Windows.UI.Xaml.Controls.IAppBarButton5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton5> _) => ((global::System.Lazy<IAppBarButton5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5)]).Value;
        private global::Windows.UI.Xaml.Controls.ICommandBarElement AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement> _) => ((global::System.Lazy<ICommandBarElement>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement)]).Value;
        /// <summary>
        /// Delegates to the public IsCompact property, which goes back through the lazy
        /// ICommandBarElement wrapper.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.ICommandBarElement.IsCompact
        {
            get => IsCompact;
            set => IsCompact = value;
        }
        /// <summary>
        /// The cast must match the Lazy&lt;ICommandBarElement2&gt; stored under this key in every
        /// constructor, or it throws InvalidCastException.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ICommandBarElement2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2> _) => ((global::System.Lazy<ICommandBarElement2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2)]).Value;
        /// <summary>
        /// Routes the interface member through the public DynamicOverflowOrder property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        int global::Windows.UI.Xaml.Controls.ICommandBarElement2.DynamicOverflowOrder
        {
            get => DynamicOverflowOrder;
            set => DynamicOverflowOrder = value;
        }
        /// <summary>
        /// Read-only, because ICommandBarElement2 exposes no setter for IsInOverflow.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        bool global::Windows.UI.Xaml.Controls.ICommandBarElement2.IsInOverflow
        {
            get => IsInOverflow;
        }
        /// <summary>
        /// The first read or write builds the ICommandBarElement2 wrapper, and later calls reuse
        /// it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public int DynamicOverflowOrder
        {
            get => AsInternal(default(global::Windows.UI.Xaml.Controls.AppBarButton.InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).DynamicOverflowOrder;
            set => AsInternal(default(global::Windows.UI.Xaml.Controls.AppBarButton.InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).DynamicOverflowOrder = value;
        }
        /// <summary>
        /// Icon and Label go through the default IAppBarButton wrapper and not through the
        /// dictionary.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            get => _default.Icon;
            set => _default.Icon = value;
        }
        /// <summary>
        /// Shares the ICommandBarElement wrapper with the explicit ICommandBarElement.IsCompact
        /// implementation.
        /// </summary>
        public bool IsCompact
        {
            get => AsInternal(default(global::Windows.UI.Xaml.Controls.AppBarButton.InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement>)).IsCompact;
            set => AsInternal(default(global::Windows.UI.Xaml.Controls.AppBarButton.InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement>)).IsCompact = value;
        }
        /// <summary>
        /// Has no setter, matching the read-only IsInOverflow on ICommandBarElement2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsInOverflow
        {
            get => AsInternal(default(global::Windows.UI.Xaml.Controls.AppBarButton.InterfaceTag<global::Windows.UI.Xaml.Controls.ICommandBarElement2>)).IsInOverflow;
        }
        /// <summary>
        /// Forwards to the IAppBarButton4 wrapper and carries the Windows 10.0.17134.0 platform
        /// mark.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string KeyboardAcceleratorTextOverride
        {
            get => AsInternal(default(global::Windows.UI.Xaml.Controls.AppBarButton.InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton4>)).KeyboardAcceleratorTextOverride;
            set => AsInternal(default(global::Windows.UI.Xaml.Controls.AppBarButton.InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton4>)).KeyboardAcceleratorTextOverride = value;
        }
        public string Label
        {
            get => _default.Label;
            set => _default.Label = value;
        }
        /// <summary>
        /// Forwards to the IAppBarButton3 wrapper, which is built on first access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.CommandBarLabelPosition LabelPosition
        {
            get => AsInternal(default(global::Windows.UI.Xaml.Controls.AppBarButton.InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton3>)).LabelPosition;
            set => AsInternal(default(global::Windows.UI.Xaml.Controls.AppBarButton.InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton3>)).LabelPosition = value;
        }
        /// <summary>
        /// Read-only. Forwards to the IAppBarButton5 wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings TemplateSettings
        {
            get => AsInternal(default(global::Windows.UI.Xaml.Controls.AppBarButton.InterfaceTag<global::Windows.UI.Xaml.Controls.IAppBarButton5>)).TemplateSettings;
        }

        /// <summary>
        /// Keeps the base answer. GetInterface consults it to decide which IIDs it leaves to the
        /// runtime.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Resolves interface queries against the native object. The IIDs reported as overridable,
        /// along with the IInspectable IID, are returned as NotHandled. Any other IID is tried on
        /// NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set first so that every NotHandled path returns a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns a COM HRESULT. Any value of zero or above counts as success, so
            // S_FALSE is accepted as well as S_OK.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called before the using block disposes objRef, so the pointer
                    // comes from a reference that is still live.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects the IID. ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IAppBarButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the pointer straight from _obj, with no fallback.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Each read returns _instance.Value, which is set up in the static constructor below.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for this factory wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs before the first use of Instance, so _instance is never null when Instance is
            /// read.
            /// </summary>
            static _IAppBarButtonFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonFactory>();
            }
        }

        internal partial class _IAppBarButtonStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the singleton to IAppBarButtonStatics. The casts in the two classes below
            /// follow the same pattern for their own interfaces.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IAppBarButtonStatics Instance => (global::Windows.UI.Xaml.Controls.IAppBarButtonStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for this statics wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarButtonStatics()
            {
                // Creates the WeakLazy holder that Instance reads from.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonStatics>();
            }
        }

        internal partial class _IAppBarButtonStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs DynamicOverflowOrderProperty, IsInOverflowProperty and LabelPositionProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IAppBarButtonStatics3 Instance => (global::Windows.UI.Xaml.Controls.IAppBarButtonStatics3)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarButtonStatics3()
            {
                // Creates the holder read by Instance for the version 3 statics.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonStatics3>();
            }
        }

        internal partial class _IAppBarButtonStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs KeyboardAcceleratorTextOverrideProperty only.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IAppBarButtonStatics4 Instance => (global::Windows.UI.Xaml.Controls.IAppBarButtonStatics4)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAppBarButtonStatics4()
            {
                // Creates the holder read by Instance for the version 4 statics.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.AppBarButton._IAppBarButtonStatics4>();
            }
        }
    }
}
