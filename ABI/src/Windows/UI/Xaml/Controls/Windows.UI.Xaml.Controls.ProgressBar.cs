/*
 * Wraps the Windows Runtime progress bar so managed code can create it, subclass it, and read or
 * set IsIndeterminate, ShowError, ShowPaused and TemplateSettings. The public constructor asks the
 * nested factory for a native instance and passes this as the outer object when a subclass is
 * being built. It then fills _inner, the lazy _default interface and the interface cache. Instance
 * properties go through _default to the native object. Static dependency-property identifiers come
 * from the nested statics helper. GetInterface forwards COM queries to the native object after the
 * overridable-interface and IInspectable checks.
 */
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ProgressBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.UI.Xaml.Controls.IProgressBar _default => _defaultLazy.Value;

        /// <summary>Creates an instance of the Windows Runtime type.</summary>
        public ProgressBar() : base(WinRT.DerivedComposed.Instance)
        {
            // For a subclass, this is handed to the factory as the outer object so that the native
            // instance is composed with it. For a plain ProgressBar, null is passed. For example,
            // constructing a class MyBar : ProgressBar gives __parent = this.
            var __parent = this.GetType() != typeof(ProgressBar) ? this : null;
            // CreateInstance returns the new object and also an extra pointer through __retval,
            // which the finally block releases.
            var __target = _IProgressBarFactory.Instance.CreateInstance(__parent, out var __retval);
            try
            {
                // The first argument tells Init whether this is a composed subclass, and Init
                // assigns _inner.
                WinRT.ComWrappersHelper.Init(this.GetType() != typeof(ProgressBar), this, __target, __retval, out _inner);
                // The lambda runs on first use of _default, after Init has set _inner, so it wraps
                // the real interface pointer.
                _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IProgressBar)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IProgressBar), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Runs whether or not Init throws, so the pointer from CreateInstance is released
                // on both paths.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }

        /// <summary>Gets an object that can be used to call static members of the Windows Runtime class.</summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each read asks the statics helper, and the identifier is not stored in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsIndeterminateProperty => _IProgressBarStatics.Instance.IsIndeterminateProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ShowErrorProperty => _IProgressBarStatics.Instance.ShowErrorProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ShowPausedProperty => _IProgressBarStatics.Instance.ShowPausedProperty;
        /// <summary>
        /// Zero maps to null, and any other pointer goes to MarshalInspectable. The new modifier
        /// hides the base FromAbi so that the result is typed ProgressBar.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.ProgressBar FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ProgressBar>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying objRef for the IProgressBar interface ID and
        /// keeping the result as _inner.
        /// </summary>
        protected internal ProgressBar(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IProgressBar))));
            _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IProgressBar)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IProgressBar), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers with null counted as zero, so two nulls are equal and two
        /// wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.ProgressBar x, global::Windows.UI.Xaml.Controls.ProgressBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.ProgressBar x, global::Windows.UI.Xaml.Controls.ProgressBar y) => !(x == y);
        public bool Equals(ProgressBar other) => this == other;
        public override bool Equals(object obj) => obj is ProgressBar that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass constructors chain here. The _default lambda reads NativeObject only when first
        /// used, by which time the most-derived constructor has assigned _inner.
        /// </summary>
        protected ProgressBar(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.IProgressBar)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// True only when the object is exactly ProgressBar. For a subclass, the native pointer
        /// alone does not stand for the whole managed object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ProgressBar);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IProgressBar AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IProgressBar> _) => _default;

        public bool IsIndeterminate
        {
            // Each get and set reaches the native object through _default.
            get => _default.IsIndeterminate;
            set => _default.IsIndeterminate = value;
        }

        public bool ShowError
        {
            get => _default.ShowError;
            set => _default.ShowError = value;
        }

        public bool ShowPaused
        {
            get => _default.ShowPaused;
            set => _default.ShowPaused = value;
        }

        /// <summary>
        /// Read-only, and every read asks the native object again.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings TemplateSettings => _default.TemplateSettings;

        /// <summary>
        /// Defers entirely to the RangeBase rule, so ProgressBar adds no overridable interfaces of
        /// its own.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled result leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            // An interface the base chain treats as overridable is declined here and left to the
            // runtime.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving, while the reference taken by GetRef stays with
                // the caller through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static ProgressBar()
        {
            // Sets _factory before any As<I> call can use it. The arguments are the namespace and
            // the full runtime class name.
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ProgressBar");
        }
        internal partial class _IProgressBarFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Reads _instance, which the static constructor below creates before first use.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ProgressBar._IProgressBarFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so this helper's native pointer is never taken as a stand-alone object to
            /// unwrap.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IProgressBarFactory()
            {
                _instance = new WeakLazy<global::Windows.UI.Xaml.Controls.ProgressBar._IProgressBarFactory>();
            }
        }
        internal partial class _IProgressBarStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the helper object to IProgressBarStatics so that the static
            /// dependency-property members can be called on it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IProgressBarStatics Instance => (global::Windows.UI.Xaml.Controls.IProgressBarStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IProgressBarStatics()
            {
                _instance = new WeakLazy<global::Windows.UI.Xaml.Controls.ProgressBar._IProgressBarStatics>();
            }
        }
    }
}
