/*
 * Provides the static conversions that let MobileBroadbandCellLte objects cross to and from native
 * Windows Runtime code. Single objects and arrays follow one scheme. A managed value becomes a
 * reference or pointer typed to the IMobileBroadbandCellLte IID, a native pointer is turned back
 * into an object through the projected class, and each of the four creating methods has a matching
 * Dispose method. CreateMarshaler, GetAbi and FromManaged map null input to null or zero.
 */
using System;
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 8524

namespace ABI.Windows.Networking.NetworkOperators
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct MobileBroadbandCellLte
	{
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte obj) => obj is null ? null : 
			global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellLte))));
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte.FromAbi(thisPtr);
		public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte obj) => obj is null ? new IntPtr(null) : CreateMarshaler(obj).GetRef();
		/// <summary>
		/// Elements go through CreateMarshaler, so array items get the same IID-typed references as
		/// single objects; release the returned MarshalerArray with DisposeMarshalerArray.
		/// </summary>
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte>.CreateMarshalerArray(array, o => CreateMarshaler(o));
		/// <summary>
		/// Returns an element count and a data pointer that the shared helper takes from box, the
		/// length-and-pointer pair used for native array arguments.
		/// </summary>
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte>.GetAbiArray(box);
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte>.FromAbiArray(box, FromAbi);
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte>.FromManagedArray(array, (o) => FromManaged(o));
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte>.DisposeMarshalerArray(array);
		/// <summary>
		/// Frees a single pointer from FromManaged; arrays made by FromManagedArray go to
		/// DisposeAbiArray instead.
		/// </summary>
		public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
