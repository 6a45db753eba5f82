/*
 * Each Windows.Media.Playback class declared here answers COM QueryInterface calls made on its
 * managed wrapper by handing them to the native Windows Runtime object it wraps. GetInterface
 * first clears the out pointer. It then declines requests for IInspectable and for any interface
 * that IsOverridableInterface accepts. For any other IID it asks NativeObject for that interface
 * and returns the resulting pointer as Handled. If the native object refuses, it returns
 * NotHandled. The classes share no state; each one works only through its own NativeObject, and
 * every class repeats the same decision order.
 */
using ABI.System;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Media.Playback
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaBreakSchedule : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The runtime calls this method when native code queries the managed wrapper for an
        /// interface. Handled tells the runtime to return ppv as the answer. NotHandled lets the
        /// runtime continue with its own default QueryInterface handling, so a NotHandled result
        /// does not by itself mean the interface is missing.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clearing the pointer first means every NotHandled path below leaves ppv at zero,
            // never at a stale or partly set value.
            ppv = (nint)0;
            // This test runs before the native lookup, so these IIDs never reach NativeObject. For
            // example, a query for IInspectable's GUID returns NotHandled with ppv still zero,
            // even though the native object would accept it.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any value of zero or more counts as success. S_OK (0)
            // takes this branch. A failure such as E_NOINTERFACE is negative and falls through to
            // the final NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases only the wrapper's own reference. The pointer written
                // to ppv has to outlive this block.
                using (objRef)
                {
                    // Under COM's QueryInterface contract the caller owns a reference on the
                    // returned pointer. That reference is the one that survives objRef's disposal.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object rejected the IID. ppv is still zero from the
            // first step.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaBreakSeekedOverEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same decision order as MediaBreakSchedule: clear ppv, decline IInspectable and
        /// overridable IIDs, then forward everything else to the wrapped event-args object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // The IsOverridableInterface check comes first and short-circuits, so the GUID
            // comparison runs only when that check returns false.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The cast through IWinRTObject reaches the NativeObject that this wrapper exposes
            // through that interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is set only on this path, immediately before Handled is returned.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaBreakSkippedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gives native callers access to interfaces on the wrapped object that the managed
        /// projection may not list. Any interface the native object supports can be obtained
        /// through this path.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // An IID that is declined here is never looked up natively. The runtime's own handling
            // decides the result.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is only usable inside the success branch. On failure nothing is handed back,
            // and ppv keeps its zero value.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Returning from inside the using block still disposes objRef before control
                    // leaves the method.
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaBreakStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same forwarding logic. It runs once for each incoming query, and nothing is cached
        /// between calls.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Both conditions lead to the same result. Either one alone is enough to skip the
            // native lookup.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A new lookup is made for each query, so a repeated query for the same IID produces a
            // new reference each time.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object refused the IID, so the result falls back to the runtime's default
            // handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaItemDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Used for the display-properties wrapper. Every query that is not declined goes straight
        /// to the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable is compared by the GUID of the WinRT.IInspectable type, not by a
            // literal value written here.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The out variable's type is the IUnknown vtable form, which is enough to return a raw
            // interface pointer without binding to the requested interface's own methods.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Only negative HRESULTs from TryAs reach this point.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaPlaybackAudioTrackList : global::System.Collections.IEnumerable, global::Windows.Media.Core.ISingleSelectMediaTrackList, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The audio track list also takes part in managed enumeration and the single-select track
        /// list contract. This method affects only what native code can query from the wrapper.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Overridable IIDs are excluded before any native call. That keeps the managed answer
            // for them in place even though the native object might also support them.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs means the native track list itself implements the requested IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer returned refers to the native object, not to the managed
                    // wrapper.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // No exception is raised on failure. The refusal is reported only through the return
            // value.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManager : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The command manager wrapper forwards queries the same way, through its own NativeObject.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // A true result from IsOverridableInterface alone causes NotHandled, whatever the IID
            // is.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure through its return value rather than by throwing, which lets
            // this method choose between its two outcomes.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // Ownership of this reference moves to the querying caller, which must release
                    // it.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The event args for auto-repeat mode requests use the same three-way result: declined,
        /// forwarded and Handled, or rejected by the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // NotHandled here means the managed side is not answering. It does not mean the
            // interface is missing.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The lookup is scoped to this one call, and the result is never stored on the
            // instance.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled is returned only when ppv holds a non-zero pointer obtained from the
                    // native object.
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerCommandBehavior : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// The command-behavior wrapper follows the same path. Only queries that pass both
        /// exclusions reach the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT leaves ppv at zero and skips the using block entirely.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // The runtime hands ppv straight to the native caller.
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerFastForwardReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Fast-forward event args answer queries with the same sequence: clear, exclude, try the
        /// native object, then return the result.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs is the only native call made here. The result depends entirely on what the
            // wrapped object supports.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv is unchanged since the first step.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerNextReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Next-command event args forward queries using the same rules as the other wrappers in
        /// this namespace.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs returns zero or more, objRef holds a live reference that is released when
            // the block exits.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerPauseReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pause-command event args follow the same decision order: clear ppv, decline excluded
        /// IIDs, forward all other IIDs.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failed native lookup produces no objRef to dispose, so the using block is never
            // entered.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerPlayReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Play-command event args use the same forwarding, with no extra state.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The result of this call alone decides between Handled and the final NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerPositionReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Position-command event args forward queries the same way.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is measured by sign alone, so S_FALSE (1) would also count as success here.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerPreviousReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Previous-command event args apply the same rules.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Only an IID that passes both exclusions gets this far.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerRateReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Rate-command event args forward queries with the same logic.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A refused IID leaves ppv at zero and leads to NotHandled below.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaPlaybackCommandManagerRewindReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Rewind-command event args use the same query path as every other class declared here.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Native lookup is the last chance to answer before the default handling takes over.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // Taken just before objRef is disposed, so the reference handed back still
                    // belongs to the caller.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // The last fallback: the runtime decides what to do with an IID the native object
            // refused.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
