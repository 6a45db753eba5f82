/*
 * Gives read-only access to the settings a native calendar view exposes to its control template.
 * These are center coordinates, a clip rectangle, header text, the minimum view width,
 * scroll-availability flags and seven weekday labels. An instance is created only by FromAbi or
 * the internal constructor, which narrows the reference to ICalendarViewTemplateSettings and
 * stores it in _inner. Every getter forwards through _default on each read and keeps no cached
 * value. Equality, hashing and GetInterface use the native pointer.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation;

namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CalendarViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer serves as identity for ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ICalendarViewTemplateSettings _default => _defaultLazy.Value;
        public static CalendarViewTemplateSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, so a native null reaches managed callers unchanged.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<CalendarViewTemplateSettings>.FromAbi(thisPtr);
        }
        internal CalendarViewTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the reference for the ICalendarViewTemplateSettings IID and keeps the result
            // in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICalendarViewTemplateSettings))));
            // The Lazy is built with true for thread safety, and its lambda reads _inner, so
            // _inner must be set first.
            _defaultLazy = new global::System.Lazy<ICalendarViewTemplateSettings>(() => (ICalendarViewTemplateSettings) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarViewTemplateSettings), _inner), true);
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Null sides compare as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// settings object.
        /// </summary>
        public static bool operator ==(CalendarViewTemplateSettings x, CalendarViewTemplateSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CalendarViewTemplateSettings x, CalendarViewTemplateSettings y) => !(x == y);
        public bool Equals(CalendarViewTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is CalendarViewTemplateSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ICalendarViewTemplateSettings AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettings> _) => _default;

        /// <summary>
        /// Like every getter below, this calls the native object on each read, so the value
        /// reflects the native state at that moment.
        /// </summary>
        public double CenterX
        {
            get => _default.CenterX;
        }

        public double CenterY
        {
            get => _default.CenterY;
        }

        public global::Windows.Foundation.Rect ClipRect
        {
            // Rect is a struct, so callers receive a copy; changing it does not change the native
            // clip.
            get => _default.ClipRect;
        }

        public bool HasMoreContentAfter
        {
            get => _default.HasMoreContentAfter;
        }

        public bool HasMoreContentBefore
        {
            get => _default.HasMoreContentBefore;
        }

        public bool HasMoreViews
        {
            get => _default.HasMoreViews;
        }

        public string HeaderText
        {
            // The string is marshaled from native on each read, so repeated reads may return
            // separate string instances.
            get => _default.HeaderText;
        }

        public double MinViewWidth
        {
            get => _default.MinViewWidth;
        }

        public string WeekDay1
        {
            // The weekday labels are seven separate properties numbered 1 to 7, each read
            // independently from native.
            get => _default.WeekDay1;
        }

        public string WeekDay2
        {
            get => _default.WeekDay2;
        }

        public string WeekDay3
        {
            get => _default.WeekDay3;
        }

        public string WeekDay4
        {
            get => _default.WeekDay4;
        }

        public string WeekDay5
        {
            get => _default.WeekDay5;
        }

        public string WeekDay6
        {
            get => _default.WeekDay6;
        }

        public string WeekDay7
        {
            get => _default.WeekDay7;
        }

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, and the runtime's default
            // lookup supplies them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the interface exists. GetRef gives ppv its own
            // reference, so disposing objRef afterwards is correct.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // When the native object lacks iid, ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
