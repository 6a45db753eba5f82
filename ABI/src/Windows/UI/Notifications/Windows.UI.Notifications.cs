/*
 * Projected Windows Runtime notification classes each get an explicit
 * ICustomQueryInterface.GetInterface, which decides how a COM QueryInterface call reaching the
 * managed object is answered. Every copy runs the same steps in the same order. First the out
 * pointer is cleared. Next, IIDs accepted by IsOverridableInterface and the IInspectable IID are
 * declined, so the runtime's default handling answers them. Any other IID is passed to the wrapped
 * native object through IWinRTObject.NativeObject: success copies the resulting pointer into ppv
 * and returns Handled, and failure returns NotHandled. The classes share no state, and each one
 * consults only its own native object.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class AdaptiveNotificationText : global::Windows.UI.Notifications.IAdaptiveNotificationContent, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is an out parameter, so it must be assigned before any return. Clearing it first
            // means both NotHandled exits hand back a null pointer instead of an unassigned value.
            ppv = global::System.IntPtr.Zero;
            // This test runs before the native object is asked anything, so an IID accepted here
            // is never forwarded, even if the native object supports it. For example, a query for
            // IInspectable's GUID makes the condition true, and the method returns with ppv still
            // zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT. By COM convention any negative value is a failure, such as
            // the native object not implementing the requested IID, while zero or a positive value
            // counts as success and leaves nativeInterface usable.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                // NotHandled rather than Failed lets the runtime continue with its default
                // QueryInterface handling for this IID, so a miss on the native side does not by
                // itself end the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using block disposes the temporary reference that TryAs produced when the return
            // below leaves the block, so that wrapper does not outlive this call.
            using (nativeInterface)
            {
                // The pointer is read through GetRef while nativeInterface is still alive, before
                // disposal at the end of the block. Under COM rules, the QueryInterface caller
                // then owns the interface pointer it receives.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class BadgeNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv up front satisfies the out-parameter rule and guarantees that a declined
            // query never returns a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // Both excluded cases short-circuit left to right: IsOverridableInterface is checked
            // first, and the GUID comparison runs only when it returns false. Either way, nothing
            // is forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only the sign of the HRESULT matters here, so a success code such as S_FALSE, which
            // is positive, would still take the forwarding path below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing nativeInterface at the end of this block releases the wrapper created by
            // TryAs, while ppv keeps the raw pointer obtained inside it.
            using (nativeInterface)
            {
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class BadgeUpdateManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every return path leaves ppv defined, and so a NotHandled result
            // carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Checking this condition before the native query decides precedence. An IID that
            // IsOverridableInterface accepts goes to the runtime's default handling, even when the
            // native object could answer it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object is reached through IWinRTObject.NativeObject, so the query goes to
            // the Windows Runtime object this managed instance wraps, not to the managed class.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                // An IID the native object rejects falls back to default runtime handling instead
                // of being reported as a hard failure.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // GetRef must be called inside the using block, because after the block ends
                // nativeInterface is disposed and should no longer be used.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class BadgeUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts as zero, so callers inspecting it after a NotHandled result see no
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is matched by comparing GUIDs exactly, so only that single IID is
            // excluded by the right-hand test. Every other exclusion comes from
            // IsOverridableInterface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT, for example a "no such interface" error from the native object,
            // sends control to the NotHandled return below, and nativeInterface is not used on
            // that path.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // The returned pointer is taken before disposal, and Handled tells the runtime to
                // use ppv as the answer without further lookup.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class Notification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigning ppv immediately keeps the compiler's definite-assignment rule satisfied on
            // all three return paths.
            ppv = global::System.IntPtr.Zero;
            // Queries matching this condition are declined before any native call, so they cost no
            // cross-boundary query and never reach the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs asks the native object for the IID and wraps the result as an IUnknown-based
            // reference. The return value is compared against zero to detect failure.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This using block scopes the lifetime of the wrapper from TryAs to the Handled
            // return, and it disposes the wrapper on leaving the block.
            using (nativeInterface)
            {
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class NotificationBinding : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is reset before any decision, so it is zero on both NotHandled paths and set
            // only on the Handled path.
            ppv = global::System.IntPtr.Zero;
            // When this condition holds, the method never touches NativeObject, so the answer for
            // these IIDs depends only on the managed side.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Failure is judged by a negative HRESULT alone, with no distinction between causes,
            // so every native failure leads to the same NotHandled result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // After GetRef, the value in ppv no longer depends on nativeInterface staying
                // alive, which is why the return can sit inside the using block.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class NotificationData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Setting ppv to zero first means an early return cannot leak an unintended pointer
            // value to the caller.
            ppv = global::System.IntPtr.Zero;
            // The order matters: moving the native query above this check would let the native
            // object answer IIDs that are meant to be left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A result of zero or more is treated as success and continues to the using block.
            // Anything below zero ends the method with NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // The pointer is copied out while the wrapper is valid, and the Handled result
                // stops the runtime from running its own lookup for this IID.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class NotificationVisual : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared on entry so the out contract holds and so a declined request reports
            // a null pointer.
            ppv = global::System.IntPtr.Zero;
            // An IID for which IsOverridableInterface returns true is treated like IInspectable:
            // declined here and left to default runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The cast to IWinRTObject reaches the NativeObject member of that interface on this
            // instance. Asking that object for the IID is the only way a query can return Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // GetRef supplies the raw pointer placed in ppv. It is read before the using block
                // disposes the wrapper that TryAs returned.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class ScheduledTileNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv first makes every non-Handled outcome return a null interface pointer.
            ppv = global::System.IntPtr.Zero;
            // If either test is true, the method declines without asking the native object, so
            // supported-but-excluded IIDs are still answered by the runtime's default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Failure is decided solely by the HRESULT sign. A failed query leaves nativeInterface
            // unused, so nothing needs disposing on that path.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // The pointer is captured while the wrapper still exists, and then Handled is
                // returned, which disposes the wrapper as control leaves the using block.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class ScheduledToastNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Initialising ppv here covers all three exits, which are two NotHandled and one
            // Handled, with a defined value.
            ppv = global::System.IntPtr.Zero;
            // Placing this check ahead of the native query gives the excluded IIDs priority, so
            // the native object is never asked about them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Example: if the native object does not implement the IID, TryAs returns a negative
            // HRESULT, the condition is true, and the method returns NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // Only on this path is ppv non-zero. The value comes from the wrapper before its
                // disposal ends the using block.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    public sealed partial class ScheduledToastNotificationShowingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is set to zero on entry so declined queries and failed native lookups both leave
            // it null.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is excluded by GUID, and any further excluded IIDs come from
            // IsOverridableInterface. Both kinds leave the answer to default runtime handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query is forwarded to the native object only after the exclusions pass. A
            // negative HRESULT marks it as failed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // The pointer is extracted before the using block ends and disposes
                // nativeInterface, so ppv holds the pointer obtained while the wrapper was alive.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class ShownTileNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first guarantees a known value for callers on every early return.
            ppv = global::System.IntPtr.Zero;
            // Because of the short-circuit OR, the GUID comparison is skipped whenever
            // IsOverridableInterface already returns true. Either way, the result is NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success and failure come from the HRESULT that TryAs returns: below zero means the
            // native object could not provide the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // The raw pointer is taken from the live wrapper, and returning Handled makes it
                // the final answer for this QueryInterface call.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class TileFlyoutNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned before return because it is an out parameter. Zero is the value
            // every NotHandled path leaves in place.
            ppv = global::System.IntPtr.Zero;
            // A match here returns immediately, so the native object is never queried for an IID
            // that this class leaves to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object refused the IID. The method then declines
            // instead of failing, so the runtime can still try its defaults.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // GetRef is called before disposal, because the wrapper is released when control
                // leaves this using block through the return.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class TileFlyoutUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer is reset at the start so that no path returns an undefined value.
            ppv = global::System.IntPtr.Zero;
            // This guard runs first, so excluded IIDs never trigger a call into the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native lookup happens only for IIDs that passed the guard above. A failure code
            // leads straight to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // ppv receives the pointer from the still-valid wrapper, and Handled stops any
                // further runtime lookup for this IID.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class TileNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero, so both NotHandled results report a null pointer to the caller.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are declined before forwarding, which leaves their handling to the
            // runtime even if the native object also implements them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a negative HRESULT is treated as failure here. In that case nativeInterface is
            // never used, and the method declines.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // The pointer is copied out inside the using block, because the wrapper it comes
                // from is disposed when the block exits.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class TileUpdateManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigning zero first meets the out-parameter rule and keeps declined queries from
            // returning a pointer.
            ppv = global::System.IntPtr.Zero;
            // Checking these IIDs before any native call keeps them out of the forwarding path
            // entirely.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs queries the wrapped native object for the IID. A negative HRESULT from that
            // query means no interface was obtained.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // ppv is set from the wrapper while it is alive, and the using block disposes that
                // wrapper once the Handled return leaves it.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class TileUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared on entry so that it is only ever non-zero on the Handled path below.
            ppv = global::System.IntPtr.Zero;
            // Excluded IIDs return before the native object is touched. The left operand is
            // evaluated first, and the GUID test runs only if it is false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed native query, signalled by a negative HRESULT, results in NotHandled, so
            // the runtime's default handling can still respond.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // The pointer is read via GetRef before the wrapper's disposal, then reported as
                // Handled so the runtime uses it directly.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class ToastActivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Determines whether the specified IID can be cast or queried from the current instance.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>The result of the cast or query.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed first so that each early return leaves the caller a null pointer
            // rather than an unassigned one.
            ppv = global::System.IntPtr.Zero;
            // For example, a query for the IInspectable GUID matches the right-hand test and
            // returns NotHandled here, without reaching the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object. A negative HRESULT means it could not
            // supply the interface, and the method declines.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (nativeInterface)
            {
                // GetRef runs while nativeInterface is still valid, and the using block disposes
                // that wrapper once the Handled return exits it.
                ppv = nativeInterface.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
