/*
 * Wraps an existing native Windows Runtime time-picker flyout presenter as a sealed Control. The
 * internal constructor takes a native object reference, obtains the ITimePickerFlyoutPresenter
 * interface as _inner, and registers lazy wrappers for that interface and for
 * ITimePickerFlyoutPresenter2. GetInterface forwards other COM interface queries to the native
 * object.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1591
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Represents the control that displays the TimePickerFlyout.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a <see cref="TimePickerFlyoutPresenter"/> from a native Windows Runtime object reference.
        /// </summary>
        internal TimePickerFlyoutPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As asks the supplied object for the interface whose IID comes from
            // ITimePickerFlyoutPresenter's helper type.
            this._inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter))));
            // The default interface wrapper is created on first access, over the reference just
            // stored in _inner.
            this._defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter>(() => (global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter), this._inner));
            // A single extra entry, keyed by ITimePickerFlyoutPresenter2, is built lazily over
            // _inner or, if that is null, over NativeObject.
            this._lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>{{ typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2>(() => (global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter2), this._inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }};
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so declined queries return a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so the runtime resolves
            // them itself.
            if (this.IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; zero or more yields Handled with the pointer read before
            // objRef is disposed, while anything negative leaves ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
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
