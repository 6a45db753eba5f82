/*
 * Marshals MobileBroadbandCellCdma instances to and from native pointers for WinRT calls. Each
 * method forwards to the shared WinRT marshaling helpers and is specialised only by the projected
 * type and by the IMobileBroadbandCellCdma IID used in CreateMarshaler. Each resource must be
 * released with the Dispose method that matches how it was made. Marshalers and marshaler arrays
 * go through DisposeMarshaler and DisposeMarshalerArray, and raw pointers and pointer arrays go
 * through DisposeAbi and DisposeAbiArray.
 */
using System;
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 8524

namespace ABI.Windows.Networking.NetworkOperators
{
	/// <summary>
	/// Marked never-browsable so it stays out of code completion; as a struct with no fields, it
	/// serves only as a container for static converters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct MobileBroadbandCellCdma
	{
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma obj) => obj is null ? null : 
			global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellCdma))));
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		/// <summary>
		/// Delegates to the projected class's static FromAbi, so how a native pointer becomes a
		/// managed object is decided there, not here.
		/// </summary>
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma.FromAbi(thisPtr);
		public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma obj) => obj is null ? new IntPtr(null) : CreateMarshaler(obj).GetRef();
		/// <summary>
		/// Elements are converted by the lambda over CreateMarshaler, exactly as a single object
		/// would be, and the resulting MarshalerArray is released with DisposeMarshalerArray.
		/// </summary>
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma>.CreateMarshalerArray(array, o => CreateMarshaler(o));
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma>.GetAbiArray(box);
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma>.FromAbiArray(box, FromAbi);
		/// <summary>
		/// Per-element conversion uses FromManaged, so each slot gets a pointer from GetRef; the
		/// returned length and data are freed with DisposeAbiArray.
		/// </summary>
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma>.FromManagedArray(array, (o) => FromManaged(o));
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma>.DisposeMarshalerArray(array);
		public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
