/*
 * Wraps a native CommandBarFlyoutCommandBar, a CommandBar subclass, so C# code can create it,
 * subclass it and read its FlyoutTemplateSettings. It follows the same construction pattern as
 * ColorSpectrum. The public constructor creates the native object through the factory singleton,
 * aggregating when the runtime type is a subclass. The objRef constructor wraps an existing
 * reference, and the DerivedComposed constructor only sets up the lazy fields. The single property
 * reaches the native object through _default, which is built on first use, and equality, hashing
 * and the custom interface query all work on the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class CommandBarFlyoutCommandBar : global::Windows.UI.Xaml.Controls.CommandBar,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolved from _defaultLazy on first use, so the interface wrapper is not built until
        /// FlyoutTemplateSettings or a cast needs it.
        /// </summary>
        private ICommandBarFlyoutCommandBar _default => _defaultLazy.Value;
        public CommandBarFlyoutCommandBar() : base(WinRT.DerivedComposed.Instance)
        {
            // True for any subclass instance, which is then passed as the outer object for
            // aggregation; a plain instance passes null.
            bool isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar);
            var __this = (isAggregation ? this : null);
            // The factory returns the object reference and, through __innerIntPtr, a raw inner
            // pointer that carries a reference.
            var __objRef = _ICommandBarFlyoutCommandBarFactory.Instance.CreateInstance(__this, out var __innerIntPtr);
            try
            {
                // Init fills _inner, which the lazy field below captures, so this order must be
                // kept.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __objRef, __innerIntPtr, out _inner);
                _defaultLazy = new global::System.Lazy<ICommandBarFlyoutCommandBar>(() 
                    => (ICommandBarFlyoutCommandBar)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Drops the constructor's reference on the raw inner pointer even if Init or the
                // field setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerIntPtr);
            }
        }

        /// <summary>
        /// Native pointer for equality and hashing: _inner first, with a fallback to the
        /// IWinRTObject native object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? default : MarshalInspectable<CommandBarFlyoutCommandBar>.FromAbi(thisPtr);

        protected internal CommandBarFlyoutCommandBar(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the ICommandBarFlyoutCommandBar IID and keeps the
            // result as _inner before the lazy field that reads it is created.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar))));
            _defaultLazy = new global::System.Lazy<ICommandBarFlyoutCommandBar>(() => (ICommandBarFlyoutCommandBar)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, so two wrappers of one native object are equal and null ==
        /// null holds through IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CommandBarFlyoutCommandBar x, CommandBarFlyoutCommandBar y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CommandBarFlyoutCommandBar x, CommandBarFlyoutCommandBar y) => !(x == y);
        public bool Equals(CommandBarFlyoutCommandBar other) => this == other;
        public override bool Equals(object obj) => obj is CommandBarFlyoutCommandBar other && this == other;
        /// <summary>
        /// Uses the native pointer so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected CommandBarFlyoutCommandBar(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // For subclasses passing DerivedComposed: _default becomes an IInspectable over the
            // IWinRTObject native object.
            _defaultLazy = new global::System.Lazy<ICommandBarFlyoutCommandBar>(() => (ICommandBarFlyoutCommandBar)new WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        /// <summary>
        /// Reports true only for the exact type, and false for subclass instances.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CommandBarFlyoutCommandBar);
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICommandBarFlyoutCommandBar AsInternal(InterfaceTag<ICommandBarFlyoutCommandBar> _) => _default;
        
        /// <summary>
        /// Returns the native template settings object fetched through _default on each read.
        /// </summary>
        public Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings FlyoutTemplateSettings
        {
            get
            {
                return _default.FlyoutTemplateSettings;
            }
        }
        
        /// <summary>
        /// Consulted first by GetInterface; it only defers to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        // Manually project ICustomQueryInterface to allow us to control which interfaces will be checked and in which order.
        // If the app delcared interface takes precedence, then we can't call these WinRT interfaces when calling from WinRT.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroed so NotHandled results never carry a stale pointer.
            ppv = IntPtr.Zero;
            // Overridable IIDs and IInspectable are answered by the default managed path, not the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, a non-negative HRESULT, means the native object supports the IID.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference through GetRef, so disposing objRef
                    // does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ICommandBarFlyoutCommandBarFactory : global::WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Raw pointer of the factory object held in _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory that the public constructor calls.
            /// </summary>
            internal static _ICommandBarFlyoutCommandBarFactory Instance => _instance.Value;

            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICommandBarFlyoutCommandBarFactory()
            {
                // Created once by the static constructor; Instance goes through this WeakLazy.
                _instance = new WinRT.WeakLazy<_ICommandBarFlyoutCommandBarFactory>();
            }
        }
        /// <summary>
        /// Same single-interface wrapper over _inner as the lazy default in the public and objRef
        /// constructors.
        /// </summary>
        private Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar CreateDefaultForNew() => (Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar), _inner);

        private Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar CreateDefaultForWrapped() => (Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar), _inner);

        /// <summary>
        /// IInspectable view over the native object, matching the DerivedComposed constructor's
        /// lazy default.
        /// </summary>
        private Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar CreateDefaultForDerived() => (Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar)new WinRT.IInspectable(((IWinRTObject)this).NativeObject);

    }
}
