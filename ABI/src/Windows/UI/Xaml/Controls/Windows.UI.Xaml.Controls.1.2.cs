/*
 * Constructs a CalendarViewDayItem whose behaviour lives in a native object made by its activation
 * factory, and routes COM interface queries for the wrapper to that same native object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 109 // new keyword hiding
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class CalendarViewDayItem : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new instance of the <see cref="CalendarViewDayItem"/> class.
        /// </summary>
        public CalendarViewDayItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Tells a plain CalendarViewDayItem apart from a subclass: constructing the exact type
            // yields false, and a derived type yields true.
            bool hasInner = GetType() != typeof(CalendarViewDayItem);
            // Only a subclass hands itself to the factory as the outer object for composition, and
            // the exact type passes null.
            object baseInspectable = hasInner ? this : null;
            IntPtr thisPtr = _ICalendarViewDayItemFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Ties this wrapper to thisPtr and inner and sets _inner, the reference the
                // default-interface lambda uses.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // Deferred through Lazy so the default interface wrapper over _inner is built only
                // when first needed.
                _defaultLazy = new global::System.Lazy<ICalendarViewDayItem>(() => (ICalendarViewDayItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarViewDayItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the constructor's count on inner even when Init throws, since it is in
                // finally.
                Marshal.Release(inner);
            }
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled so the runtime applies its
            // own handling to them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT, and any negative result skips to
            // the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets the pointer from GetRef, and objRef is disposed as the
                    // return exits the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
