/*
 * Projects three XAML data-binding runtime classes into .NET as wrappers that hold a reference to
 * a native Windows Runtime object and answer COM interface queries against it. The parameterless
 * constructors ask a class factory for a new native instance. When a managed subclass is being
 * built, they pass the managed object as the outer of the composition. They then register the pair
 * with ComWrappersHelper and set up lazily created views for the default interface and any later
 * ones. The objRef constructor wraps a native object that already exists instead. Each
 * GetInterface declines the interfaces the runtime resolves itself and forwards every other query
 * to the native object.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Binding : global::Windows.UI.Xaml.Data.BindingBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public Binding() : base(global::WinRT.DerivedComposed.Instance)

        {
            // newThisValue is this only when the runtime type is a managed subclass of Binding.
            // For a plain Binding it is null, so the factory builds a standalone native object.
            // For a subclass, the managed object becomes the outer of the composition.
            var newThisValue = this.GetType() != typeof(global::Windows.UI.Xaml.Data.Binding) ? this : null;
            // CreateInstance returns the object reference and, through the out parameter, a raw
            // inner interface pointer that this constructor owns and must release.
            var ____objRef = _IBindingFactory.Instance.CreateInstance(newThisValue, out var ____innerInterface);
            try
            {
                // The first argument tells ComWrappersHelper whether composition with a managed
                // outer is in use. The call assigns _inner, which the lazy views below read, so it
                // has to come before them.
                global::WinRT.ComWrappersHelper.Init(newThisValue != null, this, ____objRef, ____innerInterface, out _inner);
                // No IBinding view is allocated until _defaultLazy is first read, and it is built
                // over _inner.
                _defaultLazy = new(() => (global::Windows.UI.Xaml.Data.IBinding)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBinding), _inner));
                // Each added interface maps to its own lazy view. The IBinding2 view falls back to
                // NativeObject if _inner is null.
                _lazyInterfaces = new()
                {
                    { typeof(global::Windows.UI.Xaml.Data.IBinding2), new(() => (global::Windows.UI.Xaml.Data.IBinding2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBinding2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs even if Init throws, so the inner pointer from CreateInstance is released
                // on both the success and failure paths.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInterface);
            }
        }

        /// <summary>
        /// objRef must support IBinding: As queries it for the IID derived from IBinding's helper
        /// type and keeps the result as _inner, the reference every lazy view here uses.
        /// </summary>
        protected internal Binding(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Data.IBinding))));
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Data.IBinding)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBinding), _inner));

            _lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Data.IBinding2), new(() => (global::Windows.UI.Xaml.Data.IBinding2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBinding2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// ppv is cleared first, so every NotHandled return leaves it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable return NotHandled, so the runtime's default
            // query resolves them instead of the native object.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any non-negative value counts as success, as in COM;
            // objRef is only used on that path.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The using block releases objRef's own reference, so the pointer put in ppv
                    // must carry a separate reference that the caller, as with QueryInterface,
                    // takes over.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid, and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class BindingBase : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Binding() does not reach this constructor: its base call passes DerivedComposed.Instance
        /// and so selects another BindingBase overload.
        /// </summary>
        public BindingBase() : base(global::WinRT.DerivedComposed.Instance)

        {
            // Compares against BindingBase, so a managed class that derives from BindingBase and
            // calls this constructor is composed as the outer.
            var newThisValue = this.GetType() != typeof(global::Windows.UI.Xaml.Data.BindingBase) ? this : null;
            var ____objRef = _IBindingBaseFactory.Instance.CreateInstance(newThisValue, out var ____innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(newThisValue != null, this, ____objRef, ____innerInterface, out _inner);
                _defaultLazy = new(() => (global::Windows.UI.Xaml.Data.IBindingBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IBindingBase), _inner));
                // No added interfaces are registered, so lookups in _lazyInterfaces for a
                // BindingBase find nothing.
                _lazyInterfaces = new();
            }
            finally
            {
                // Balances the reference handed out by CreateInstance, whether Init succeeds or
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInterface);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries go to NativeObject, read through IWinRTObject, so any interface the native
            // object supports can be returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called inside the using block, while objRef is still alive.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class BindingExpression : global::Windows.UI.Xaml.Data.BindingExpressionBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same forwarding query as Binding's: runtime-handled interfaces are declined first, then
        /// the native object is tried.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Example: if TryAs returns a negative HRESULT for an iid the native expression lacks,
            // this block is skipped and NotHandled follows.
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
    }
}
