#pragma warning disable 0105
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ABI.Windows.Foundation;
using Windows.UI.Text;
using WF = global::Windows.Foundation;
using WFC = global::Windows.Foundation.Collections;
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BlockCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Called when the runtime's COM wrapper for this object is asked for an interface, so the
        /// native object can answer for IIDs the managed type does not implement itself; ppv ends
        /// up non-zero only on the path that returns Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing the out pointer first means every NotHandled path below leaves ppv at zero,
            // so the caller never reads a leftover value.
            ppv = default;
            // Overridable interfaces and IInspectable are not forwarded: NotHandled tells the
            // runtime to continue with its own default lookup, so these IIDs are resolved on the
            // managed side instead of being taken straight from NativeObject.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, so any value of zero or above counts as success; S_OK,
            // which is 0, takes this branch, while E_NOINTERFACE, a negative HRESULT, falls
            // through to the else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes objRef when it ends, so the pointer given out through
                // ppv has to be taken from it before that happens.
                using (objRef)
                {
                    // GetRef yields the raw interface pointer returned to the COM caller; it is
                    // read inside the using block while objRef is still alive.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failed lookup returns NotHandled rather than Failed, which leaves the runtime
                // free to try its default handling before it reports the IID as unsupported.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Bold : global::Windows.UI.Xaml.Documents.Span, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Follows the same forwarding rule as BlockCollection; because Bold lists
        /// ICustomQueryInterface again in its own base list, this explicit implementation is the
        /// one mapped for Bold instances, not the one Span provides.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Reset before any branch so the out parameter holds zero on both NotHandled returns.
            ppv = default;
            // Both exclusions are checked before touching NativeObject, so these IIDs never reach
            // the native lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a success HRESULT, zero or above, leads to Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken before the using block releases objRef at its closing brace.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // An IID the native object rejects is still passed back to the runtime instead of
                // failing outright.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ContactContentLinkProvider : global::Windows.UI.Xaml.Documents.ContentLinkProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ContactContentLinkProvider derives from ContentLinkProvider and re-implements the
        /// interface, so this method, not the base class's, serves its QueryInterface calls with
        /// the same three outcomes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out pointer a defined zero value on the early returns.
            ppv = default;
            // Excluded IIDs return before any native call is made.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs, such as E_NOINTERFACE, sends control to the else
            // branch and leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is obtained while objRef is still in scope; the using statement
                    // ends its lifetime right after.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A miss is not treated as an error here; the runtime decides how to answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ContentLink : global::Windows.UI.Xaml.Documents.Inline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ContentLink, an Inline, forwards interface requests to its own native object in the same
        /// way as the other classes in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is what ppv holds unless the Handled path runs.
            ppv = default;
            // IInspectable is compared by GUID taken from the WinRT.IInspectable type, so the
            // check matches by IID and not by managed type.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs queries NativeObject, the native instance this wrapper stands for, and returns
            // its result through objRef only on success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Read before disposal so the returned pointer comes from a live reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Falls back to the runtime's default QueryInterface handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ContentLinkInvokedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ContentLinkInvokedEventArgs has no projected base class in its list, yet it uses the
        /// same lookup order as the element classes: exclusions first, then the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so that neither NotHandled return leaves ppv undefined.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For IIDs not excluded above, the native object alone decides whether the interface
            // is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Only this path writes a non-zero pointer into ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // NotHandled, not Failed, on a native miss.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class ContentLinkProvider : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object for ContentLinkProvider or a subclass is created here through the
        /// factory and tied to this managed object; the base is given DerivedComposed.Instance
        /// instead of being called without arguments, so this constructor, and not
        /// DependencyObject's parameterless construction, makes the native instance.
        /// </summary>
        protected ContentLinkProvider() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True whenever a subclass is being built: for a class MyProvider deriving from
            // ContentLinkProvider, GetType() returns MyProvider, the comparison differs and
            // isAggregation is true; it is false only when the runtime type is exactly
            // ContentLinkProvider.
            bool isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Documents.ContentLinkProvider);
            // In the aggregation case the managed object is passed as the outer object so the
            // native instance is composed with it; null asks the factory for a standalone
            // instance.
            object baseInspectable = isAggregation ? this : null;
            // The factory returns the composed object pointer and, through inner, a second
            // pointer; Init needs both to set up _inner.
            nint composed = _IContentLinkProviderFactory.Instance.CreateInstance(baseInspectable, out nint inner);
            try
            {
                // Init fills _inner and must run before the Lazy below is evaluated, because that
                // Lazy's delegate reads _inner when it first runs.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, inner, out _inner);
                // The default-interface wrapper is not built here; its delegate runs on the first
                // read of _defaultLazy.Value and wraps _inner as IContentLinkProvider.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.IContentLinkProvider>(()=> (global::Windows.UI.Xaml.Documents.IContentLinkProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IContentLinkProvider), _inner));
                // No additional interfaces are registered for this class, so the table starts
                // empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The reference received through inner is released on every path, including when
                // Init or the field setup throws, so this constructor does not hold it past
                // construction.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Subclasses of ContentLinkProvider inherit this explicit implementation unless they
        /// re-implement ICustomQueryInterface themselves, as ContactContentLinkProvider does.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Default of zero covers both NotHandled exits.
            ppv = default;
            // For an aggregated subclass, leaving overridable interfaces to the runtime keeps them
            // on the managed side.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Looks the IID up on NativeObject, the object set up by the constructor above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken while objRef is still alive inside the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object does not expose the IID, so the runtime gets the final say.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ContentLinkProviderCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ContentLinkProviderCollection uses the same exclusion-then-native lookup as
        /// BlockCollection and InlineCollection.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts from zero so a rejected request hands back no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken before the using statement disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // NotHandled on a native miss.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Glyphs : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps an object reference that already exists instead of calling a factory;
        /// DerivedComposed.Instance is passed to FrameworkElement, as in the composable
        /// constructors, so the base does not create a separate native object.
        /// </summary>
        internal Glyphs(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // As queries objRef for the IID obtained from the helper type of IGlyphs, so _inner
            // refers to the object through its default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.IGlyphs))));
            // Created after _inner is assigned; the wrapper itself is only built on the first read
            // of the Lazy value.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.IGlyphs>(()=> (global::Windows.UI.Xaml.Documents.IGlyphs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IGlyphs), _inner));
            // Only IGlyphs2 is registered; its wrapper is built on first read of the Lazy value
            // and uses _inner, or NativeObject when _inner is null at that moment.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Documents.IGlyphs2), new global::System.Lazy<global::Windows.UI.Xaml.Documents.IGlyphs2>(()=> (global::Windows.UI.Xaml.Documents.IGlyphs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IGlyphs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Glyphs, a FrameworkElement, forwards interface requests to its native object with the
        /// same rule as the other classes here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero unless the Handled path runs.
            ppv = default;
            // Exclusions return before any native query.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Read before objRef is disposed at the end of the block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Left to the runtime when the native object declines.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Hyperlink : global::Windows.UI.Xaml.Documents.Span, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Like the Glyphs constructor, this wraps an existing object reference, here queried for
        /// the IID of IHyperlink's helper type, and passes DerivedComposed.Instance to Span.
        /// </summary>
        internal Hyperlink(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner is set before the Lazy objects below, whose delegates read it only when first
            // evaluated.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink))));
            // The default-interface wrapper is built on the first read of _defaultLazy.Value.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.IHyperlink>(()=> (global::Windows.UI.Xaml.Documents.IHyperlink)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IHyperlink), _inner));
            // Four entries, IHyperlink2 through IHyperlink5, are keyed by interface type; each
            // wrapper is built on the first read of its own Lazy value, so reading one of them
            // does not build the others, and each uses _inner or falls back to NativeObject when
            // _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Documents.IHyperlink2), new global::System.Lazy<global::Windows.UI.Xaml.Documents.IHyperlink2>(()=> (global::Windows.UI.Xaml.Documents.IHyperlink2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IHyperlink2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Documents.IHyperlink3), new global::System.Lazy<global::Windows.UI.Xaml.Documents.IHyperlink3>(()=> (global::Windows.UI.Xaml.Documents.IHyperlink3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IHyperlink3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Documents.IHyperlink4), new global::System.Lazy<global::Windows.UI.Xaml.Documents.IHyperlink4>(()=> (global::Windows.UI.Xaml.Documents.IHyperlink4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IHyperlink4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Documents.IHyperlink5), new global::System.Lazy<global::Windows.UI.Xaml.Documents.IHyperlink5>(()=> (global::Windows.UI.Xaml.Documents.IHyperlink5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IHyperlink5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Hyperlink re-implements ICustomQueryInterface over Span's implementation and follows the
        /// same three outcomes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures a zero pointer on both NotHandled returns.
            ppv = default;
            // Overridable interfaces and IInspectable skip the native lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Native lookup for every other IID; only success reaches Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Obtained while objRef is still alive.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // NotHandled leaves the decision to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HyperlinkClickEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// HyperlinkClickEventArgs derives from RoutedEventArgs and re-implements the same
        /// forwarding of interface requests to its native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is the result on every path except Handled.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs leads to Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read before the using statement ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A native miss is reported as NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Inline : global::Windows.UI.Xaml.Documents.TextElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same construction sequence as ContentLinkProvider, using the Inline factory: when a
        /// subclass such as ContentLink is built, GetType() differs from Inline, so isAggregation
        /// is true and the managed object is passed as the outer object.
        /// </summary>
        protected Inline() : base(global::WinRT.DerivedComposed.Instance)
        {
            // False only when the runtime type is exactly Inline.
            bool isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Documents.Inline);
            object baseInspectable = isAggregation ? this : null;
            // Returns the composed pointer and, through inner, the pointer that Init also needs.
            nint composed = _IInlineFactory.Instance.CreateInstance(baseInspectable, out nint inner);
            try
            {
                // Must run before the Lazy below is first read, since its delegate uses _inner.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, inner, out _inner);
                // The IInline wrapper is created on the first read of _defaultLazy.Value, not
                // here.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.IInline>(()=> (global::Windows.UI.Xaml.Documents.IInline)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IInline), _inner));
                // Inline registers no extra interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Released in finally so the reference is dropped even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Inline subclasses that do not re-implement the interface use this method for their
        /// QueryInterface calls.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero unless a native interface is found.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-excluded IIDs go to the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The runtime decides what to do with an IID the native object rejects.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InlineCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// InlineCollection applies the same lookup rule as BlockCollection.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero on both NotHandled returns.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as support.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Read inside the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A native miss goes back to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="Child")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InlineUIContainer : global::Windows.UI.Xaml.Documents.Inline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// InlineUIContainer re-implements the interface over Inline's version with identical
        /// behaviour.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Defined zero before branching.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Native lookup for non-excluded IIDs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Obtained while objRef is in scope.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // NotHandled on a native miss.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Italic : global::Windows.UI.Xaml.Documents.Span, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Italic, like Bold, re-implements the interface on top of Span.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero unless Handled.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT such as E_NOINTERFACE skips to the else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Read before disposal.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Left to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LineBreak : global::Windows.UI.Xaml.Documents.Inline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// LineBreak re-implements the interface on top of Inline and forwards to its native object
        /// like every other class here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero on the NotHandled paths.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Native lookup; success is zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
                // A native miss is reported as NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
