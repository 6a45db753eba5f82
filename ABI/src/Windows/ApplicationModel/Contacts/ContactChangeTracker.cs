/*
 * Gives each contact class below the same custom answer to COM interface queries, and gives
 * ContactLocationField a constructor that builds its native object through a factory. Each
 * GetInterface first declines certain interface ids so that the runtime's default handling
 * applies. Otherwise it asks the wrapped native object for the requested interface and returns
 * that pointer. The classes share no state, and each query touches only its own instance's native
 * object. The ContactLocationField constructor creates the native object, wraps it in an object
 * reference and disposes the raw pointer, and only after that registers the finished wrapper.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// Runs when native code queries this instance's COM-visible wrapper for an interface.
        /// Because it is an explicit implementation, it can be reached only through
        /// ICustomQueryInterface, not as a public member of the class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            // An out parameter must be assigned on every path. Setting it to zero first means each
            // NotHandled return below hands back no pointer.
            ppv = global::System.IntPtr.Zero;

            // Both kinds of request are handed back to the runtime before the native object is
            // consulted, so TryAs never sees them. The || short-circuits, so the GUID comparison
            // runs only when IsOverridableInterface returns false.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                // NotHandled, unlike Failed, lets the runtime continue with its default interface
                // lookup instead of rejecting the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the request to the wrapped native object. The result follows the HRESULT
            // convention, where any negative value means failure. For example, an iid the native
            // object does not implement yields a negative code and lands in the branch below.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // A failed native query is still reported as NotHandled, which again lets the
                // runtime try its own lookup rather than ending the query here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef at the end of this block releases the temporary reference that
            // TryAs produced, including when the block exits through the return below.
            using (objRef)
            {
                // The pointer is taken while objRef is still alive, because GetRef runs before the
                // using block disposes objRef.
                ppv = objRef.GetRef();
                // Handled tells the runtime to pass ppv back to the caller as the answer, without
                // running its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactChangedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// Takes the same query path as ContactChangeTracker's method. Here the forwarded query
        /// goes to this deferral's own native object, not to any other instance.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Trace for a request carrying IInspectable's GUID: IsOverridableInterface is checked
            // first, and if it returns false the GUID comparison matches. The method then returns
            // NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs is reached only for ids that passed the check above. A result of zero or more
            // counts as success and falls through to the using block.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The value written to ppv comes from objRef, the reference obtained for exactly
                // the requested iid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// iid is passed by reference, but the method only reads it and never reassigns it, so the
        /// caller's GUID comes back unchanged.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            // Clearing ppv here also covers the IInspectable case, where the caller receives zero
            // alongside NotHandled.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The cast to IWinRTObject reaches NativeObject, the object reference behind this
            // event-args instance. TryAs is typed with IUnknownVftbl, the base COM vtable, since
            // the result is only turned into a raw pointer and is not called through here.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // After this assignment, ppv is the method's only output; objRef itself is neither
                // returned nor stored.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactConnectedServiceAccount : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// Lets this account wrapper answer interface queries from its native object. The method
        /// returns only NotHandled or Handled, never Failed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable is matched by its GUID, which is read from the projected IInspectable
            // type through reflection, so the check compares against the exact identifier the
            // caller passed.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // Returning here leaves ppv at the zero set above, so no pointer is produced for a
                // query the native object rejects.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a successful TryAs reaches this block and the disposal it guarantees.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactDate : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// Gives the same three outcomes as the other classes: declined before the native call,
        /// declined after a failed native call, or handled with a pointer from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // The check runs before NativeObject is touched, so a declined id costs no call into
            // the native date object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Example: a query for an interface the native object supports returns a non-negative
            // code. objRef then holds that interface, and control moves to the using block.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef is called once per successful query, so each Handled result carries a
                // pointer obtained for that query alone.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactEmail : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// The runtime drives this method, not user code, and decides how to continue from the
        /// returned CustomQueryInterfaceResult.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Any iid for which IsOverridableInterface returns true is declined here, whatever the
            // native email object implements.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The out var declaration scopes objRef to the rest of the method, and it is used only
            // on the success path.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                // Returning from inside the using block still disposes objRef, after the return
                // value has been computed.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactField : IContactField, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// A request for any iid takes the same path, including ids of interfaces this class lists,
        /// such as IContactField. Nothing here treats the class's own listed interfaces specially.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // If both conditions are false, as for an ordinary field interface id, execution
            // continues to the native query.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative code from TryAs is the only condition for the failure branch. Any other
            // value, zero included, counts as success.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The pointer leaves this method through ppv only when the native query succeeded.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactFieldFactory : IContactFieldFactory, IContactLocationFieldFactory, IContactInstantMessageFieldFactory, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// The class lists three factory interfaces, but this method serves every query the same
        /// way, by iid alone.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Requests declined here return before the native factory object is queried at all.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query targets this instance's NativeObject, and the returned code is checked
            // before objRef is used.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // ppv is set and Handled is returned inside the same block, so the pointer and the
                // result that tells the runtime to use it are produced together.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    unsafe public sealed partial class ContactGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// The body does not depend on the class: like the others, ContactGroup answers queries
        /// only through its own NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // A match on either condition returns at once, so the native group object is never
            // queried for those ids.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Worked path: an iid the native group supports gives a non-negative code and
            // continues. An unsupported one gives a negative code and the NotHandled below.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // Disposing objRef before this call would leave no reference to take the pointer
                // from, which is why the call sits inside the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// Answers interface queries for this contact information object by delegating them to its
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // The IInspectable GUID is excluded explicitly, in addition to any id that
            // IsOverridableInterface covers.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // Both early exits return NotHandled with ppv at zero, so the caller sees the same
                // result whether the id was excluded or the native object refused it.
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
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactInstantMessageField : IContactField, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// Follows the same contract as the other field classes: ppv is set from the native object
        /// only alongside Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv is already zero before this query, so a failure here needs no cleanup of the
            // output.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using statement ties objRef's lifetime to this method, so nothing keeps the
            // reference afterwards.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactJobInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// Job info objects answer interface queries by passing each request on to their wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Example: for an iid where IsOverridableInterface returns true, the GUID comparison
            // is skipped and the method returns NotHandled without a native call.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A native query that fails returns before any object reference is used.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                // Reaching this line means the iid passed the exclusion check and the native
                // object accepted it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactList : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// Interface queries on the list wrapper pass through this method before the runtime's own
        /// handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // The exclusion test comes first, so that the runtime rather than the native list
            // object decides these interfaces.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // This return mirrors the earlier one, and both leave the decision to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef produces the raw pointer from the object reference obtained for the
                // requested iid.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    unsafe public sealed partial class ContactListLimitedWriteOperations : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// Handles interface queries for the limited write operations object in the same way as the
        /// other contact classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Both tests use only iid, so the outcome of this branch does not depend on the native
            // object's state.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Example: a success code of zero makes the comparison 0 < 0 false, so the method goes
            // on to take the pointer.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // ppv is assigned only here, on the success path. Every other path keeps the zero
                // set at the start of the method.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    unsafe public sealed partial class ContactListSyncConstraints : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// Queries on the sync constraints wrapper are resolved against its wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Returning early here keeps IInspectable requests away from TryAs entirely.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is declared inline by out var, and this if reads only the returned code, not
            // the reference.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                // The using block disposes objRef after this return value is produced.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactListSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// The sync manager uses the same three-way outcome, and the runtime decides from the
        /// returned value whether to use ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native sync manager object is asked for the requested iid, and its code chooses
            // between the two remaining outcomes.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // Only a successful native query yields a pointer for ppv.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    using System = global::System;
#pragma warning disable CA2002
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class ContactLocationField : IContactField, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
#pragma warning restore CA2002
    {
        /// <summary>
        /// Creates a new native location field from the given address parts and category, then
        /// wraps it in this projected object.
        /// </summary>
        public ContactLocationField(
                        string unstructuredAddress,
                        global::Windows.ApplicationModel.Contacts.ContactFieldCategory category,
                        string street,
                        string city,
                        string region,
                        string country,
                        string postalCode)
            : this(new global::System.Func<IObjectReference>(() =>
            {
                // A constructor initializer must be a single expression. The factory call and its
                // try/finally therefore run inside a lambda that is invoked at once, and its
                // result is passed to the chained constructor. CreateLocation receives all seven
                // arguments unchanged and returns a raw interface pointer.
                IntPtr ____return_value__ = _IContactLocationFieldFactory.Instance.CreateLocation(unstructuredAddress, category, street, city, region, country, postalCode);
                // The try/finally makes DisposeAbi run on the raw pointer whether wrapping
                // succeeds or throws.
                try
                {
                    // Wraps the raw pointer in an IObjectReference. This happens before the
                    // finally block disposes the raw pointer, so the wrapper is built while the
                    // pointer is still held.
                    return ComWrappersSupport.GetObjectReferenceForInterface(____return_value__);
                }
                finally
                {
                    // Disposes the raw factory pointer once the object reference exists. The
                    // chained constructor receives the object reference, not this pointer.
                    MarshalInspectable<object>.DisposeAbi(____return_value__);
                }
            }).Invoke())
        {
            // The body runs only after the chained constructor has finished, so whatever that
            // constructor set up from the new object reference is in place before these two calls.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // _inner is the field named by the class's ObjectReferenceWrapper attribute, and it is
            // initialised here after registration.
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The location field answers interface queries through the same steps as the other contact
        /// classes, whether or not the instance came from the constructor above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The last step of a successful query takes the pointer for the requested iid from
                // objRef before the using block disposes it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
