/*
 * Projects a native XAML command bar into .NET on top of AppBar, and its ContentProperty attribute
 * makes PrimaryCommands the target of XAML content. Its three constructors create a native
 * instance through the factory, wrap an existing reference queried for ICommandBar, or take the
 * DerivedComposed chain used by derived types. Each constructor sets up lazy wrappers for the
 * default interface and for ICommandBar2 and ICommandBar3. GetInterface forwards native
 * QueryInterface calls to the wrapped object.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = ("PrimaryCommands"))]
    public partial class CommandBar : global::Windows.UI.Xaml.Controls.AppBar, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Passes the DerivedComposed marker to AppBar and then creates the native object here.
        /// </summary>
        public CommandBar() : base(global::WinRT.DerivedComposed.Instance)
        {
            // False for new CommandBar() and true when a derived class is being constructed.
            var __m = GetType() != typeof(global::Windows.UI.Xaml.Controls.CommandBar);
            var __this = __m ? this : null;
            // Only subclasses pass themselves as the outer object. The inner pointer from the
            // factory is released in the finally on every path.
            IntPtr __ptr =  _ICommandBarFactory.Instance.CreateInstance(__this, out IntPtr inner); try {
            // Assigns _inner, which both the default wrapper and the table entries read when they
            // are first evaluated.
            global::WinRT.ComWrappersHelper.Init(__m, this, __ptr, inner, out _inner);
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar>(() => (global::Windows.UI.Xaml.Controls.ICommandBar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar), _inner));
            // The values are Lazy<ICommandBar2> and Lazy<ICommandBar3>, stored as object. If
            // _inner has not been assigned when an entry runs, it falls back to NativeObject.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar2>(() => (global::Windows.UI.Xaml.Controls.ICommandBar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar3>(() => (global::Windows.UI.Xaml.Controls.ICommandBar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
            } finally { global::System.Runtime.InteropServices.Marshal.Release(inner); }
        }

        /// <summary>
        /// Wraps an existing reference without calling the factory, so no inner pointer needs
        /// releasing.
        /// </summary>
        protected internal CommandBar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner becomes the ICommandBar interface of objRef, found by the IID of
            // ICommandBar's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(ICommandBar).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar>(() => (global::Windows.UI.Xaml.Controls.ICommandBar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar2>(() => (global::Windows.UI.Xaml.Controls.ICommandBar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar3>(() => (global::Windows.UI.Xaml.Controls.ICommandBar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// The path for derived types: no native object is created and _inner is not assigned here.
        /// </summary>
        protected CommandBar(global::WinRT.DerivedComposed _) : base(_)
        {
            // The default interface is reached by wrapping NativeObject as IInspectable, because
            // _inner may be null on this path.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar>(() => (global::Windows.UI.Xaml.Controls.ICommandBar)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar2>(() => (global::Windows.UI.Xaml.Controls.ICommandBar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICommandBar3>(() => (global::Windows.UI.Xaml.Controls.ICommandBar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// NotHandled defers to the runtime's default handling, and Handled returns ppv.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are never forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative code counts as success. The pointer is taken inside the using
            // block, before objRef is disposed.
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
                // A failure is reported as NotHandled, not Failed.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
