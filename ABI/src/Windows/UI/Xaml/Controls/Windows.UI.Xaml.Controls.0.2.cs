/*
 * Creates a managed CalendarView backed by a native object from its activation factory, then
 * answers COM interface queries by forwarding them to that native object.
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
    public unsafe partial class CalendarView : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new instance of the <see cref="CalendarView"/> class.
        /// </summary>
        public CalendarView() : base(global::WinRT.DerivedComposed.Instance)
        {
            // False for new CalendarView() itself and true when a class deriving from CalendarView
            // is constructed.
            bool hasInner = GetType() != typeof(CalendarView);
            // A subclass passes itself so the native object is composed with it as the outer
            // object, while the exact type passes null.
            object baseInspectable = hasInner ? this : null;
            IntPtr thisPtr = _ICalendarViewFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Fills _inner from the factory's pointers, which the lazy default interface below
                // reads.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // The wrapper around _inner is created on first access rather than during
                // construction.
                _defaultLazy = new global::System.Lazy<ICalendarView>(() => (ICalendarView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarView), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Sits in finally so the constructor drops its own count on inner on both the
                // normal and the exception path.
                Marshal.Release(inner);
            }
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being taken from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid, and a failure such as
            // E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef is what the caller receives, and objRef is disposed
                    // when the return leaves the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
