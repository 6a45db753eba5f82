/*
 * Converts MobileBroadbandCellGsm between its managed projection and the COM pointers passed to
 * Windows Runtime methods. Outbound data either stays wrapped in an object reference, through
 * CreateMarshaler and then GetAbi, or becomes a caller-owned pointer through FromManaged, which
 * itself calls CreateMarshaler. Inbound pointers go through FromAbi, and the array methods apply
 * the same single-object converters to each element.
 */
using System;
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 8524

namespace ABI.Windows.Networking.NetworkOperators
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct MobileBroadbandCellGsm
	{
		/// <summary>
		/// Conversion takes two steps: MarshalInspectable wraps obj, then As requests the interface
		/// whose IID is derived from the helper type of IMobileBroadbandCellGsm, so the returned
		/// reference points at that interface.
		/// </summary>
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm obj) => obj is null ? null : 
			global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellGsm))));
		/// <summary>
		/// A null reference, which CreateMarshaler returns for a null object, becomes IntPtr.Zero
		/// here instead of reaching the helper.
		/// </summary>
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm.FromAbi(thisPtr);
		/// <summary>
		/// Reuses CreateMarshaler and then calls GetRef, so the pointer carries the same interface
		/// IID; new IntPtr(null) is the zero pointer returned for a null obj.
		/// </summary>
		public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm obj) => obj is null ? new IntPtr(null) : CreateMarshaler(obj).GetRef();
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.CreateMarshalerArray(array, o => CreateMarshaler(o));
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.GetAbiArray(box);
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.FromAbiArray(box, FromAbi);
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.FromManagedArray(array, (o) => FromManaged(o));
		/// <summary>
		/// Ends the lifetime of a reference from CreateMarshaler once the native call that used its
		/// GetAbi pointer is over.
		/// </summary>
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm>.DisposeMarshalerArray(array);
		public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
