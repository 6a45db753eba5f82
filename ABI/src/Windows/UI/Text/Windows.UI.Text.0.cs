namespace Windows.UI.Text
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00060000u)]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class ContentLinkInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Forwards queries the projection does not answer to the native object behind this
        /// wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path; a zero ppv goes with each
            // NotHandled result.
            ppv = default;
            // If the GUID we're being queried for isn't for an interface on this type (or IInspectable),
            // we do not want to perform a query interface on the native object and should just continue
            // with standard marshaling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports through an HRESULT, so success codes other than zero are accepted too.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _obj) >= 0)
            {
                using (_obj)
                {
                    ppv = _obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class FontWeights : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Overridable interfaces and IInspectable stay with standard marshalling, and the rest go
        /// to the native object, as in the other projected classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // If the GUID we're being queried for isn't for an interface on this type (or IInspectable),
            // we do not want to perform a query interface on the native object and should just continue
            // with standard marshaling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _obj) >= 0)
            {
                // The pointer handed out in ppv must outlive _obj, which is disposed as soon as
                // this block returns.
                using (_obj)
                {
                    ppv = _obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00040000u)]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class RichEditTextDocument : global::Windows.UI.Text.ITextDocument, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This class also implements ITextDocument in managed code; queries not kept for standard
        /// marshalling reach the native document object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // If the GUID we're being queried for isn't for an interface on this type (or IInspectable),
            // we do not want to perform a query interface on the native object and should just continue
            // with standard marshaling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT, such as the one for an unsupported interface, skips the block
            // and ends in NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _obj) >= 0)
            {
                using (_obj)
                {
                    // Handled means ppv is the final answer; the caller owns and releases that
                    // reference.
                    ppv = _obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00060000u)]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class RichEditTextRange : global::Windows.UI.Text.ITextRange, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same forwarding as RichEditTextDocument, for the managed ITextRange wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Left at zero unless the native object supplies the interface.
            ppv = default;
            // If the GUID we're being queried for isn't for an interface on this type (or IInspectable),
            // we do not want to perform a query interface on the native object and should just continue
            // with standard marshaling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // >= 0 is the COM success test, so both S_OK and S_FALSE count as support.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _obj) >= 0)
            {
                using (_obj)
                {
                    // Set inside the using block, before _obj is disposed, so the pointer is taken
                    // while the reference is still live.
                    ppv = _obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
