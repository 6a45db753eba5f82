/*
 * Projects the native Windows Runtime time picker as a Control that managed code can use and
 * subclass. Three constructors cover the cases: the public one creates a native instance through
 * the factory, composing it with the managed object for subclasses; the objRef one wraps an
 * existing native object; the DerivedComposed one is the base step for subclasses and does not
 * assign _inner itself. Each sets _defaultLazy and registers lazy wrappers for ITimePicker2 and
 * ITimePicker3, while GetInterface forwards other COM interface queries to the native object.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1591
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Represents a control to select a time value.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Header") ]
    public partial class TimePicker : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TimePicker"></see> class.
        /// </summary>
        public TimePicker() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Set when constructing a subclass of TimePicker; only then is this instance handed to
            // the factory as the outer object.
            var __baseInterface = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.TimePicker);
            var __this = __baseInterface ? this : null;
            global::System.IntPtr __forwardedType;
            // Besides the new instance, the factory returns a forwarded-type pointer, which is
            // released in the finally block whether or not Init succeeds.
            var __interfaceInstance = (global::Windows.UI.Xaml.Controls.TimePicker._ITimePickerFactory.Instance).CreateInstance(__this, out __forwardedType);
            try
            {
                // Init stores the native reference into _inner, which every lazy wrapper created
                // below reads on first use.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __interfaceInstance, __forwardedType, out this._inner);
                // The ITimePicker wrapper is not created until first needed; it wraps _inner as a
                // single-interface object.
                this._defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ITimePicker>(() => (global::Windows.UI.Xaml.Controls.ITimePicker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITimePicker), this._inner));
                // ITimePicker2 and ITimePicker3 are keyed by type, each a Lazy that falls back to
                // the IWinRTObject NativeObject when _inner is null.
                this._lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>{{ typeof(global::Windows.UI.Xaml.Controls.ITimePicker2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePicker2>(() => (global::Windows.UI.Xaml.Controls.ITimePicker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITimePicker2), this._inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.ITimePicker3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePicker3>(() => (global::Windows.UI.Xaml.Controls.ITimePicker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITimePicker3), this._inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }};
            }
            finally
            {
                // Releasing here balances the forwarded-type pointer received from CreateInstance,
                // also on the exception path.
                global::System.Runtime.InteropServices.Marshal.Release(__forwardedType);
            }
        }
        /// <summary>
        /// Creates a <see cref="TimePicker"/> from a native Windows Runtime object reference.
        /// </summary>
        protected internal TimePicker(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given native object for ITimePicker, using the IID of that interface's
            // helper type, and keeps the result as _inner.
            this._inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITimePicker))));
            // This is the same lazy default wrapper as in the public constructor, here over the
            // reference obtained just above.
            this._defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ITimePicker>(() => (global::Windows.UI.Xaml.Controls.ITimePicker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITimePicker), this._inner));
            // These are the same ITimePicker2 and ITimePicker3 entries as in the public
            // constructor, built over the _inner set above.
            this._lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>{{ typeof(global::Windows.UI.Xaml.Controls.ITimePicker2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePicker2>(() => (global::Windows.UI.Xaml.Controls.ITimePicker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITimePicker2), this._inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.ITimePicker3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePicker3>(() => (global::Windows.UI.Xaml.Controls.ITimePicker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITimePicker3), this._inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }};
        }
        /// <summary>
        /// Provides a base constructor for types deriving from <see cref="TimePicker"/>.
        /// </summary>
        protected TimePicker(global::WinRT.DerivedComposed _) : base(_)
        {
            // This constructor does not assign _inner, so the default interface is taken from
            // NativeObject wrapped as IInspectable instead.
            this._defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ITimePicker>(() => (global::Windows.UI.Xaml.Controls.ITimePicker)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            // If _inner is still null when a wrapper is first used, the ?? fallback supplies
            // NativeObject.
            this._lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>{{ typeof(global::Windows.UI.Xaml.Controls.ITimePicker2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePicker2>(() => (global::Windows.UI.Xaml.Controls.ITimePicker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITimePicker2), this._inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.ITimePicker3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePicker3>(() => (global::Windows.UI.Xaml.Controls.ITimePicker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITimePicker3), this._inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }};
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so .NET's default handling
            // answers them; ppv stays zero.
            if (this.IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs puts the interface in objRef; a negative one ends
            // in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
