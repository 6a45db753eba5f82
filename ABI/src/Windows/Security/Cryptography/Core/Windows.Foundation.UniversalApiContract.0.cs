/*
 * Routes COM interface queries for three Windows Runtime cryptography wrappers to their native
 * objects. Each GetInterface leaves IInspectable, and IIDs accepted by IsOverridableInterface, to
 * the runtime's default lookup. It asks NativeObject for any other IID and returns Handled with a
 * pointer only when that request succeeds.
 */
namespace Windows.Security.Cryptography.Core {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class KeyDerivationParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// The runtime calls this before its own lookup when COM code queries the key derivation
		/// parameters wrapper. ppv is zeroed first, so both NotHandled exits return a null pointer.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// A negative HRESULT from TryAs, such as for an IID the native parameters object
			// lacks, sends the query back to the runtime with ppv still zero.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Core {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class MacAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// MAC provider wrapper: Handled is returned only after ppv has been set from the native
		/// object, and NotHandled otherwise. Failed is not used, so refusing an IID is left to the
		/// runtime.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// ppv is read through GetRef while objRef is still alive, and the using block then
			// disposes the temporary reference that TryAs created.
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
namespace Windows.Security.Cryptography.Core {
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::WinRT.ProjectedRuntimeClass("_default")]
	[global::WinRT.ObjectReferenceWrapper("_inner")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	public sealed partial class SymmetricKeyAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
		/// <summary>
		/// Symmetric key provider wrapper, routed like the other two: overridable IIDs and
		/// IInspectable are checked first, then the native object.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
			ppv = default;
			// Checking these IIDs before TryAs keeps the native object from answering them, so the
			// runtime's handling of them still applies.
			if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			using (objRef) { ppv = ((global::WinRT.IObjectReference)objRef).GetRef(); }
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
	}
}
