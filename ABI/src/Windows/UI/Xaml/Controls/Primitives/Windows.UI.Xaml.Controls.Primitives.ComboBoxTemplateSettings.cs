/*
 * Wraps a native ComboBoxTemplateSettings object and exposes its read-only layout values to C#,
 * such as drop-down heights, offset and animation direction. It is built from an existing native
 * reference, which the constructor queries for IComboBoxTemplateSettings and stores in _inner.
 * Most getters forward to _default. DropDownContentMinWidth instead goes through a second
 * interface, IComboBoxTemplateSettings2, which is held as a lazy entry in _lazyInterfaces and
 * fetched by AsInternal. Equality, hashing and the custom interface query all work on the native
 * pointer.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ComboBoxTemplateSettings : global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Created on first read, so a settings object that is never read builds no wrapper.
        /// </summary>
        private IComboBoxTemplateSettings _default => _defaultLazy.Value;
        /// <summary>
        /// Native pointer for equality and hashing, taken from _inner with a fallback to the
        /// IWinRTObject native object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? default : MarshalInspectable<ComboBoxTemplateSettings>.FromAbi(thisPtr);

        internal ComboBoxTemplateSettings(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The existing reference is queried for the IComboBoxTemplateSettings IID, and _inner
            // is set before the lazies that capture it.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings))));
            _defaultLazy = new global::System.Lazy<IComboBoxTemplateSettings>(() => (IComboBoxTemplateSettings)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings), _inner));
            // Maps each extra interface type to a Lazy wrapper; the IComboBoxTemplateSettings2
            // entry uses _inner or, when that is null, the IWinRTObject native object.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2), new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2>(() => (global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            }
            ;
        }
        /// <summary>
        /// Equal when both wrap the same native pointer; null counts as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(ComboBoxTemplateSettings x, ComboBoxTemplateSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ComboBoxTemplateSettings x, ComboBoxTemplateSettings y) => !(x == y);
        public bool Equals(ComboBoxTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is ComboBoxTemplateSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true unconditionally; the class is sealed, so no subclass can report otherwise.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IComboBoxTemplateSettings AsInternal(InterfaceTag<IComboBoxTemplateSettings> _) => _default;
        /// <summary>
        /// Looks up the IComboBoxTemplateSettings2 entry and casts it to its Lazy type; a missing
        /// key throws, and so does an entry of another type.
        /// </summary>
        private IComboBoxTemplateSettings2 AsInternal(InterfaceTag<IComboBoxTemplateSettings2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2)]).Value;
        
        /// <summary>
        /// Read-only; each access fetches the current value from the native object.
        /// </summary>
        public double DropDownClosedHeight
        {
            get
            {
                return _default.DropDownClosedHeight;
            }
        }
        
        /// <summary>
        /// Needs the second interface, tied to the newer OS build in the attribute, so it is
        /// reached through AsInternal rather than _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public double DropDownContentMinWidth
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2>()).DropDownContentMinWidth;
            }
        }
        
        public double DropDownOffset
        {
            get
            {
                return _default.DropDownOffset;
            }
        }
        
        public double DropDownOpenedHeight
        {
            get
            {
                return _default.DropDownOpenedHeight;
            }
        }
        
        public global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection SelectedItemDirection
        {
            get
            {
                return _default.SelectedItemDirection;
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
            // Cleared so every NotHandled path returns a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs stay on the default query path instead of going to
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before the temporary objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the single-interface wrapper over _inner, matching the constructor's
        /// _defaultLazy.
        /// </summary>
        private Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings CreateDefaultInterface() => (Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings), _inner);

        /// <summary>
        /// Builds the IComboBoxTemplateSettings2 wrapper with the same _inner-or-native-object
        /// fallback as the lazy dictionary entry.
        /// </summary>
        private Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2 CreateSecondInterface() => (Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

    }
}
