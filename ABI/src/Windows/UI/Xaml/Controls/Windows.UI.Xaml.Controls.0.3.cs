/*
 * Partial C#/WinRT projections of XAML ink-toolbar, text-trimming and items classes, each backed
 * by a native Windows Runtime object that is reached through IWinRTObject.NativeObject. Every
 * class here implements ICustomQueryInterface.GetInterface the same way. It answers COM
 * QueryInterface calls made on the managed wrapper by passing the requested interface ID to the
 * native object. Four classes also have a public parameterless constructor, which asks a factory
 * for a new native instance and passes the managed object as the outer object when a subclass is
 * being built. It then records the inner reference and prepares lazily created interface wrappers
 * before it releases the inner pointer the factory returned.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class InkToolbarIsStencilButtonCheckedChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The runtime calls this when native code queries the managed wrapper for an interface.
        /// Returning Handled makes ppv the answer to the caller. Returning NotHandled makes the
        /// runtime fall back to its default lookup, and ppv is then ignored.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so both NotHandled exits report a null pointer and not a
            // leftover value.
            ppv = global::System.IntPtr.Zero;
            // Interfaces that IsOverridableInterface reports, and IInspectable itself, are left to
            // the runtime's default handling and are not forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Example: an iid equal to typeof(IInspectable).GUID matches here, so the call
                // ends with NotHandled and ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. By COM convention a value of zero or more is success, and
            // objRef then wraps the native object's pointer for iid. A negative result, as for an
            // interface the native object lacks, skips this block.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes objRef when the method returns from inside it, which
                // drops the temporary reference held by the wrapper.
                using (objRef)
                {
                    // A QueryInterface caller owns the pointer it receives. GetRef hands out the
                    // pointer with a reference for the caller, so the pointer stays valid after
                    // objRef is disposed.
                    ppv = objRef.GetRef();
                    // Handled makes the runtime return ppv unchanged instead of running its own
                    // lookup.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // This is reached only when TryAs failed, so the runtime's default lookup decides the
            // outcome.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public partial class InkToolbarMenuButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The forwarding is identical to the method above. Although InkToolbarMenuButton derives
        /// from ToggleButton, the lookup goes to this wrapper's NativeObject.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Example: for an iid the native object supports, TryAs returns zero or more, ppv
            // receives a referenced pointer and Handled is returned. For any other iid the method
            // returns NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference given to the caller is separate from objRef's own, so
                    // disposing objRef on the next exit does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarPenButton : global::Windows.UI.Xaml.Controls.InkToolbarToolButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The forwarding is the same as the other classes. Because InkToolbarPenButton derives
        /// from InkToolbarToolButton, this explicit implementation is the one used when an instance
        /// of this class is queried.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT check treats every non-negative code as success, not only zero.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarPenConfigurationControl : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base call passes DerivedComposed.Instance instead of running a default base
        /// constructor. The native object is then created here by this class's own factory.
        /// </summary>
        public InkToolbarPenConfigurationControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // __baseInterface is this only when a subclass is being constructed. For example, new
            // InkToolbarPenConfigurationControl() makes GetType() equal to this class, so the
            // value is default (null). A subclass MyControl makes GetType() return
            // typeof(MyControl), so this is passed as the outer object.
            var __baseInterface = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl) ? this : default;
            // CreateInstance returns the new native object's pointer. It also returns a second
            // pointer through __innerInstance, which is the inner object used when the instance is
            // composed with a managed outer.
            var __newInstance = global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl._IInkToolbarPenConfigurationControlFactory.Instance.CreateInstance(__baseInterface, out var __innerInstance);
            // The try/finally releases __innerInstance even if Init or the field setup throws.
            try
            {
                // The first argument repeats the subclass test from above, telling Init whether
                // composition is in use. Init stores the reference it builds in _inner, which the
                // lazy default interface below reads.
                global::WinRT.ComWrappersHelper.Init(__baseInterface is not null, this, __newInstance, __innerInstance, out _inner);
                // The default-interface wrapper is built on first use, not here. It reads _inner
                // at that time, so Init must have set _inner before anything asks for the default
                // interface.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControl>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControl), _inner));
                // The cache of interface wrappers, keyed by Type, starts empty and is filled by
                // code outside this constructor.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, System.Object>();
            }
            finally
            {
                // The pointer returned in __innerInstance is released on every path out of the
                // constructor, including a throw from Init, so the constructor holds no extra
                // reference to it afterwards.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// The QueryInterface forwarding is the same as in the other classes and does not depend on
        /// whether the constructor set up composition.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Example: for an interface the native control does not implement, TryAs reports a
            // negative HRESULT, and the method returns NotHandled at its last line.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarPencilButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The constructor follows the same sequence as the pen configuration control's.
        /// InkToolbarPencilButton derives from InkToolbarPenButton, and the DerivedComposed base
        /// call keeps the native object creation in this class's factory.
        /// </summary>
        public InkToolbarPencilButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new InkToolbarPencilButton() passes null, so the factory makes a standalone
            // object. A class deriving from InkToolbarPencilButton passes this, and Init is then
            // told that composition is in use.
            var __baseInterface = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarPencilButton) ? this : default;
            // The factory call comes before the try block, so if it throws there is no
            // __innerInstance to release.
            var __newInstance = global::Windows.UI.Xaml.Controls.InkToolbarPencilButton._IInkToolbarPencilButtonFactory.Instance.CreateInstance(__baseInterface, out var __innerInstance);
            try
            {
                // _inner is assigned only through Init's out parameter. Any code that reads _inner
                // depends on this line having completed.
                global::WinRT.ComWrappersHelper.Init(__baseInterface is not null, this, __newInstance, __innerInstance, out _inner);
                // The lambda casts a SingleInterfaceOptimizedObject built over _inner to
                // IInkToolbarPencilButton. It runs at most once, when the lazy value is first
                // requested.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarPencilButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarPencilButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarPencilButton), _inner));
                // The dictionary is created after Init, so an exception in Init leaves it
                // unassigned.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, System.Object>();
            }
            finally
            {
                // The release runs after the fields are set, or during unwinding if setup throws.
                // Either way the reference from the factory's out parameter is not kept.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// The forwarding is the same as in the other classes; only the type it is declared on
        /// differs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The interface is looked up on the native object behind this instance, which for a
            // subclass is the object the factory created with this as the outer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarRulerButton : global::Windows.UI.Xaml.Controls.InkToolbarToggleButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The constructor creates the native ruler button through its own factory and follows the
        /// order used in the other constructors: factory call, Init, lazy fields, then release.
        /// </summary>
        public InkToolbarRulerButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: in new InkToolbarRulerButton() the two types are equal and null is passed.
            // A subclass such as MyRuler passes this.
            var __baseInterface = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarRulerButton) ? this : default;
            // __innerInstance is declared inline here so that the finally block below can release
            // it.
            var __newInstance = global::Windows.UI.Xaml.Controls.InkToolbarRulerButton._IInkToolbarRulerButtonFactory.Instance.CreateInstance(__baseInterface, out var __innerInstance);
            try
            {
                // The boolean passed to Init is the same null test as the outer-object choice
                // above, so the two can never disagree.
                global::WinRT.ComWrappersHelper.Init(__baseInterface is not null, this, __newInstance, __innerInstance, out _inner);
                // Nothing in this constructor reads _defaultLazy. It only records how the
                // IInkToolbarRulerButton view is built when it is first needed.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarRulerButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarRulerButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarRulerButton), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, System.Object>();
            }
            finally
            {
                // Releasing in finally means a failed Init does not leave the factory's inner
                // reference outstanding.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// The forwarding is the same as in the other classes. The ruler button derives from
        /// InkToolbarToggleButton, whose explicit GetInterface appears further on.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT from TryAs is the only test. Any failure code, whatever its value, leads
            // to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public partial class InkToolbarStencilButton : global::Windows.UI.Xaml.Controls.InkToolbarMenuButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The constructor builds the native stencil button through its own factory. It uses the
        /// DerivedComposed base call so the InkToolbarMenuButton chain does not create a second
        /// native object.
        /// </summary>
        public InkToolbarStencilButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new InkToolbarStencilButton() yields null. A derived type yields this,
            // which the factory treats as the outer object.
            var __baseInterface = GetType() != typeof(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton) ? this : default;
            // The factory takes the outer object and returns both the new object and the inner
            // pointer used when composing.
            var __newInstance = global::Windows.UI.Xaml.Controls.InkToolbarStencilButton._IInkToolbarStencilButtonFactory.Instance.CreateInstance(__baseInterface, out var __innerInstance);
            try
            {
                // Init takes ownership decisions for __newInstance and __innerInstance based on
                // the composition flag. The constructor itself only releases __innerInstance
                // afterwards.
                global::WinRT.ComWrappersHelper.Init(__baseInterface is not null, this, __newInstance, __innerInstance, out _inner);
                // The lazy wrapper exposes the IInkToolbarStencilButton interface over _inner when
                // it is first needed.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInkToolbarStencilButton>(() => (global::Windows.UI.Xaml.Controls.IInkToolbarStencilButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarStencilButton), _inner));
                // The per-type wrapper cache begins empty for each new instance.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, System.Object>();
            }
            finally
            {
                // This release balances the reference returned through __innerInstance, whether
                // construction succeeded or failed.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// The forwarding matches InkToolbarMenuButton's, but this explicit implementation belongs
        /// to the stencil button type.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Example: a query for IInspectable never gets this far, because the earlier test
            // already returned NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarToggleButton : global::Windows.UI.Xaml.Controls.CheckBox, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The forwarding is the same as in the other classes. InkToolbarToggleButton derives from
        /// CheckBox and has no public constructor among these classes.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success objRef is disposed on the way out, while ppv keeps the separate reference
            // made for the caller.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class InkToolbarToolButton : global::Windows.UI.Xaml.Controls.RadioButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The same forwarding is declared on InkToolbarToolButton, which derives from RadioButton
        /// and is the base of InkToolbarPenButton.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The interface ID is passed by reference but is only read, never changed.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class IsTextTrimmedChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The same forwarding is declared for the sealed IsTextTrimmedChangedEventArgs, which has
        /// no constructor among these classes.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Example: for an iid the args object implements, ppv receives the pointer and Handled
            // is returned. For any other iid the method returns NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemClickEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The forwarding is the same as in the other classes. ItemClickEventArgs derives from
        /// RoutedEventArgs, yet the query still goes to this wrapper's own native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs yields Handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemCollection : global::Windows.Foundation.Collections.IObservableVector<global::System.Object>, global::System.Collections.Generic.IList<global::System.Object>, global::System.Collections.Generic.ICollection<global::System.Object>, global::System.Collections.Generic.IEnumerable<global::System.Object>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The forwarding is the same as in the other classes. ItemCollection's collection
        /// interfaces answer through the same path unless IsOverridableInterface reports them.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Example: when IsOverridableInterface reports an iid, the earlier test has already
            // returned NotHandled and TryAs is never called for it.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemContainerGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The same forwarding is declared for the sealed ItemContainerGenerator.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object behind this wrapper decides which interface IDs succeed.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // This is reached only when TryAs fails, and the runtime's default lookup then decides
            // the outcome.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
