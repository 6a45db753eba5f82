/*
 * Projects the native Windows Runtime text command bar flyout as a CommandBarFlyout subclass. The
 * public constructor creates the native instance through the class factory, composing it with this
 * managed object when a subclass is being built, and sets up a lazily created default-interface
 * wrapper. GetInterface then forwards COM interface queries to the native object.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1591
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Represents a TextCommandBarFlyout control.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class TextCommandBarFlyout : global::Windows.UI.Xaml.Controls.CommandBarFlyout, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TextCommandBarFlyout"></see> class.
        /// </summary>
        public TextCommandBarFlyout() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a derived managed type is being constructed, the case in which the native
            // object is composed with this instance.
            var __baseInterface = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout);
            // Only a derived type is passed to the factory as the outer object; the exact type
            // passes null.
            var __this = __baseInterface ? this : null;
            global::System.IntPtr __forwardedType;
            // The factory also returns a forwarded-type pointer through __forwardedType, which the
            // finally block below releases.
            var __interfaceInstance = (global::Windows.UI.Xaml.Controls.TextCommandBarFlyout._ITextCommandBarFlyoutFactory.Instance).CreateInstance(__this, out __forwardedType);
            try
            {
                // Init fills _inner from the created instance; if it throws, the finally block
                // still releases __forwardedType.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __interfaceInstance, __forwardedType, out this._inner);
                // The default interface wrapper is built on first access, over the _inner that
                // Init set just above.
                this._defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.ITextCommandBarFlyout>(() => (global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout), this._inner));
                // Empty for this type, because it has no additional interfaces to resolve lazily.
                this._lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__forwardedType);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so the runtime handles them.
            if (this.IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is unsupported; zero or more
            // returns the pointer, which is taken before objRef is disposed.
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
