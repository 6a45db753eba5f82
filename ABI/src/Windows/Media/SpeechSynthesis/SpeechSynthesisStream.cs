/*
 * Answers COM interface queries for four projected speech-synthesis classes by forwarding them to
 * the native object each one wraps. Every GetInterface body runs the same steps in the same order.
 * It clears the out pointer, then turns down interfaces for which IsOverridableInterface is true,
 * along with IInspectable, so the runtime falls back to its default lookup. Next it asks the
 * native object for the requested IID. On success it returns a pointer taken from the resulting
 * reference and reports Handled; on any failure it reports NotHandled. The classes share no state,
 * and each reads only its own NativeObject.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechSynthesisStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::Windows.Media.Core.ITimedMetadataTrackProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be set on every path, and the two NotHandled returns depend on
            // this zero being what the caller sees.
            ppv = global::System.IntPtr.Zero;
            // The IInspectable check comes before TryAs, so the native object is never queried for
            // that IID even though it would succeed.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled here does not mean failure. It tells the runtime to resolve the
                // interface itself rather than use the native pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT. Any negative value, such as E_NOINTERFACE when the native
            // object lacks the IID, counts as failure, and objRef is not used afterwards.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block disposes objRef on both normal exit and exception. The pointer
            // handed out must therefore come from GetRef inside the block, not from objRef after
            // it.
            using (objRef)
            {
                // GetRef is read before objRef is disposed, so ppv still holds a usable interface
                // pointer once the using block has released this method's own reference.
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
    public sealed partial class SpeechSynthesizer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // This is the same sequence as in SpeechSynthesisStream: ppv starts at zero so that
            // every early return leaves no pointer.
            ppv = global::System.IntPtr.Zero;
            // Only overridable interfaces and IInspectable skip the native query. Any other IID,
            // including IDisposable-related ones, goes on to TryAs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The result is a negative HRESULT if the wrapped synthesizer object does not support
            // the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef ends the temporary reference obtained by TryAs.
            using (objRef)
            {
                ppv = objRef.GetRef();
                // Returning Handled makes the runtime use ppv as the answer to the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SpeechSynthesizerOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts from a zero pointer, which is what an unhandled query leaves behind.
            ppv = global::System.IntPtr.Zero;
            // This is the same exclusion rule as the other classes here. These IIDs are left to
            // the runtime and never sent to the native options object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failure HRESULT from TryAs maps to NotHandled, not to an exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer is copied out before the using block disposes objRef.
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
    public sealed partial class VoiceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Provides a query for projected interfaces over the ABI of an object.
        /// </summary>
        /// <param name="iid">The IID of the interface to get a pointer for.</param>
        /// <param name="ppv">The resulting pointer to the interface.</param>
        /// <returns>Whether the query was handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that a declined query never exposes a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // For example, a query for IInspectable's IID returns NotHandled at once, before TryAs
            // is reached.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the voice object lacks the IID, TryAs gives a negative result and the method
            // reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // ppv receives its pointer from GetRef while objRef is still alive inside the
                // using block.
                ppv = objRef.GetRef();
                // Handled is reported only on this path, after a successful TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
