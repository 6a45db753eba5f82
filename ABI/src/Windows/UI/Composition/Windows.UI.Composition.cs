/*
 * Exposes Windows Runtime composition classes to .NET as wrapper objects that forward COM
 * interface queries to the native object they wrap. Each class's explicit GetInterface runs the
 * same path. It leaves interfaces for which IsOverridableInterface returns true, and IInspectable,
 * to the runtime's default query logic. Any other IID goes to NativeObject, and a pointer is
 * handed back only if the native object supports that IID. The constructors of
 * CompositionAnimation, CompositionAnimationGroup and CompositionClip set _inner and a lazy
 * default wrapper. They also set a dictionary of lazy wrappers for secondary interfaces, each
 * built only when first requested.
 */
namespace Windows.UI.Composition {
    /// <summary>
    /// Sealed projection of a bouncing Vector3 natural-motion animation. The projection attributes
    /// name _default and _inner as the fields holding the default interface and the native object
    /// reference. SupportedOSPlatform lets the platform analyzer warn callers that target a build
    /// earlier than 17134.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public sealed class BounceVector3NaturalMotionAnimation : global::Windows.UI.Composition.Vector3NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Called by the runtime when COM code queries this object for iid. Returning NotHandled
        /// lets the runtime fall back to its default lookup. Returning Handled makes ppv the
        /// answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled exit leaves a null pointer; the out parameter
            // must be assigned on every path anyway.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are answered by the runtime's default path,
            // not by the native object, so this method must not claim them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Receives the native interface on success, as a reference wrapper that this method
            // owns.
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT; any negative value, such as when the native object does
            // not support iid, means objRef is unusable and the query is declined rather than
            // failed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block releases objRef's own reference on exit, including after the return
            // inside it.
            using (objRef)
            {
                // GetRef hands out a pointer carrying its own reference for the COM caller to
                // release, so disposing objRef afterwards does not invalidate ppv.
                ppv = objRef.GetRef();
                // Handled tells the runtime to return ppv to the COM caller without consulting its
                // default lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    /// <summary>
    /// Sealed projection of a key-frame animation whose key frames are colors, derived from
    /// KeyFrameAnimation and marked as available from build 10586.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    public sealed class ColorKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Routes COM queries on this wrapper to the wrapped native animation. For an iid the
        /// native object supports, the result is Handled with a new reference in ppv. For an
        /// unsupported one, TryAs gives a negative HRESULT and the result is NotHandled with ppv
        /// still zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Both checks run before touching NativeObject, so excluded IIDs never cost a native
            // query.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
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
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    public partial class CompositionAnimation : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionAnimationBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds the wrapper around an existing native object. Passing DerivedComposed.Instance to
        /// the base constructor keeps CompositionObject from creating its own native object, so
        /// this constructor alone sets up the interface fields.
        /// </summary>
        protected internal CompositionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the helper type behind ICompositionAnimation and
            // stores the result as _inner, the reference every lazy wrapper below prefers.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICompositionAnimation))));
            // The default-interface wrapper is created on first use only. The lambda reads _inner
            // when it runs, not when the Lazy is built. The default Lazy mode publishes a single
            // instance even when several threads ask at once.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionAnimation>(() => (global::Windows.UI.Composition.ICompositionAnimation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionAnimation), _inner));
            // Maps each secondary interface type to a Lazy that builds a single-interface wrapper
            // on first request. For example, the first cast to ICompositionAnimation3 runs its
            // lambda once, and every later request reuses that instance. A type not listed has no
            // entry here.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.UI.Composition.ICompositionAnimation2), new global::System.Lazy<Windows.UI.Composition.ICompositionAnimation2>(() => (Windows.UI.Composition.ICompositionAnimation2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionAnimation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.ICompositionAnimation3), new global::System.Lazy<Windows.UI.Composition.ICompositionAnimation3>(() => (Windows.UI.Composition.ICompositionAnimation3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionAnimation3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.ICompositionAnimation4), new global::System.Lazy<Windows.UI.Composition.ICompositionAnimation4>(() => (Windows.UI.Composition.ICompositionAnimation4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionAnimation4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.ICompositionAnimationBase), new global::System.Lazy<Windows.UI.Composition.ICompositionAnimationBase>(() => (Windows.UI.Composition.ICompositionAnimationBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionAnimationBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Used when a derived class composes this one. No objRef is passed and _inner is not
        /// assigned here, so the wrappers built below fall back to NativeObject.
        /// </summary>
        protected CompositionAnimation(global::WinRT.DerivedComposed _) : base(_)
        {
            // With no _inner, the default interface is reached through an IInspectable wrapper
            // over NativeObject. The cast to ICompositionAnimation happens only when the Lazy is
            // first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionAnimation>(() => (global::Windows.UI.Composition.ICompositionAnimation)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            // Same four secondary interfaces as the objRef constructor. Because _inner is not
            // assigned in this constructor, each lambda's null-coalescing fallback to NativeObject
            // is the branch that normally runs.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.UI.Composition.ICompositionAnimation2), new global::System.Lazy<Windows.UI.Composition.ICompositionAnimation2>(() => (Windows.UI.Composition.ICompositionAnimation2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionAnimation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.ICompositionAnimation3), new global::System.Lazy<Windows.UI.Composition.ICompositionAnimation3>(() => (Windows.UI.Composition.ICompositionAnimation3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionAnimation3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.ICompositionAnimation4), new global::System.Lazy<Windows.UI.Composition.ICompositionAnimation4>(() => (Windows.UI.Composition.ICompositionAnimation4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionAnimation4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.ICompositionAnimationBase), new global::System.Lazy<Windows.UI.Composition.ICompositionAnimationBase>(() => (Windows.UI.Composition.ICompositionAnimationBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionAnimationBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Non-sealed, so derived classes inherit this query routing. It asks NativeObject, not
        /// _inner, so a composed instance is queried on the object the projection reports as
        /// native.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only after both exclusions fail does the method spend a native query.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT here, whatever its cause, declines the query and leaves ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposal drops the wrapper's reference once the pointer has been handed out.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class CompositionAnimationGroup : global::Windows.UI.Composition.CompositionObject, global::System.Collections.IEnumerable, global::Windows.UI.Composition.ICompositionAnimationBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Internal and without a composed constructor, since the class is sealed and no derived
        /// class can compose it. The base gets DerivedComposed.Instance so that only this
        /// constructor sets up the interface fields.
        /// </summary>
        internal CompositionAnimationGroup(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the group's default interface, identified through the IID of its
            // helper type, and keeps it as _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICompositionAnimationGroup))));
            // The default interface wrapper is deferred until first access and wraps _inner only.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionAnimationGroup>(() => (global::Windows.UI.Composition.ICompositionAnimationGroup)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionAnimationGroup), _inner));
            // The group is enumerable as CompositionAnimation items through a lazily built
            // wrapper, alongside ICompositionAnimationBase. The class itself declares only the
            // non-generic IEnumerable, so the generic interface exists only through this entry.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>>(() => (global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<Windows.UI.Composition.CompositionAnimation>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.ICompositionAnimationBase), new global::System.Lazy<Windows.UI.Composition.ICompositionAnimationBase>(() => (Windows.UI.Composition.ICompositionAnimationBase)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionAnimationBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Delegates COM queries to the native group object. An IID the group does not support
        /// returns NotHandled without an error.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is excluded alongside the overridable interfaces, so the runtime's
            // default answer for it stands.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Only a non-negative HRESULT lets the method go on to hand out a pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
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
    /// <summary>
    /// Sealed brush projection deriving from CompositionBrush, marked as available from build
    /// 14393.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed class CompositionBackdropBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Routes interface queries for the brush to its native object. Excluded IIDs and
        /// unsupported IIDs both yield NotHandled with a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // On failure objRef is not used, so nothing needs releasing on this path.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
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
    /// <summary>
    /// Sealed projection of the arguments passed when a composition batch completes. It derives
    /// from CompositionObject and is marked as available from build 10586.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    public sealed class CompositionBatchCompletedEventArgs : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Forwards COM queries on the event-args wrapper to the native arguments object. A
        /// supported iid gives Handled with a newly referenced pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // The HRESULT from TryAs decides the outcome; only a negative value declines.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer placed in ppv outlives objRef because it carries its own reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    /// <summary>
    /// Non-sealed brush base, from which CompositionBackdropBrush and CompositionColorBrush derive.
    /// Each of those subclasses also declares its own GetInterface with the same steps.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    public class CompositionBrush : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Answers COM queries for any brush wrapper typed as this class. Supported IIDs come from
        /// the native brush, and everything else is declined.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // An IID accepted by IsOverridableInterface or equal to the IInspectable GUID returns
            // NotHandled even if the native brush supports it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The out pointer belongs to the COM caller, who must release it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class CompositionCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Unlike the other classes here, this one has no CompositionObject base, yet it resolves
        /// queries the same way through NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT means the native capabilities object lacks iid, and the query is
            // declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer's reference is independent of objRef, which is released when the
                // using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    public partial class CompositionClip : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps an existing native clip. It uses the composed base path so that this constructor
        /// alone sets _inner and the lazy wrappers.
        /// </summary>
        protected internal CompositionClip(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the default clip interface, identified through its helper type's
            // IID.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICompositionClip))));
            // Built on first access only; until then no wrapper for the default interface exists.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionClip>(() => (global::Windows.UI.Composition.ICompositionClip)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionClip), _inner));
            // ICompositionClip2 is the only secondary interface mapped. It is wrapped on first
            // request, falling back to NativeObject only when _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.UI.Composition.ICompositionClip2), new global::System.Lazy<Windows.UI.Composition.ICompositionClip2>(() => (Windows.UI.Composition.ICompositionClip2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionClip2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Forwards COM queries for a clip, or for any subclass that does not declare its own, to
        /// NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Failure of TryAs leaves ppv zero and declines the query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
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
    /// <summary>
    /// Sealed single-color brush projection deriving from CompositionBrush, marked as available
    /// from build 10586.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    public sealed class CompositionColorBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Routes queries on the color brush to its native object. Unsupported IIDs are declined
        /// rather than reported as errors.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // The query goes to the native object behind IWinRTObject, not to any cached wrapper.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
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
    /// <summary>
    /// Sealed projection of one color stop in a gradient, deriving from CompositionObject and
    /// marked as available from build 16299.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public sealed class CompositionColorGradientStop : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Delegates COM queries on a gradient stop to the native stop. A supported iid returns
        /// Handled with a pointer the caller must release.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Only a non-negative HRESULT continues to the hand-out step.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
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
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public sealed partial class CompositionColorGradientStopCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The stop collection wrapper, which is enumerable but not a CompositionObject, resolves
        /// COM queries against its native collection. Excluded and unsupported IIDs both return
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT from the native collection ends the query with a zero pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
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
    /// <summary>
    /// Sealed projection of a commit batch, deriving from CompositionObject and marked as available
    /// from build 10586.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    public sealed class CompositionCommitBatch : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Forwards queries on the commit batch wrapper to the native batch. Handled is returned
        /// only when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT here declines; the caller then sees whatever the runtime's
            // default lookup gives.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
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
    /// <summary>
    /// Sealed projection of a shape that holds other shapes, deriving from CompositionShape and
    /// marked as available from build 17134.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public sealed class CompositionContainerShape : global::Windows.UI.Composition.CompositionShape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Routes COM queries for the container shape to its native object. For example, an IID the
        /// native shape supports returns Handled with a fresh pointer, while IInspectable returns
        /// NotHandled before any native call.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Leaving this block releases objRef while the pointer in ppv keeps its own reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
