/*
 * Gives all seventeen projected contact classes the same QueryInterface policy: a COM request for
 * an interface is either left to the runtime or forwarded to the wrapped native WinRT object. Each
 * GetInterface first zeroes the out pointer, then declines IIDs accepted by IsOverridableInterface
 * and the IInspectable IID so the runtime answers those itself. Any other IID goes to NativeObject
 * through TryAs. On success the native pointer is returned as Handled; on failure NotHandled lets
 * the runtime try its own interfaces. No state is shared; each call depends only on the iid and
 * the wrapped object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The runtime calls this when native code queries the COM wrapper that exposes this
        /// object. The result tells the runtime whether ppv already holds the answer or whether it
        /// should continue with its default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path, and COM expects a null pointer
            // whenever no interface is returned, so both NotHandled exits rely on this zero.
            ppv = (nint)0;
            // For example, a query for the IInspectable IID stops here and returns NotHandled with
            // ppv still 0, without touching the native object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled, not Failed, is returned so the runtime still searches its own
                // interfaces; Failed would end the query with an error.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // The cast goes through IWinRTObject so NativeObject is reached whichever way the
            // class implements that interface.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                // Disposing objRef at the end of the block, including on the return inside it,
                // releases the temporary reference that TryAs created.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactMatchReason : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactPanel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // This test must stay ahead of the TryAs call; if it came later, the native object
            // would answer IIDs that the runtime is meant to keep.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // Worked case: a native result of E_NOINTERFACE, 0x80004002, is -2147467262 as an
            // Int32, so it fails the >= 0 test and falls through to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    // ppv receives the pointer before objRef is disposed, so the value handed to
                    // the caller comes from a live reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            // Reached only when the native object refused the IID; ppv is still 0, and the runtime
            // may still satisfy the query from interfaces it knows for the managed object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactPanelClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// As an explicit interface implementation, this method is reachable only through an
        /// ICustomQueryInterface reference, not as a public member of the class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // The || short-circuits, so the IInspectable GUID comparison runs only when
            // IsOverridableInterface returns false.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // IUnknownVftbl is the type argument because the result is handed out as a raw
            // pointer, not called from managed code here.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    // Under COM rules the pointer placed in ppv belongs to whoever issued the
                    // query, and that caller is responsible for releasing it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactPanelLaunchFullAppRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Setting ppv before any branch means no exit, handled or not, leaves the caller with
            // an indeterminate pointer.
            ppv = (nint)0;
            // Both kinds of IID are declined so the runtime's default handling decides them;
            // forwarding them would hand out the native object's pointer for that IID instead of
            // the runtime's own.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled tells the runtime that ppv is the final answer and that it must not
                    // look further for this IID.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactPhone : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// iid is passed by reference but only read; neither branch writes back to it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // typeof(IInspectable).GUID reads the GUID declared on the managed IInspectable type,
            // and Guid equality compares all 16 bytes by value.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // Any non-negative HRESULT counts as success, so both S_OK (0) and S_FALSE (1) lead to
            // the Handled branch.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            // A failed native lookup ends here with ppv left at 0.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each query is answered from the iid and the wrapped native object alone; the method
        /// keeps no state between calls.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Returning here leaves the runtime to resolve the IID from what it knows about
                // the managed object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // Worked case: for an IID the native object implements, TryAs returns 0, objRef is
            // set, and the method goes on to return Handled with ppv set from GetRef.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                // The using statement ties the lifetime of the TryAs reference to this block, so
                // it does not outlive the call.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing first also covers the path where TryAs fails, since that path never assigns
            // ppv again.
            ppv = (nint)0;
            // The order of the two checks does not change the result, because either one alone
            // sends the query back to the runtime.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    // After this line ppv is the only result the caller sees; objRef itself is not
                    // returned and is disposed on the way out.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            // This NotHandled is the same signal as the early exit, so the caller of GetInterface
            // cannot tell a declined IID from one the native object lacks.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactQueryTextSearch : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The runtime consults this method before its own lookup, which is what lets the wrapped
        /// native object supply interfaces the managed type does not declare.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // An IID that IsOverridableInterface accepts is kept away from the native object even
            // if the native object implements it.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // The comparison is made on the HRESULT that TryAs returns; objRef is used only on the
            // success branch.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            // With ppv at 0 and NotHandled, the runtime either finds the IID among the managed
            // object's own interfaces or reports that the interface is not supported.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Trace for a query that is neither overridable nor IInspectable and that the native
        /// object rejects: ppv is set to 0, the first test is false, TryAs returns a negative
        /// HRESULT, and the last line returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // ppv is already 0, which is what COM expects when no pointer is returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                // Because objRef is declared by the out argument inside the if condition, its use
                // is confined to this branch, and the using disposes it before control leaves.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactSignificantOther : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each class here answers queries the same way, so a change to the rules below should be
        /// applied to all of them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // The IInspectable GUID is read from the managed type on every call rather than from a
            // cached value.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // Reading NativeObject through the interface cast avoids depending on how the class
            // exposes that property.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    // The value stored is the native interface pointer for exactly the requested
                    // iid, as obtained by TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The cast to nint makes the zero a native-sized pointer value, matching the width of
            // ppv on both 32-bit and 64-bit processes.
            ppv = (nint)0;
            // If IsOverridableInterface accepts the IID, the IInspectable comparison is skipped
            // entirely.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // A negative HRESULT from the native object is not turned into an error here; it only
            // sends control to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Returning Handled from inside the using still disposes objRef, because the
                    // using statement runs its cleanup on every exit.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactStoreNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The runtime treats ppv as meaningful only when this method returns Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // The runtime, not the native object, answers this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // The native object is asked for exactly iid; the GUID is not mapped or substituted on
            // the way.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    // The caller of the query must eventually release the pointer stored here, as
                    // for any successful QueryInterface.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            // Failure of the native query is silent: no exception or error code is produced here,
            // only NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactWebsite : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns Handled only after a successful native lookup; every other path returns
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Declining here keeps the runtime's answer for these IIDs even when the native object
            // also implements them.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // TryAs is the only place the native object is consulted, and it runs only after both
            // exclusion checks have failed.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    // This is the only line that writes ppv after the initial zero.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class FullContactCardOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ppv is a raw nint, so the garbage collector does not track what it points to; its
        /// lifetime follows COM reference counting.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Example: a query for an IID that is neither IInspectable nor overridable makes this
            // test false and continues to the native lookup.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                // Disposal happens after GetRef has run, so the pointer is read while objRef is
                // still valid.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            // ppv still holds the 0 written at the top of the method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class PinnedContactIdsQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The result enum has three values; this method returns only Handled or NotHandled and
        /// never Failed, so it never cuts a query short.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Sending IInspectable back to the runtime keeps that interface tied to the
                // runtime's wrapper for this object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // The type argument limits the vtable layout to IUnknown; the method never calls
            // through the pointer itself.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Control returns directly from inside the using block.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class PinnedContactManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Worked case for IInspectable: ppv becomes 0, the GUID comparison is true, and the method
        /// returns NotHandled without querying the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Changing which IIDs are caught here changes which interfaces come from the native
            // object rather than the runtime.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                .NotHandled;
            }
            // For an IID the native object supports, the HRESULT is 0, so the comparison 0 >= 0
            // holds and the Handled branch runs.
            if (((global::WinRT.IWinRTObject)this)
            .NativeObject
            .TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >=
                0)
            {
                using (objRef)
                {
                    // The pointer returned is the native object's, so calls made through it go to
                    // the native object directly rather than through this managed wrapper.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult
                    .Handled;
                }
            }
            // Last fallback: the native object did not supply the IID, so the decision is left to
            // the runtime with ppv at 0.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
