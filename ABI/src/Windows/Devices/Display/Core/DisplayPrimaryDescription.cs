/*
 * Projects the Windows Runtime class DisplayPrimaryDescription into .NET. It adds a constructor
 * that creates the native object through its activation factory, and a QueryInterface hook that
 * forwards COM requests on the wrapper to that object. The constructor must produce the object
 * reference before the chained constructor runs, and only then registers this wrapper against the
 * native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Networking;
using Windows.Storage.Streams;
using global::WinRT;

#nullable enable

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayPrimaryDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The lambda is invoked immediately because a constructor initializer accepts only an
        /// expression, yet building the reference needs a try/finally before the chained
        /// constructor receives it.
        /// </summary>
        public unsafe DisplayPrimaryDescription(
            uint width,
            uint height,
            global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat,
            global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace,
            bool isStereo,
            global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription) :
            this(((Func<global::WinRT.IObjectReference>)(() =>
            {
                // The factory creates the native object from the six arguments and returns a raw
                // ABI pointer to it.
                var __retval = _IDisplayPrimaryDescriptionFactory.Instance.CreateInstance(width, height, pixelFormat, colorSpace, isStereo, multisampleDescription);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Runs whether or not wrapping throws, so __retval is released on both the
                    // success and the failure path.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }))())
        {
            // This runs in the body, after the chained constructor has received the reference, and
            // ties this managed instance to the native pointer ThisPtr.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Get the <c>IUnknown</c> vtbl, and optionally type-check and construct an <see cref="ObjectReference{T}"/> to
        /// return.
        /// </summary>
        /// <param name="iid">The IID of the interface to get.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and any IID that IsOverridableInterface accepts are left to the
            // runtime's default handling, never to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid and objRef holds it; the
            // pointer is taken before the using block disposes objRef.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // On failure ppv stays zero, and NotHandled lets the default QueryInterface continue
            // instead of refusing the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
