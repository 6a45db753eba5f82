namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class AdaptiveMediaSourceDiagnostics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first because an out parameter must be set on every path, and each NotHandled
            // return should leave no pointer behind.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces accepted by IsOverridableInterface go to the runtime's
            // default lookup rather than to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure as a negative code, for example when the native object lacks
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef adds a reference that the caller owns. It must run before the using block
                // disposes objRef, which drops only the temporary reference TryAs took.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSourceDownloadBitrateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Every early return below relies on this zero, so the caller gets no pointer when the
            // query is not handled.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here lets the runtime answer IInspectable and overridable
            // interfaces itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failure code from the native query means the interface is unsupported, and the
            // runtime then goes on with its default behaviour.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer handed out carries its own reference, so disposing objRef afterwards
                // does not invalidate it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSourceDownloadCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared up front so that no path returns an unset out pointer.
            ppv = global::System.IntPtr.Zero;
            // These requests stay with the runtime's default handling. Only other IIDs reach the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any negative code from TryAs counts as not supported, whatever the reason.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef releases the reference TryAs took, not the one GetRef gives the
            // caller.
            using (objRef)
            {
                // The caller must release this pointer when done with it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSourceDownloadFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv stays zero on both NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // Forwarding IInspectable or an overridable interface to the native object would
            // bypass the runtime's own answer for it, so these are declined here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative result means the native object refused iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // Taking the caller's reference before disposal keeps the interface alive between
                // the two steps.
                ppv = objRef.GetRef();
                // Handled tells the runtime to use ppv as is.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSourceDownloadRequestedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero is what the caller receives whenever the query is declined.
            ppv = global::System.IntPtr.Zero;
            // Only IIDs other than IInspectable and those IsOverridableInterface accepts are
            // passed to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On failure ppv is left zero and the runtime tries its default lookup instead.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The returned pointer carries an added reference for the caller. objRef's own
                // reference ends with the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSourceDownloadRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before any branch, since C# requires the out value on every return.
            ppv = global::System.IntPtr.Zero;
            // Declined IIDs are resolved by the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative result is a failure code and ends the query unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposal releases the temporary reference even if GetRef throws.
            using (objRef)
            {
                // Ownership of this new reference passes to the caller.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSourceDownloadResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Leaves the caller a zero pointer on every unhandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not delegated to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object's answer decides support. A failure code means iid is not
            // available there.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef runs before disposal, so the caller gets its own reference and objRef's
                // is dropped when the block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class AdaptiveMediaSourceDownloadStatistics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero is the result whenever NotHandled is returned.
            ppv = global::System.IntPtr.Zero;
            // The runtime's default handling, not the native object, answers these IIDs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative code means the native object does not expose iid, and the runtime then
            // carries on without a pointer from here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller owns the reference returned here and must release it. objRef's
                // reference is released at the end of the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSourcePlaybackBitrateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so declined queries return no pointer.
            ppv = global::System.IntPtr.Zero;
            // These two cases fall through to the runtime's standard interface lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any failure code, not only a missing interface, yields NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block frees the reference TryAs added, whether or not GetRef succeeds.
            using (objRef)
            {
                ppv = objRef.GetRef();
                // Handled stops further lookup, and the runtime uses ppv as returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
