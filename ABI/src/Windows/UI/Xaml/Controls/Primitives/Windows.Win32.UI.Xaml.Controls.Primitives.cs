/*
 * Projects Windows Runtime control primitives into C#: template-settings objects for SplitView,
 * ToggleSwitch and ToolTip, plus Thumb, TickBar and ToggleButton. ToggleButton is the only class
 * given constructors in this file. Its public constructor goes through an activation factory and
 * ComWrappersHelper.Init, while its protected internal constructor wraps a native reference that
 * already exists. ToggleButton also implements IToggleButtonOverrides and registers a lazily built
 * wrapper for it in _lazyInterfaces. All seven classes answer COM QueryInterface through an
 * identical GetInterface that declines IInspectable and overridable IDs and forwards the rest to
 * NativeObject.
 */
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SplitViewTemplateSettings :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The runtime calls this for each interface query on a SplitViewTemplateSettings object.
        /// It returns Handled only when the wrapped native object supplies the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining IInspectable and overridable IDs leaves them to the runtime's default
            // handling rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Any negative HRESULT from TryAs counts as a failure, and the query ends as
            // NotHandled with ppv still null.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef gives ppv a reference that stays valid after the using block disposes
                // objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Primitives.Thumb.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Thumb :
        global::Windows.UI.Xaml.Controls.Control,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Thumb derives from Control and is sealed. It answers interface queries from
        /// NativeObject, apart from the IDs declined first.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // The IID is looked up on the native Thumb object. A failure is reported as
            // NotHandled, not thrown.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Primitives.TickBar.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TickBar :
        global::Windows.UI.Xaml.FrameworkElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// TickBar derives from FrameworkElement. Its query routing is the same as Thumb's.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                // Handled is returned only after ppv has been given its own reference.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Primitives.ToggleButton.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ToggleButton :
        global::Windows.UI.Xaml.Controls.Primitives.ButtonBase,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IToggleButtonOverrides,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Unlike the sealed classes in this file, ToggleButton can be subclassed. This constructor
        /// therefore has to support both a plain instance and a C# subclass.
        /// </summary>
        public ToggleButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For new ToggleButton(), __this is null and no outer object is passed. For a class
            // derived from ToggleButton, the instance passes itself, so the native object can
            // reach the subclass.
            var __this = GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton) ? null : this;
            // The factory returns the base interface and, through the out argument, an inner
            // pointer that the finally block releases.
            IntPtr ____baseInterface = global::Windows.UI.Xaml.Controls.Primitives.ToggleButton._IToggleButtonFactory.Instance.CreateInstance(__this, out var ____innerInterface);
            try
            {
                // The flag is true exactly when __this was non-null above, so Init receives the
                // same subclass decision as the factory.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ToggleButton), this, ____baseInterface, ____innerInterface, out _inner);
                // The IToggleButton wrapper reads _inner only when first used, after Init has
                // assigned it.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton), _inner));
                // The overrides wrapper falls back to NativeObject when _inner is null. It is
                // still built lazily, so the fallback is evaluated at first use, not at
                // construction.
                _lazyInterfaces = new Dictionary<Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // The factory's count on the inner pointer is dropped here whether or not the
                // setup in the try succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInterface);
            }
        }

        /// <summary>
        /// Creates a <see cref="ToggleButton"/> from an existing native object reference.
        /// </summary>
        protected internal ToggleButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The interface ID comes from the IToggleButton helper type, and objRef.As queries the
            // existing native object for it. This constructor calls no factory, so there is no
            // inner pointer to release.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton))));
            // The default wrapper is built as in the public constructor, but _inner here comes
            // from objRef rather than from Init.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton), _inner));
            // The same IToggleButtonOverrides entry is registered as in the public constructor.
            // Instances made either way therefore resolve that interface the same way.
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// ToggleButton's query routing is the same as the sealed classes' routing. Declined IDs
        /// include those for which IsOverridableInterface returns true.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Only IIDs the native ToggleButton object exposes are handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToggleSwitchTemplateSettings :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ToggleSwitchTemplateSettings answers interface queries through the same NativeObject
        /// lookup as SplitViewTemplateSettings.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Class WinRT.Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.
    /// <remarks>
    /// <para>Minimum supported client: Windows 10, build 10240</para>
    /// <para>API contract: <see cref="global::Windows.Foundation.UniversalApiContract"/>, version 1</para>
    /// </remarks>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToolTipTemplateSettings :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ToolTipTemplateSettings follows the same routing. ppv is reset to null before any check.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                // Returning Handled passes ownership of the reference in ppv to the code that made
                // the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
