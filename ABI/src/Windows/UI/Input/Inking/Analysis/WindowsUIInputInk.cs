/*
 * Each class here lets its managed wrapper answer COM QueryInterface requests by passing them on
 * to the wrapped native object. The private GetInterface first turns away IInspectable and any IID
 * for which IsOverridableInterface returns true. For those it returns NotHandled, so the runtime's
 * default lookup answers them. Other IIDs go to NativeObject.TryAs. A negative HRESULT also gives
 * NotHandled, and success returns the native pointer with Handled. The explicit
 * ICustomQueryInterface member only forwards to the private method, and every class in the file
 * repeats these steps unchanged.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.UI.Input.Inking.Analysis {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisWritingRegion : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Does the lookup behind ICustomQueryInterface for InkAnalysisWritingRegion. It returns
        /// Handled only when the wrapped native object supplies the requested IID. In every other
        /// case it returns NotHandled with ppv left at zero, so the runtime falls back to its own
        /// QueryInterface handling.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means each NotHandled exit below reports a null pointer. The only
            // path that overwrites it is the successful TryAs branch.
            ppv = default;
            // IInspectable, and any IID that IsOverridableInterface accepts, never reaches the
            // native object. Answering NotHandled lets the runtime resolve these itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so the test follows the COM failure rule. Any negative
            // value, for example E_NOINTERFACE (0x80004002, negative when read as an int), means
            // the native object does not expose iid, and the request is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block disposes obj on exit, which drops the reference the wrapper holds.
            // The pointer handed back through ppv comes from GetRef and carries its own reference,
            // which the caller releases.
            using (obj)
            {
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// The explicit interface member only forwards, so the runtime reaches the logic through
        /// ICustomQueryInterface while the logic itself lives in the private method of the same
        /// name.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Input.Inking.Analysis {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class InkAnalyzer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// InkAnalyzer uses the same forwarding lookup: a request succeeds only if the object
        /// behind IWinRTObject.NativeObject answers it.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is consulted first, and the IInspectable test runs only when
            // it returns false. Either condition alone is enough to decline.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // NativeObject is read through an IWinRTObject cast, so the lookup always targets the
            // object reference exposed by that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                // ppv receives the raw native interface pointer, and returning Handled on the next
                // line tells the runtime to give that pointer as the QueryInterface result.
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Input.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class RadialControllerIndependentInputSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// For RadialControllerIndependentInputSource, a request for IInspectable stops at the
        /// first check with NotHandled and ppv zero. A request for an IID the native object lacks
        /// stops at the TryAs check the same way. Any other IID returns Handled with a native
        /// pointer.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining here keeps these IIDs out of the native lookup entirely, so TryAs below is
            // called only for the remaining IIDs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef must run inside the using block, while obj is still alive, because the
            // wrapper is disposed as soon as the block exits.
            using (obj)
            {
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AcceleratorKeyEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// AcceleratorKeyEventArgs also implements ICoreWindowEventArgs, yet its query lookup is
        /// unchanged. Any IID that is neither overridable nor IInspectable is answered only by the
        /// native object.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned before any return, and this single assignment
            // covers both NotHandled returns.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                // The pointer is taken before the Handled return, so the caller never sees Handled
                // with a zero ppv.
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AutomationProviderRequestedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// AutomationProviderRequestedEventArgs forwards queries the same way. The managed side
        /// keeps IInspectable and overridable IIDs, and the native object decides everything else.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A TryAs failure is not turned into an exception here. It becomes NotHandled, so the
            // runtime's own lookup gets the final word on that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Only this explicit member satisfies ICustomQueryInterface; the private GetInterface
        /// above is not part of the interface contract.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class BackRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// BackRequestedEventArgs implements no WinRT interface besides the interop ones, but its
        /// query path still checks the two exclusions before trying the native object.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Comparing against typeof(IInspectable).GUID pins the exclusion to that exact IID, so
            // an unrelated IID is never caught by this test.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                // ppv is assigned only after TryAs has succeeded and obj is valid.
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class CharacterReceivedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// For CharacterReceivedEventArgs, a query resolves in at most one native call: the
        /// exclusion checks are local, and only TryAs reaches across to the native object.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The comparison is strictly less than zero, so success codes such as S_OK (0) and
            // S_FALSE (1) both count as success and lead to the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                ppv = obj.GetRef();
                // Handled marks the lookup as complete, so the runtime uses ppv as it is and does
                // not run its default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class ClosestInteractiveBoundsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ClosestInteractiveBoundsRequestedEventArgs repeats the pattern. It has three outcomes:
        /// NotHandled for excluded IIDs, NotHandled when the native object refuses, and Handled
        /// with a pointer otherwise.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is called with the same iid passed to this method; this
            // method does not change iid before use.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // obj lives only inside this block, so nothing in the class keeps the temporary
            // reference after the query returns.
            using (obj)
            {
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class CoreAcceleratorKeys : global::Windows.UI.Core.ICoreAcceleratorKeys, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// CoreAcceleratorKeys implements ICoreAcceleratorKeys but routes dynamic queries through
        /// the same native fallback.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs takes the caller's iid unchanged, so the native object is asked for exactly
            // the interface the runtime requested.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                ppv = obj.GetRef();
                // Returning from inside the using block still disposes obj before control leaves
                // the method.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class CoreComponentInputSource : global::Windows.UI.Core.ICoreInputSourceBase, global::Windows.UI.Core.ICorePointerInputSource, global::Windows.UI.Core.ICorePointerInputSource2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// CoreComponentInputSource lists three Core input-source interfaces. Any IID not covered
        /// by the exclusions still reaches the native object through this lookup.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Example: for iid equal to the IInspectable GUID the condition is true, and the
            // method returns NotHandled before touching NativeObject.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                // GetRef yields the pointer the COM caller will own; disposing obj afterwards
                // releases only the wrapper's own reference.
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class CoreCursor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// CoreCursor uses the same query path: excluded IIDs are left to the runtime, and
        /// everything else is asked of the native object.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed lookup leaves ppv at the zero set above, which is what a NotHandled result
            // is expected to carry.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Forwarding by ref keeps the iid parameter the same storage in both methods, and out ppv
        /// is assigned through to the runtime's variable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class CoreDispatcher : global::Windows.UI.Core.ICoreAcceleratorKeys, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// CoreDispatcher implements ICoreAcceleratorKeys and forwards unmatched queries to its
        /// native object in the same order: exclusions, TryAs, then pointer hand-off.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because this test comes before TryAs, an IID that IsOverridableInterface accepts is
            // declined even when the native object would support it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                // The returned pointer is the native object's own implementation of iid, not a
                // managed wrapper.
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class CoreIndependentInputSource : global::Windows.UI.Core.ICoreInputSourceBase, global::Windows.UI.Core.ICorePointerInputSource, global::Windows.UI.Core.ICorePointerInputSource2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// CoreIndependentInputSource shares its interface list with CoreComponentInputSource and
        /// has the same lookup, so both resolve dynamic queries the same way.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Trace: if the native object does not implement iid, TryAs returns a negative
            // HRESULT, the test is true, and NotHandled comes back with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// This forwarding member and the private method must keep matching signatures, since the
        /// interface member only passes its arguments on.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class CoreWindow : global::Windows.UI.Core.ICoreWindow, global::Windows.UI.Core.ICorePointerRedirector, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// CoreWindow implements ICoreWindow and ICorePointerRedirector as well. Any IID that is
        /// neither overridable nor IInspectable is answered by the wrapped native window object.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // A true result from either check means the method returns without making any native
            // call.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                // The pointer must be taken before obj is disposed at the end of this block.
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class CoreWindowEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// CoreWindowEventArgs answers dynamic queries only through the native object once the two
        /// exclusions are ruled out.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any negative HRESULT from TryAs is treated the same way; the method does not tell
            // different failure codes apart.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class CoreWindowResizeManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// CoreWindowResizeManager forwards unmatched interface queries to its native object, with
        /// the same exclusions first.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs returns NotHandled without disposing anything here; the using block
            // runs only on the success path.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                ppv = obj.GetRef();
                // Handled is returned only when ppv holds a pointer obtained from GetRef.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class IdleDispatchedHandlerArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// IdleDispatchedHandlerArgs follows the same lookup. The private method holds the logic,
        /// and the explicit member below exposes it to the runtime.
        /// </summary>
        private global::System.Runtime.InteropServices.CustomQueryInterfaceResult GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only two kinds of IID stop here: IInspectable itself and those accepted by
            // IsOverridableInterface. Everything else moves on to the native lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var obj) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (obj)
            {
                // ppv becomes the caller's pointer to the native interface, and the wrapper
                // reference in obj is released when the block ends.
                ppv = obj.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// The runtime calls this member when it needs an interface on the managed object, and gets
        /// back whatever the private GetInterface returns.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) => GetInterface(ref iid, out ppv);
    }
}
