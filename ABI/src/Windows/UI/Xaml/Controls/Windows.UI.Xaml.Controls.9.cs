/*
 * Wraps a native CalendarDatePicker in .NET in one of three ways: creating one through the native
 * factory, wrapping an existing native reference, or serving as the base part of a composed
 * subclass built through the DerivedComposed marker. Each constructor registers lazy wrappers for
 * ICalendarDatePicker2 and ICalendarDatePicker3, which are built only on first use and fall back
 * to NativeObject when _inner is null. The factory path passes this instance as outer only for
 * subclasses and releases the factory's inner pointer afterwards. GetInterface forwards COM
 * interface queries to the native object.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public partial class CalendarDatePicker : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public CalendarDatePicker() : base(WinRT.DerivedComposed.Instance)
        {
            // __this is this for a derived type and null otherwise; for example, new
            // CalendarDatePicker() passes null as the outer object.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.CalendarDatePicker) ? this : null;
            var ptr = _ICalendarDatePickerFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // The flag is the same subclass check; Init binds the wrapper to ptr and inner and
                // assigns _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.CalendarDatePicker), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICalendarDatePicker>(() => (global::Windows.UI.Xaml.Controls.ICalendarDatePicker)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker), _inner)));
                // Two later interfaces are registered, each as a Lazy that reads _inner when first
                // used, or NativeObject if _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    [typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICalendarDatePicker2>(() => (global::Windows.UI.Xaml.Controls.ICalendarDatePicker2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
                    , [typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICalendarDatePicker3>(() => (global::Windows.UI.Xaml.Controls.ICalendarDatePicker3)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
                };
            }
            finally
            {
                // Runs on every path, so the inner reference returned by CreateInstance is
                // released even if Init or the table setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Wraps an existing native reference: _inner is the result of querying objRef for the
        /// ICalendarDatePicker IID, and no factory is called.
        /// </summary>
        protected internal CalendarDatePicker(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICalendarDatePicker>(() => (global::Windows.UI.Xaml.Controls.ICalendarDatePicker)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {[typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICalendarDatePicker2>(() => (global::Windows.UI.Xaml.Controls.ICalendarDatePicker2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
            , [typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICalendarDatePicker3>(() => (global::Windows.UI.Xaml.Controls.ICalendarDatePicker3)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
            };
        }
        /// <summary>
        /// Used by subclasses whose own constructor chain supplies the DerivedComposed marker; it
        /// passes the marker on and neither assigns _inner nor calls the factory.
        /// </summary>
        protected CalendarDatePicker(WinRT.DerivedComposed _) : base(_)
        {
            // The default interface here comes from wrapping NativeObject in an IInspectable; the
            // cast through object leaves the type check to run time, when the Lazy is first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICalendarDatePicker>(() => (global::Windows.UI.Xaml.Controls.ICalendarDatePicker)(object)new WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Because this constructor leaves _inner unassigned, these lambdas use NativeObject
            // whenever _inner is still null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {[typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICalendarDatePicker2>(() => (global::Windows.UI.Xaml.Controls.ICalendarDatePicker2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
            , [typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICalendarDatePicker3>(() => (global::Windows.UI.Xaml.Controls.ICalendarDatePicker3)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled with ppv 0, leaving them to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT, and a value of zero or more means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // GetRef supplies the pointer returned through ppv; the using block
                        // disposes only the local objRef.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
