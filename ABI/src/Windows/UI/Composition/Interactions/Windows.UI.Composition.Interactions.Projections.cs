/*
 * Projects Windows Runtime composition interaction classes into C#. Each partial class wraps a
 * native object reference and implements ICustomQueryInterface.GetInterface explicitly. Every
 * GetInterface follows the same steps: clear the out pointer, leave IInspectable and whatever
 * IsOverridableInterface reports to the runtime's default handling, and otherwise ask the native
 * object for the requested IID, returning a referenced pointer on success. The InteractionTracker
 * and VisualInteractionSource constructors also set up three things: the _inner reference, a lazy
 * default-interface wrapper, and a dictionary of lazy wrappers for further interfaces. Each lazy
 * reads _inner or NativeObject only when it is first forced, so it sees those fields as they stand
 * at that moment.
 */
using System;
using WinRT;

namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTracker : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps an existing native reference. The base constructor receives the
        /// DerivedComposed.Instance marker rather than objRef, so the body below is where objRef
        /// becomes this object's _inner reference. _inner is assigned before any lazy wrapper
        /// created here can be forced.
        /// </summary>
        internal InteractionTracker(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the interface whose IID GuidGenerator derives from the helper type
            // of IInteractionTracker. _inner therefore holds that default interface rather than
            // whichever interface objRef was obtained through.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker))));
            // The default-interface wrapper is built only on first access. The lambda captures
            // this and reads _inner at that moment; in this constructor the previous step has
            // already assigned it.
            _defaultLazy = new global::System.Lazy<Windows.UI.Composition.Interactions.IInteractionTracker>(() => (Windows.UI.Composition.Interactions.IInteractionTracker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.Interactions.IInteractionTracker), _inner));
            // Maps each additional interface type, IInteractionTracker2 through
            // IInteractionTracker5, to a Lazy of its wrapper, so only the wrappers actually
            // requested are allocated. Each lambda prefers _inner and falls back to NativeObject
            // when _inner is null at first use.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.UI.Composition.Interactions.IInteractionTracker2), new global::System.Lazy<Windows.UI.Composition.Interactions.IInteractionTracker2>(() => (Windows.UI.Composition.Interactions.IInteractionTracker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.Interactions.IInteractionTracker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.Interactions.IInteractionTracker3), new global::System.Lazy<Windows.UI.Composition.Interactions.IInteractionTracker3>(() => (Windows.UI.Composition.Interactions.IInteractionTracker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.Interactions.IInteractionTracker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.Interactions.IInteractionTracker4), new global::System.Lazy<Windows.UI.Composition.Interactions.IInteractionTracker4>(() => (Windows.UI.Composition.Interactions.IInteractionTracker4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.Interactions.IInteractionTracker4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.Interactions.IInteractionTracker5), new global::System.Lazy<Windows.UI.Composition.Interactions.IInteractionTracker5>(() => (Windows.UI.Composition.Interactions.IInteractionTracker5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.Interactions.IInteractionTracker5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Explicit implementation, so it is reached only through the ICustomQueryInterface
        /// interface, which the runtime consults when native code queries this managed object. It
        /// returns Handled with ppv set, or NotHandled with ppv left at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path hands back a zero pointer. An out
            // parameter must be assigned on every path anyway.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the interfaces IsOverridableInterface reports are left to the
            // runtime's default QueryInterface logic instead of being forwarded to the native
            // object. For example, a request for the IInspectable GUID returns NotHandled here
            // without touching NativeObject.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style status where zero or positive means success. A result
            // of 0 takes this branch; a negative failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is a temporary reference used only for this query. The using block
                // disposes it on leaving, including through the return inside.
                using (objRef)
                {
                    // Under the ICustomQueryInterface contract the caller owns the reference
                    // returned through ppv, so the pointer from GetRef has to stay valid after
                    // objRef is disposed at the end of this block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support iid. The runtime then continues with
            // its own handling, and ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerCustomAnimationStateEnteredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same lookup as InteractionTracker's. This class lists no base class, so this explicit
        /// method is its only ICustomQueryInterface implementation.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so that both NotHandled returns below leave no stale pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are answered by the runtime's default logic,
            // not by the wrapped native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The request is forwarded to the native object behind IWinRTObject. A non-negative
            // status means it supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer returned through ppv carries a reference the caller owns,
                    // separate from objRef, which is disposed just after.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported IID: ppv stays zero and the runtime continues with its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerIdleStateEnteredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identical query forwarding for the idle-state argument wrapper, which likewise has no
        /// base class besides object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be zero on every NotHandled return, so it is cleared before any check.
            ppv = global::System.IntPtr.Zero;
            // Skips forwarding for IInspectable and for what IsOverridableInterface accepts,
            // leaving those to the runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries NativeObject for iid. Success, meaning a status of zero or above, enters the
            // block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef on exit releases only this temporary query result.
                using (objRef)
                {
                    // Hands the caller its own referenced pointer before objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object rejected iid, so the default handling proceeds with a zero ppv.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public partial class InteractionTrackerInertiaModifier : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This class is not sealed and derives from CompositionObject. The three subclasses in
        /// this document re-list ICustomQueryInterface and implement it again, so for their
        /// instances their own copy answers rather than this one.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first guarantees a zero pointer whenever NotHandled is returned.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable or an overridable interface go to the runtime's default
            // logic.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A negative status skips to the final
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a reference that outlives the disposal of objRef at the end of
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Not supported natively; ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerInertiaMotion : global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ICustomQueryInterface appears again in this class's base list, so this explicit method
        /// reimplements the interface. It replaces the method inherited from
        /// InteractionTrackerInertiaModifier for calls made through the interface. The steps
        /// themselves are the same.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is set to zero before the checks so that NotHandled paths return no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not forwarded and fall to the runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs status means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer is the caller's reference, independent of the temporary
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Falls back to default handling with ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 5)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public sealed partial class InteractionTrackerInertiaNaturalMotion : global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This class is also a subclass of InteractionTrackerInertiaModifier that re-lists the
        /// interface, so this reimplementation is the one used for its instances. Its attributes
        /// name a later contract version and OS build than most classes here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled exit returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Default runtime handling covers IInspectable and what IsOverridableInterface
            // reports.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards iid to NativeObject; failure codes are negative and skip this block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Ownership of this reference passes to the caller through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // iid is not supported by the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerInertiaRestingValue : global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This third subclass of InteractionTrackerInertiaModifier in this document reimplements
        /// the interface the same way.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // A zero ppv on entry covers both NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is never passed to the native object by this method; the runtime
            // supplies it.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Status zero or higher means the query succeeded and objRef is usable.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference; objRef is disposed on leaving the
                    // using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object declined iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerInertiaStateEnteredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Standalone event-argument wrapper with no base class; the lookup matches the other
        /// classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Ensures ppv is zero for the NotHandled returns.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object; only a non-negative status enters the block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Returns a caller-owned reference through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported iid; default handling continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerInteractingStateEnteredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same forwarding for the interacting-state argument wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed before any decision is made.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are handled by the runtime's default logic.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards to NativeObject and tests the HRESULT-style status for success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Pointer handed out with its own reference; the temporary objRef is released
                    // afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // No native support for iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerRequestIgnoredArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same forwarding for the ignored-request argument wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared up front for the NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces bypass the native query.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A native query with a non-negative status means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference returned in ppv belongs to the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Falls through with ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class InteractionTrackerValuesChangedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same forwarding for the values-changed argument wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zero unless the native query succeeds.
            ppv = global::System.IntPtr.Zero;
            // Runtime default handling covers these IIDs.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwarded to the native object; negative statuses skip the block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Caller-owned reference, independent of the disposed objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // iid is not available natively.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 5)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public partial class InteractionTrackerVector2InertiaModifier : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This class is not sealed and derives from CompositionObject.
        /// InteractionTrackerVector2InertiaNaturalMotion re-lists ICustomQueryInterface, so its own
        /// copy answers for its instances instead of this one.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that no pointer escapes on NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go to the runtime's default logic.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative status from the native query enters the block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a reference the caller owns.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Native object lacks iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 5)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public sealed partial class InteractionTrackerVector2InertiaNaturalMotion : global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reimplements ICustomQueryInterface over InteractionTrackerVector2InertiaModifier's
        /// implementation because the interface is listed again in this class's base list.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared before the checks.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards iid to NativeObject and tests for success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller an owned reference before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported iid; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536 * 3)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public partial class VisualInteractionSource : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionInteractionSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps an existing native reference. It is protected internal, so code in this assembly
        /// and derived classes can call it; the class is not sealed. Like the InteractionTracker
        /// constructor, it passes the DerivedComposed marker to the base and assigns _inner itself.
        /// </summary>
        protected internal VisualInteractionSource(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner is queried for the interface derived from IVisualInteractionSource's helper
            // type, making it the default interface.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource))));
            // Deferred until first use; at that point the lambda reads _inner, which this
            // constructor has already set.
            _defaultLazy = new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource>(() => (Windows.UI.Composition.Interactions.IVisualInteractionSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.Interactions.IVisualInteractionSource), _inner));
            // Three lazy entries: IVisualInteractionSource2, IVisualInteractionSource3, and
            // ICompositionInteractionSource, which this class also lists among its implemented
            // interfaces. Each lambda uses _inner, or NativeObject if _inner is null when first
            // forced.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.UI.Composition.Interactions.IVisualInteractionSource2), new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource2>(() => (Windows.UI.Composition.Interactions.IVisualInteractionSource2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.Interactions.IVisualInteractionSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.Interactions.IVisualInteractionSource3), new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource3>(() => (Windows.UI.Composition.Interactions.IVisualInteractionSource3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.Interactions.IVisualInteractionSource3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Composition.ICompositionInteractionSource), new global::System.Lazy<Windows.UI.Composition.ICompositionInteractionSource>(() => (Windows.UI.Composition.ICompositionInteractionSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionInteractionSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Path for derived classes that pass a DerivedComposed value through to the base. It does
        /// not assign _inner, so the lazies below have to work from NativeObject instead.
        /// </summary>
        protected VisualInteractionSource(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Because _inner is not set in this constructor, the default interface is built as an
            // IInspectable over NativeObject. NativeObject is read only when the Lazy is first
            // forced, after construction has finished.
            _defaultLazy = new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource>(() => (Windows.UI.Composition.Interactions.IVisualInteractionSource)new WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // The same three entries as the other constructor. Because this constructor leaves
            // _inner unassigned, each lambda falls back to NativeObject through the ?? whenever
            // _inner is still null at first use.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.UI.Composition.Interactions.IVisualInteractionSource2), new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource2>(() => (Windows.UI.Composition.Interactions.IVisualInteractionSource2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.Interactions.IVisualInteractionSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Composition.Interactions.IVisualInteractionSource3), new global::System.Lazy<Windows.UI.Composition.Interactions.IVisualInteractionSource3>(() => (Windows.UI.Composition.Interactions.IVisualInteractionSource3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.Interactions.IVisualInteractionSource3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Composition.ICompositionInteractionSource), new global::System.Lazy<Windows.UI.Composition.ICompositionInteractionSource>(() => (Windows.UI.Composition.ICompositionInteractionSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Composition.ICompositionInteractionSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>
        /// The same query forwarding as the other classes here. The class is not sealed, and no
        /// subclass of it appears in this document.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so that NotHandled returns carry no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime rather than to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards iid to NativeObject; a negative status skips to the final return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference returned through ppv; objRef is disposed when
                    // the block exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not support iid, so the runtime's default handling proceeds
            // with ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
