/*
 * Lets the native Windows Runtime object behind each of these projected Chat, Calls and Background
 * classes answer QueryInterface requests that the .NET runtime receives for the managed wrapper.
 * When native code queries the managed object, the runtime calls the class's explicit
 * GetInterface, which first clears the output pointer. It then leaves IInspectable and anything
 * IsOverridableInterface claims to the runtime's default handling. Every other IID goes to the
 * wrapped NativeObject through TryAs. A successful query hands the interface pointer back as
 * Handled; a failed one falls through to NotHandled, so the runtime's own lookup runs.
 */
#nullable enable

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field is never used

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RcsEndUserMessageAction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The .NET runtime calls this when native code asks the managed wrapper for an interface;
        /// it is explicit, so it is reached only through ICustomQueryInterface and never through a
        /// RcsEndUserMessageAction reference. NotHandled tells the runtime to carry on with its
        /// default lookup, and Handled tells it to use ppv as is.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is an out parameter and must be assigned on every path; clearing it first means
            // each NotHandled return reports a null pointer and no stale value.
            ppv = (global::System.IntPtr)0;
            // IsOverridableInterface, declared in another part of this partial class, is consulted
            // first, and the IInspectable GUID is compared only when it reports false, because ||
            // short-circuits.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                // Both excluded cases leave the interface to the runtime's own handling instead of
                // forwarding it to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // NativeObject is reached through a cast to IWinRTObject because that member is
            // implemented explicitly. TryAs returns an HRESULT, and any value of zero or above
            // counts as success, following the COM convention that only negative codes are
            // failures.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                // The using block disposes the temporary reference that TryAs produced, including
                // when GetRef throws, so the method keeps no reference of its own.
                using (objRef)
                {
                    // QueryInterface callers own the pointer they get back, so GetRef supplies a
                    // reference for ppv that is separate from objRef's. Disposing objRef right
                    // after therefore leaves ppv usable.
                    ppv = objRef.GetRef();
                    // The return value is fixed before the using block disposes objRef, so the
                    // disposal cannot alter what the runtime receives.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs reports a negative HRESULT, for example because the native object
            // lacks the interface; ppv still holds the zero set at entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RcsEndUserMessageAvailableEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Trace for RcsEndUserMessageAvailableEventArgs: an iid equal to IInspectable's GUID
        /// returns NotHandled with ppv zero. An iid the native object implements makes TryAs return
        /// 0, which puts a pointer in ppv and returns Handled. An iid it lacks makes TryAs return a
        /// negative code, which ends at the final NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            // When IsOverridableInterface returns true, no native call happens at all, so that
            // interface is never answered by the wrapped object.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Nothing is cached between calls; each query for the same iid repeats this native
            // TryAs.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // NotHandled here lets the runtime try its own tables, so an interface the native
            // object refuses can still be supplied by the managed side.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RcsEndUserMessageAvailableTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The same body is written out separately in every class of this file; they share no
        /// helper, so an edit to this RcsEndUserMessageAvailableTriggerDetails method leaves the
        /// other classes unchanged.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            // typeof(IInspectable).GUID is the IID carried by that projected type, so the check
            // matches requests for IInspectable itself and not for interfaces derived from it.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Because the test is >= 0 and not == 0, a success code other than zero from TryAs
            // also leads to the Handled path.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    // ppv receives a usable reference only on this branch; on every other path the
                    // runtime sees the zero written at entry.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RcsEndUserMessageManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// For RcsEndUserMessageManager, the iid arrives by ref but is only read, never written
        /// back, so the caller's GUID is left unchanged.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            // These two tests come before any native call, so an excluded interface costs no round
            // trip to the wrapped object.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The out variable objRef is scoped to this if statement and used only when TryAs
            // succeeds.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed native query leaves nothing to release, because no reference was handed out
            // and the using block was never entered.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RcsServiceKindSupportedChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// RcsServiceKindSupportedChangedEventArgs uses this hook so that interfaces of its native
        /// object are reported as the managed wrapper's own when native code queries it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            // An IInspectable request is never forwarded, so it is answered by the runtime's
            // default handling and not by the wrapped native object.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any IID that passes the exclusions, including ones this class does not declare in
            // C#, is offered to the native object here.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    // Ownership of the reference written to ppv passes to the runtime's caller,
                    // which releases it; this method never releases it itself.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RcsTransport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// RcsTransport follows the same order of steps: clear ppv, apply the exclusions, query the
        /// native object, then release the temporary reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            // Changing this condition changes which interfaces the native object may answer;
            // removing the IInspectable test would let the native object answer IInspectable for
            // the managed wrapper too.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields the interface as an ObjectReference over the IUnknown vtable, which is
            // enough to hand out a raw pointer without a typed projection.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Returning NotHandled and not Failed keeps a refused query from ending the lookup, so
            // the runtime still gets its turn.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RcsTransportConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// For RcsTransportConfiguration the result is one of only two values, because the Failed
        /// member of CustomQueryInterfaceResult is never returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            // Requests the class chooses to serve itself, as reported by IsOverridableInterface,
            // are turned away here before the native object is asked.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs is not thrown as an exception; it only steers control
            // to the NotHandled return below.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    // GetRef runs inside the using block while objRef is still alive, so the
                    // pointer is taken before the temporary reference goes away.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RemoteParticipantComposingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// RemoteParticipantComposingChangedEventArgs keeps no fields for this work; the only state
        /// used is the native object reached through IWinRTObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            // Both tests are pure checks on the incoming iid and have no side effects, so their
            // order matters only for speed.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Trace: if iid names an interface that the native object implements, TryAs returns 0,
            // 0 >= 0 holds, and control enters the using block.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When this line is reached, ppv is still the zero set at entry and no reference is
            // left outstanding.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhoneCallHistoryEntry : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// In the Calls namespace, PhoneCallHistoryEntry gets the same hook, so its wrapper
        /// forwards queries for any IID to its native counterpart unless one of the exclusions
        /// applies.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            // An iid for which IsOverridableInterface is true never reaches TryAs, even if the
            // native object supports it.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The call goes through the IWinRTObject view of this instance, so it uses whatever
            // NativeObject that interface exposes for the class.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A caller receiving NotHandled here cannot tell whether the native object refused the
            // interface or an exclusion applied; both leave ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhoneCallHistoryEntryAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// For PhoneCallHistoryEntryAddress the method returns after at most one native query and
        /// never retries.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            // The GUID comparison uses Guid equality, so it matches every byte of the IID and not
            // a partial prefix.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success, objRef holds a reference to the queried interface that must be released,
            // which is why it goes straight into a using block.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Falling through here still lets the runtime satisfy the request from its own
            // interfaces for this wrapper.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhoneCallHistoryEntryQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// PhoneCallHistoryEntryQueryOptions uses the same three outcomes: an exclusion, a
        /// successful native query or a failed one, and only the successful query returns Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                // An early NotHandled here skips the native object entirely, so the runtime's own
                // handling decides the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    // Writing ppv only after TryAs has succeeded keeps a partly obtained pointer
                    // from ever reaching the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhoneCallHistoryEntryReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// For PhoneCallHistoryEntryReader, every Handled result comes with a non-null reference
        /// obtained from objRef, and every other result leaves ppv as zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If TryAs throws rather than returning a code, the exception leaves this method; only
            // a returned negative code reaches the final NotHandled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Returning from within the using block runs Dispose on objRef after the
                    // result is chosen but before control reaches the runtime.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class PhoneCallHistoryManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// PhoneCallHistoryManagerForUser carries a different contract version and a later
        /// SupportedOSPlatform than the other classes here, but its GetInterface body is identical,
        /// so the lookup order and results match theirs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Trace: an iid the native manager object does not support makes TryAs return a
            // negative code, the branch is skipped, and the method ends with NotHandled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // NotHandled here keeps the runtime's default lookup available for interfaces this
            // wrapper provides itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhoneCallHistoryStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// PhoneCallHistoryStore routes queries the same way, so interfaces of the native store
        /// object are reported as the wrapper's own when native code queries it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Each successful TryAs produces its own reference, so concurrent queries on different
            // threads each release their own objRef.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv stays zero on this path, as the NotHandled contract expects.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensorTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ActivitySensorTrigger also implements IBackgroundTrigger in C#, yet a query for that IID
        /// takes the same route as any other: unless IsOverridableInterface claims it, it is
        /// forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When the native trigger object answers, its pointer is returned directly, so native
            // callers reach the native implementation and not a managed one.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A refused query leaves the runtime free to answer from this class's own interface
            // list, which includes IBackgroundTrigger.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ApplicationTrigger shares the IBackgroundTrigger case above: its declared managed
        /// interfaces do not change the lookup order in this method.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            // The IInspectable test is checked here just as in the classes that declare no extra
            // interface.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    // The reference written here belongs to the caller of QueryInterface, while
                    // the using statement releases objRef's own reference when the block exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ApplicationTriggerDetails declares no interface beyond the three shared by every class
        /// in this file, so any IID it answers as Handled comes from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For this class every IID that clears the exclusions depends on the native object,
            // since the managed side adds nothing of its own before this call.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // This final NotHandled is the last step of the lookup in this file: no further search
            // is made here, and the runtime takes over from this point.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
