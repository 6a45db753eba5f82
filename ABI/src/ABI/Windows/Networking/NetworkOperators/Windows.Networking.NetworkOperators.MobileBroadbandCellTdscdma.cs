/*
 * Handles interop marshaling for the projected MobileBroadbandCellTdscdma class against its
 * IMobileBroadbandCellTdscdma interface. CreateMarshaler is the core: FromManaged builds on it to
 * hand out a standalone pointer, and CreateMarshalerArray and FromManagedArray call those two
 * methods for each element. The reverse direction relies on the projected class's FromAbi, which
 * FromAbiArray reuses. The Dispose methods release whichever form was created.
 */
using System;
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 8524

namespace ABI.Windows.Networking.NetworkOperators
{
	/// <summary>
	/// Kept out of code completion; it has only static members, so calls share no instance state.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct MobileBroadbandCellTdscdma
	{
		/// <summary>
		/// A null obj yields null with no IID lookup; otherwise the returned reference is already
		/// typed to the interface IID derived from the helper type of IMobileBroadbandCellTdscdma.
		/// </summary>
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma obj) => obj is null ? null : 
			global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdma))));
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma.FromAbi(thisPtr);
		/// <summary>
		/// The pointer comes from GetRef on a fresh marshaler, which makes the receiver responsible
		/// for calling DisposeAbi; a null obj becomes the zero pointer.
		/// </summary>
		public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma obj) => obj is null ? new IntPtr(null) : CreateMarshaler(obj).GetRef();
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma>.CreateMarshalerArray(array, o => CreateMarshaler(o));
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma>.GetAbiArray(box);
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma>.FromAbiArray(box, FromAbi);
		/// <summary>
		/// Fills the native array by calling FromManaged on each element; the returned length and
		/// pointer are released together through DisposeAbiArray.
		/// </summary>
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma>.FromManagedArray(array, (o) => FromManaged(o));
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma>.DisposeMarshalerArray(array);
		public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
