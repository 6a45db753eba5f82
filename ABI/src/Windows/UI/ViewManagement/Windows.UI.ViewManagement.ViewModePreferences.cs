/*
 * Wraps a native set of view-mode preferences, a custom size and a size preference, both read and
 * written through the default interface. New instances come from the static CreateDefault, which
 * goes through the _IViewModePreferencesStatics singleton. As<I> instead asks the activation
 * factory built in the static constructor. Equality, hashing and COM interface queries follow the
 * native pointer, as in the CoreInputView wrapper.
 */
using System;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ViewModePreferences :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that ==, Equals and GetHashCode rely on.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _inner;
        /// <summary>
        /// Resolved through _defaultLazy's Value and shared by CustomSize and ViewSizePreference.
        /// </summary>
        private IViewModePreferences _default => _defaultLazy.Value;

        /// <summary>
        /// Uses the factory set in the static constructor, so it works without an instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The chosen ApplicationViewMode is passed to the native statics interface, which returns
        /// the new object already typed as ViewModePreferences.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ViewModePreferences CreateDefault(global::Windows.UI.ViewManagement.ApplicationViewMode mode) => _IViewModePreferencesStatics.Instance.CreateDefault(mode);
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled into a ViewModePreferences.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ViewModePreferences FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ViewModePreferences>.FromAbi(thisPtr);
        /// <summary>
        /// Null equals only a wrapper whose pointer is zero, and two wrappers around one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(ViewModePreferences x, ViewModePreferences y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ViewModePreferences x, ViewModePreferences y) => !(x == y);
        public bool Equals(ViewModePreferences other) => this == other;
        public override bool Equals(object obj) => obj is ViewModePreferences other && this == other;
        /// <summary>
        /// Hashes the pointer so the result matches ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IViewModePreferences AsInternal(InterfaceTag<IViewModePreferences> _) => _default;
        /// <summary>
        /// The setter forwards to the native object at once, and the getter reads native state
        /// rather than a field here.
        /// </summary>
        public global::Windows.Foundation.Size CustomSize { get => _default.CustomSize; set => _default.CustomSize = value; }
        /// <summary>
        /// Same pass-through as CustomSize, for the enum value.
        /// </summary>
        public global::Windows.UI.ViewManagement.ViewSizePreference ViewSizePreference { get => _default.ViewSizePreference; set => _default.ViewSizePreference = value; }


        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable always returns NotHandled; the IsOverridableInterface part never fires
            // because it returns false.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the pointer before the using block disposes objRef.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects iid; ppv is still zero from the start of the
            // method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs once per type, before As&lt;I&gt; first reads _factory.
        /// </summary>
        static ViewModePreferences()
        {
            // The namespace and full class name select the runtime class the factory serves.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.ViewManagement", "Windows.UI.ViewManagement.ViewModePreferences");
        }

        /// <summary>
        /// Builds the default interface view over _inner.
        /// </summary>
        private global::Windows.UI.ViewManagement.IViewModePreferences MakeDefaultInterface() => (global::Windows.UI.ViewManagement.IViewModePreferences)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.IViewModePreferences), _inner);

        internal partial class _IViewModePreferencesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the singleton held in _instance to the statics interface that supplies
            /// CreateDefault.
            /// </summary>
            internal static global::Windows.UI.ViewManagement.IViewModePreferencesStatics Instance => (global::Windows.UI.ViewManagement.IViewModePreferencesStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IViewModePreferencesStatics()
            {
                // Set up in the static constructor so Instance finds _instance ready on first use.
                _instance = new WinRT.WeakLazy<_IViewModePreferencesStatics>();
            }
        }
    }
}
