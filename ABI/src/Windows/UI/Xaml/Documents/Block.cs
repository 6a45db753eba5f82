/*
 * Wraps a native Windows Runtime block element for .NET. An instance either asks the class factory
 * for a new native object or adopts a native reference it is given. Both constructors fill the
 * same shared state. _inner holds the native reference. _defaultLazy is a deferred wrapper for the
 * default IBlock interface. _lazyInterfaces holds deferred wrappers for extra interfaces such as
 * IBlock2. GetInterface answers native interface queries by passing them on to the native object.
 */
namespace Windows.UI.Xaml.Documents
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
    public partial class Block : global::Windows.UI.Xaml.Documents.TextElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a <see cref="Block" />
        /// </summary>
        /// <returns><see cref="Block" /></returns>
        protected Block() : base(global::WinRT.DerivedComposed.Instance)
        {
            // The constructor is protected, so it runs only for a managed subclass; for a class
            // MyBlock deriving from Block, GetType() is MyBlock and hasInner is true.
            bool hasInner = this.GetType() != typeof(Block);
            // When hasInner is true, this object is passed to the factory as the outer object;
            // otherwise null is passed and nothing is composed.
            var __this = hasInner ? this : null;
            // Besides the new object, the factory returns through the out parameter a raw inner
            // pointer that this constructor owns and must release.
            var __retval = global::Windows.UI.Xaml.Documents.Block._IBlockFactory.Instance.CreateInstance(__this, out var __innerInstance);

            try
            {
                // Init stores the native reference in _inner, which both lazy wrappers read when
                // they are first used.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __retval, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IBlock>(() => (IBlock)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock), _inner));
                // Extra interfaces are looked up by type; if _inner is null when the wrapper is
                // built, the lambda falls back to NativeObject.
                _lazyInterfaces = new Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Documents.IBlock2), new System.Lazy<global::Windows.UI.Xaml.Documents.IBlock2>(() => (global::Windows.UI.Xaml.Documents.IBlock2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
#pragma warning disable CA2000
                // The finally block releases the pointer in __innerInstance on every path,
                // including when Init or the wrapper setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
#pragma warning restore CA2000
            }
        }

        /// <summary>
        /// Adopts an existing native object: there is no factory call and no raw pointer to
        /// release.
        /// </summary>
        protected internal Block(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As queries objRef for the IID of IBlock's helper type, so _inner holds a reference
            // typed to the default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.IBlock))));
            _defaultLazy = new global::System.Lazy<IBlock>(() => (IBlock)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock), _inner));
            _lazyInterfaces = new Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Documents.IBlock2), new System.Lazy<global::Windows.UI.Xaml.Documents.IBlock2>(() => (global::Windows.UI.Xaml.Documents.IBlock2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBlock2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// The runtime calls this when native code queries this object for an interface; ppv is
        /// zeroed so every return path leaves it set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable, and interfaces for which IsOverridableInterface returns true, get
            // NotHandled, which leaves them to the runtime's own lookup.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a reference for the caller, so disposing objRef at the end
                    // of the using block drops only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
