/*
 * Routes COM interface queries on a set of Windows Runtime certificate and CMS wrapper classes to
 * the native objects they wrap. Each partial class implements ICustomQueryInterface.GetInterface
 * in the same way. The runtime calls it when a QueryInterface arrives on the object's COM-callable
 * wrapper. The method first hands IInspectable, and any IID that IsOverridableInterface accepts,
 * back to the runtime's default lookup. For any other IID it asks the class's own NativeObject,
 * and it returns Handled with a pointer only when that request succeeds. No state is shared
 * between the classes.
 */
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class Certificate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// The runtime calls this before its own interface lookup for each QueryInterface on the
		/// wrapper. Returning NotHandled lets that lookup go on, and returning Handled means ppv
		/// already holds the answer.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			// An out parameter must be assigned on every path, and this zero pointer is what both
			// NotHandled exits leave in ppv.
			ppv = default;
			// IInspectable and the IIDs that IsOverridableInterface accepts are left to the
			// runtime, so its handling of them applies instead of whatever the native certificate
			// object would return.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// TryAs returns an HRESULT, and any negative value is a failure, for example when the
			// native object does not implement iid. The runtime then carries on with its own
			// lookup.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// GetRef supplies the pointer the caller receives. It is read before the using block
			// disposes objRef, the temporary reference that TryAs created.
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class CertificateChain : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Chain wrapper: an IID that the native chain object exposes and that is not held back for
		/// the runtime is answered straight from NativeObject.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			// Order matters. If the native lookup ran first, the native object could answer
			// IInspectable or an overridable IID, and the runtime's handling of them would never
			// be reached.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// NativeObject is read through the IWinRTObject interface, which is why this is cast
			// before the call.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			// Handled tells the runtime to pass ppv to the caller as it is, without looking any
			// further.
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
	public sealed partial class CertificateExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// This class has a later platform and contract requirement in its attributes than most of
		/// its neighbours, but its interface routing is the same.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			// Worked case: a query for IInspectable's GUID matches the second test, so NotHandled
			// is returned with ppv still zero and the native object is not touched.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Worked case: an IID that NativeObject does not support yields a failing HRESULT.
			// objRef goes unused, and NotHandled is returned with ppv still zero.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class CertificateKeyUsages : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Only Handled or NotHandled is ever returned here, never Failed. An IID that is not
		/// supported is therefore settled by the runtime's fallback rather than refused by this
		/// method.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Success is any HRESULT of zero or above. In that case objRef refers to the requested
			// interface on the native key-usages object.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// The using statement disposes objRef even if GetRef throws, so the temporary
			// reference does not outlive the call.
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class CertificateQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// The query wrapper keeps no fields for this routing. It reads only NativeObject and the
		/// incoming iid.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				// This exit comes before anything is acquired, so there is nothing to release on
				// it.
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Trace for a supported IID: TryAs returns zero or above, GetRef fills ppv, objRef is
			// disposed, and Handled is returned.
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class CertificateRequestProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Request-properties wrapper. Each query is decided by two checks, first whether the IID
		/// is held back for the runtime and then whether the native object answers it.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			// Both tests compare whole GUIDs. iid is passed by ref, but it is only read here.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// On failure objRef is not used, which is why this branch returns before the using
			// block.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class CertificateStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Store wrapper: COM code holding the wrapper's pointer reaches the native store's
		/// interfaces through this method, apart from IInspectable and the overridable IIDs.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// NotHandled rather than Failed leaves the runtime free to answer from interfaces that
			// the managed class itself implements.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Disposing objRef here releases only the wrapper-side reference taken for this query.
			// The native object held by NativeObject stays as it was.
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class ChainBuildingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Chain-building parameters wrapper. The steps run in a fixed order: clear ppv, check the
		/// held-back IIDs, then try the native object.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			// Returning here without touching NativeObject keeps these IIDs under the runtime's
			// control however the native object would respond.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// ppv is set only inside this block, so a caller sees a non-zero pointer only together
			// with Handled.
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class ChainValidationParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Chain-validation parameters wrapper. The answer for a given IID depends only on
		/// IsOverridableInterface and on whether NativeObject supports it.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			// If iid equals IInspectable's GUID, the first test is not needed to decide, and the
			// result is NotHandled either way.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// The HRESULT is tested only for its sign. Different failure codes all lead to the
			// same NotHandled result.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class CmsAttachedSignature : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Attached-signature wrapper: queries go through the same three outcomes, held back for
		/// the runtime, answered by the native object, or passed on after a failed native query.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			// Exit for held-back IIDs, with ppv zero and NotHandled returned.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Worked case: a failure HRESULT such as E_NOINTERFACE has its top bit set, so it
			// reads as a negative int and takes this branch.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class CmsDetachedSignature : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Detached-signature wrapper. The only side effect is the temporary objRef, which is
		/// created on success and disposed before the method returns.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			// Without this check, a request for IInspectable would be answered from the native
			// object rather than by the runtime.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// ppv must be written before the using block ends, because the reference it is read
			// from is disposed when the block exits.
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class CmsSignerInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Signer-info wrapper. A query either resolves fully against NativeObject or falls back to
		/// the runtime, with nothing partly set.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// TryAs is typed on IUnknownVftbl, so the method handles the result as a plain
			// interface pointer whatever iid names.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Only the pointer from GetRef leaves the method. objRef itself is not stored
			// anywhere.
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class CmsTimestampInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Timestamp-info wrapper. This method does not throw for unsupported IIDs, and each such
		/// case ends in NotHandled.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			// Checked first so that the native object cannot override how the runtime handles
			// these IIDs.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Worked case: for an IID the native timestamp object implements, ppv receives its
			// pointer and the next line reports Handled.
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class PfxImportParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// PFX import parameters wrapper: the runtime consults this on each QueryInterface, and the
		/// native object answers unless the IID is held back.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// A non-negative HRESULT is treated as success even when it is not zero.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// GetRef is called through IObjectReference, and the pointer it returns is what the
			// caller ends up holding.
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Certificates {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class SubjectAlternativeNameInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Subject alternative name wrapper. The routing matches the other classes here and is
		/// decided entirely by iid and NativeObject.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// If the native object lacks the interface, NotHandled is returned and ppv keeps the
			// zero set at entry.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			// Reached only after TryAs succeeded and ppv was filled.
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
