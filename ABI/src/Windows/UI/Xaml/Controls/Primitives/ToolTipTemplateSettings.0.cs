/*
 * Wraps a native Windows Runtime object that reports two read-only offsets, FromHorizontalOffset
 * and FromVerticalOffset, for tooltip templates. The class is sealed and has no public
 * constructor, so managed instances come only from FromAbi or the internal constructor around an
 * existing native reference. The offsets are read through a lazily built _default wrapper on each
 * access. Equality and hashing compare native pointers, and native interface queries are answered
 * from _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
using System;
using WinRT;

namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToolTipTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as identity by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IToolTipTemplateSettings _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null. Otherwise it returns the managed wrapper for the native
        /// object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings FromAbi(System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given native reference for IToolTipTemplateSettings and keeps the result in
        /// _inner. The wrapper behind _default is built on first use.
        /// </summary>
        internal ToolTipTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IToolTipTemplateSettings).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IToolTipTemplateSettings>(() => (IToolTipTemplateSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToolTipTemplateSettings), _inner));
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live
        /// instance.
        /// </summary>
        public static bool operator ==(ToolTipTemplateSettings x, ToolTipTemplateSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToolTipTemplateSettings x, ToolTipTemplateSettings y) => !(x == y);
        public bool Equals(ToolTipTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is ToolTipTemplateSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since the sealed type has no managed subclasses that could compose it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IToolTipTemplateSettings AsInternal(InterfaceTag<IToolTipTemplateSettings> _) => _default;
        /// <summary>
        /// Read-only and fetched from the native object on every access. Neither offset has a
        /// setter.
        /// </summary>
        public double FromHorizontalOffset
        {
            get => _default.FromHorizontalOffset;
        }
        public double FromVerticalOffset
        {
            get => _default.FromVerticalOffset;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// IInspectable and overridable IIDs return NotHandled for the runtime's default handling.
        /// Other IIDs are looked up on the native object, and a non-negative result returns the
        /// pointer through ppv while the using block disposes the temporary reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new wrapper on every read instead of reusing _default.
        /// </summary>
        private IToolTipTemplateSettings m_IToolTipTemplateSettings => (IToolTipTemplateSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToolTipTemplateSettings), _inner);
    }
}
