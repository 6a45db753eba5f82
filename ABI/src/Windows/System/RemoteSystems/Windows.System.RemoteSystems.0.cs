/*
 * Supplies the same COM QueryInterface hook to ten projected Windows Runtime wrapper classes,
 * among them watchers, filters and event args. In each class, GetInterface receives an interface
 * id from the runtime. It returns NotHandled for IInspectable and for ids that
 * IsOverridableInterface accepts. Otherwise it asks the wrapped NativeObject for that interface
 * through TryAs. On success the pointer from GetRef goes out through ppv with Handled; on failure
 * ppv stays zero with NotHandled. The classes share no state, and no method depends on the order
 * of calls.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionParticipantWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Invoked by the runtime when a COM caller queries this watcher's wrapper for an
        /// interface. The result tells the runtime whether ppv already holds the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv up front gives every NotHandled path a defined null pointer, and the out
            // parameter must be assigned on every path in any case.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only an HRESULT of zero or more enters the block. Negative failure codes leave the
            // request to the runtime.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken inside the using block so that it is obtained before
                    // objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same decline, query and return sequence as the participant watcher, applied to the
        /// session-removed event args wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining IInspectable here lets the runtime answer that request itself instead of
            // returning the native object's pointer for it.
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is meaningful only when the HRESULT is non-negative, so it is used and
            // disposed solely inside this branch.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Returned when the native object does not support iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Handles the session-updated event args wrapper the same way; nothing here differs from
        /// the other classes in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // This check runs before any native call, so reserved ids never reach the native
            // object.
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, which the caller must release.
                    // The using block releases objRef's reference.
                    ppv = objRef.GetRef();
                    // Handled tells the runtime to return ppv as it is, with no further lookup.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionValueSetReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Interface lookup for the value-set-received event args wrapper, with the same flow as
        /// its neighbours.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Example: a request for IInspectable's id returns NotHandled at once, whatever
            // IsOverridableInterface returns, because either operand being true leads to the same
            // exit.
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs is asked for an IUnknown-shaped reference, since only the raw interface
            // pointer is needed for ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class RemoteSystemSessionWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Query hook for the session watcher wrapper. Every return path assigns ppv, and it is
        /// zero unless Handled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The || operator short-circuits: when IsOverridableInterface accepts iid, the GUID
            // comparison is not evaluated.
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The cast reaches NativeObject through the IWinRTObject interface that this class
            // implements.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using statement disposes objRef even though the block returns, so the
                // wrapper's reference is not leaked.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class RemoteSystemStatusTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The status-type filter also implements IRemoteSystemFilter, yet its interface queries
        /// follow the same path as the others. Reserved ids are declined and all others go to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Once past the first check, success depends on the native object's answer, not on the
            // interfaces listed on the managed class.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // NotHandled here lets the runtime fall back to its default handling for this object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class RemoteSystemUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Interface lookup for the remote-system-updated event args wrapper, using the shared
        /// sequence.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Both reserved cases produce the same NotHandled result, so the order of the two
            // operands changes only which test runs first.
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The value placed in ppv is a counted reference that outlives objRef, and the
                    // caller releases it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Failure path of TryAs; no reference is handed out.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemWatcher._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemWatcher._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class RemoteSystemWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Query hook for the remote system watcher wrapper, with the same three outcomes:
        /// declined, forwarded and found, or forwarded and not found.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Setting ppv to zero before any test keeps the out value defined on both NotHandled
            // returns.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Example: if the native watcher supports iid, TryAs returns a non-negative code and
            // objRef. For an unsupported iid it returns a negative code and the method falls
            // through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public sealed partial class RemoteSystemWatcherErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same query flow, for the watcher's error-occurred event args wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Ids that IsOverridableInterface accepts bypass the native object entirely, even when
            // it implements them.
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called before the using block ends, while objRef is still live.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native query fails; the runtime then applies its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    public sealed partial class RemoteSystemWebAccountFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The web account filter, like the status-type filter, lists IRemoteSystemFilter but
        /// routes queries the same way as every other class here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so that both NotHandled exits return no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT counts as success, and objRef is valid only in this
            // branch.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled means ppv carries a reference that the caller must release.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Final exit for ids that the native object rejects.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
