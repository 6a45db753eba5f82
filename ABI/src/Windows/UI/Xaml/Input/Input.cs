/*
 * Wraps six Windows Runtime input types for .NET. Four are event-argument classes;
 * StandardUICommand derives from XamlUICommand. Every class here answers native interface queries
 * the same way: IInspectable and interfaces for which IsOverridableInterface returns true go back
 * to the runtime, and any other iid is sent to the native object. The two command classes can
 * create native instances. A factory builds the object, ComWrappersHelper.Init stores it in
 * _inner, deferred wrappers are set up for the default and secondary interfaces, and the factory's
 * inner pointer is released. They can also adopt a native reference they are given.
 */
namespace Windows.UI.Xaml.Input
{
    using System = global::System;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PointerRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The runtime calls this for interface queries on pointer event arguments; ppv is zeroed
        /// first so every path returns a defined value.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // These identities are left to the runtime's default handling instead of being
            // answered by the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A negative HRESULT from TryAs means the native object lacks iid, and control falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; the using block releases only
                    // objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class ProcessKeyboardAcceleratorEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the same query path as the pointer arguments: an early NotHandled for runtime-owned
        /// identities, then a lookup on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // For example, an iid the native object implements gives S_OK (0), so this branch
            // returns Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv holds a separate reference that the native caller is responsible for
                    // releasing under COM rules.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RightTappedRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Checking these identities first keeps the native object's implementation from
            // answering IInspectable or an overridable interface.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // NativeObject is the native reference behind this wrapper; the query is made against
            // it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer outlives objRef because GetRef added its own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class StandardUICommand : global::Windows.UI.Xaml.Input.XamlUICommand, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a <see cref="StandardUICommand" />
        /// </summary>
        /// <returns><see cref="StandardUICommand" /></returns>
        public StandardUICommand() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A direct new StandardUICommand() gives hasInner false and a null outer object; a
            // managed subclass gives true and passes itself, so the native object is composed with
            // it.
            bool hasInner = this.GetType() != typeof(StandardUICommand);
            var __this = hasInner ? this : null;
            // The factory creates the native command; __innerInstance is a raw pointer that this
            // constructor releases in the finally block.
            var __retval = global::Windows.UI.Xaml.Input.StandardUICommand._IStandardUICommandFactory.Instance.CreateInstance(__this, out var __innerInstance);

            try
            {
                // Init sets _inner from the returned object and inner pointer, taking into account
                // whether composition took place.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __retval, __innerInstance, out _inner);
                // The default IStandardUICommand wrapper is not built until it is first requested.
                _defaultLazy = new global::System.Lazy<IStandardUICommand>(() => (IStandardUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand), _inner));
                // IStandardUICommand2 is registered for lookup by type; its wrapper uses
                // NativeObject when _inner is null.
                _lazyInterfaces = new Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), new System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand2>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
#pragma warning disable CA2000
                // Releasing in finally frees the factory's inner pointer on success and on failure
                // alike.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
#pragma warning restore CA2000
            }
        }

        /// <summary>
        /// Creates a <see cref="StandardUICommand" />
        /// </summary>
        /// <param name="kind"><see cref="StandardUICommandKind" /></param>
        /// <returns><see cref="StandardUICommand" /></returns>
        public StandardUICommand(global::Windows.UI.Xaml.Input.StandardUICommandKind kind) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Applies the same composition check as the parameterless constructor: true only for a
            // managed subclass.
            bool hasInner = this.GetType() != typeof(StandardUICommand);
            var __this = hasInner ? this : null;
            // CreateInstanceWithKind passes kind to the native factory; the rest of the setup
            // matches the parameterless constructor.
            var __retval = global::Windows.UI.Xaml.Input.StandardUICommand._IStandardUICommandFactory.Instance.CreateInstanceWithKind(kind, __this, out var __innerInstance);

            try
            {
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __retval, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IStandardUICommand>(() => (IStandardUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand), _inner));
                _lazyInterfaces = new Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), new System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand2>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
#pragma warning disable CA2000
                // The inner pointer is released here on every path, as in the parameterless
                // constructor.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
#pragma warning restore CA2000
            }
        }

        /// <summary>
        /// Adopts an existing native object without a factory call, so no inner pointer needs
        /// releasing.
        /// </summary>
        protected internal StandardUICommand(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner is obtained by querying objRef for the IID of the IStandardUICommand helper
            // type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand))));
            _defaultLazy = new global::System.Lazy<IStandardUICommand>(() => (IStandardUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand), _inner));
            // The secondary IStandardUICommand2 wrapper is registered exactly as in the creating
            // constructors.
            _lazyInterfaces = new Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), new System.Lazy<global::Windows.UI.Xaml.Input.IStandardUICommand2>(() => (global::Windows.UI.Xaml.Input.IStandardUICommand2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Runtime-owned identities return NotHandled before the native object is consulted.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // A successful TryAs leads here; ppv gets its own reference, and objRef's
                    // reference is dropped when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TappedRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Tapped arguments use the same rule: IInspectable and overridable interfaces are
            // never answered from the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference placed in ppv stays valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class XamlUICommand : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Input.ICommand, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a <see cref="XamlUICommand" />
        /// </summary>
        /// <returns><see cref="XamlUICommand" /></returns>
        public XamlUICommand() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a managed class deriving from XamlUICommand, GetType() differs from
            // XamlUICommand and hasInner is true; a direct new XamlUICommand() gives false.
            bool hasInner = this.GetType() != typeof(XamlUICommand);
            var __this = hasInner ? this : null;
            // The factory returns the native command and a raw inner pointer that the finally
            // block releases.
            var __retval = global::Windows.UI.Xaml.Input.XamlUICommand._IXamlUICommandFactory.Instance.CreateInstance(__this, out var __innerInstance);

            try
            {
                // Init fills _inner; the lazy wrappers read it only when they are first used.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __retval, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IXamlUICommand>(() => (IXamlUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IXamlUICommand), _inner));
                // The secondary interface here is ICommand, which the class also implements; its
                // wrapper falls back to NativeObject when _inner is null.
                _lazyInterfaces = new Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Input.ICommand), new System.Lazy<global::Windows.UI.Xaml.Input.ICommand>(() => (global::Windows.UI.Xaml.Input.ICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.ICommand), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
#pragma warning disable CA2000
                // The inner pointer is released even if the setup in the try block throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
#pragma warning restore CA2000
            }
        }

        /// <summary>
        /// Adopts an existing native reference; no factory call and no release are needed.
        /// </summary>
        protected internal XamlUICommand(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IXamlUICommand IID through its helper type, so _inner is
            // typed to the default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IXamlUICommand))));
            _defaultLazy = new global::System.Lazy<IXamlUICommand>(() => (IXamlUICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.IXamlUICommand), _inner));
            _lazyInterfaces = new Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Input.ICommand), new System.Lazy<global::Windows.UI.Xaml.Input.ICommand>(() => (global::Windows.UI.Xaml.Input.ICommand)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Input.ICommand), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // NotHandled returns IInspectable and overridable interfaces to the runtime's default
            // lookup.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
