/*
 * Wraps a sealed Windows Runtime event-argument object that derives from DependencyObject. It
 * exposes Reason and CheckCurrent, both forwarded to the default interface view in _defaultLazy.
 * The public constructor activates a new native instance and registers this wrapper for its
 * pointer. The internal constructor wraps an existing reference by casting it to the default
 * interface. The static ReasonProperty identifier is read from a nested statics interface, and the
 * factory made in the static constructor backs As<I>.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AutoSuggestBoxTextChangedEventArgs : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// The activated reference is handed to the chained constructor first, so the body
        /// registers the wrapper against the new native pointer and initialises the helper without
        /// ownership of _inner.
        /// </summary>
        public AutoSuggestBoxTextChangedEventArgs() : this(WinRT.ActivationFactory<AutoSuggestBoxTextChangedEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, OwnsObjectReference: false);
        }
        /// <summary>
        /// Casts the class factory created in the static constructor to the requested interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.UI.Xaml.DependencyProperty ReasonProperty
        {
            get
            {
                // Read from the statics interface, whose instance is created on first use through
                // its WeakLazy holder.
                return _IAutoSuggestBoxTextChangedEventArgsStatics.Instance.ReasonProperty;
            }
        }
        /// <summary>
        /// Zero maps to null; any other pointer is resolved by the inspectable marshaller to this
        /// class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The reference is cast by IID to the default interface to become _inner; _lazyInterfaces
        /// stays empty because every member uses the default view.
        /// </summary>
        internal AutoSuggestBoxTextChangedEventArgs(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Equality compares native pointers with null treated as zero, so two wrappers over one
        /// native object are equal and null equals only null.
        /// </summary>
        public static bool operator ==(AutoSuggestBoxTextChangedEventArgs x, AutoSuggestBoxTextChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AutoSuggestBoxTextChangedEventArgs x, AutoSuggestBoxTextChangedEventArgs y) => !(x == y);
        public bool Equals(AutoSuggestBoxTextChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AutoSuggestBoxTextChangedEventArgs that ? this == that : false;
        /// <summary>
        /// Hashes the pointer used by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since the class is sealed and no .NET subclass can compose with it.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs> _) => _default;
        /// <summary>
        /// Returns whatever the native CheckCurrent call reports, without any caching on the .NET
        /// side.
        /// </summary>
        public bool CheckCurrent()
        {
            return _default.CheckCurrent();
        }
        public global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason Reason
        {
            get
            {
                return _default.Reason;
            }
            set
            {
                _default.Reason = value;
            }
        }
        /// <summary>
        /// Leaves the choice of overridable interface IDs to DependencyObject.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable IDs and IInspectable are reported as NotHandled, leaving ppv zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // On a non-negative HRESULT the caller receives an added reference from GetRef, while
            // the using block disposes the temporary objRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static AutoSuggestBoxTextChangedEventArgs()
        {
            // Binds the factory to this class's runtime name; As<I> and ActivationFactory
            // activation both depend on this type's registration.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs");
        }
        /// <summary>
        /// Builds a new default-interface view on every read rather than using the cached
        /// _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs _IAutoSuggestBoxTextChangedEventArgs => (global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgs), _inner);
        internal partial class _IAutoSuggestBoxTextChangedEventArgsStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the held instance to the statics interface that ReasonProperty reads; the
            /// static constructor below sets up its WeakLazy holder.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgsStatics Instance => (global::Windows.UI.Xaml.Controls.IAutoSuggestBoxTextChangedEventArgsStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAutoSuggestBoxTextChangedEventArgsStatics()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs._IAutoSuggestBoxTextChangedEventArgsStatics>();
            }
        }
    }
}
