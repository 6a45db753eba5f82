/*
 * Bridges the projected MobileBroadbandAntennaSar class and the native interface pointers it uses
 * at the WinRT boundary. There are two outbound routes. CreateMarshaler keeps an IObjectReference
 * alive so GetAbi can read its pointer until DisposeMarshaler runs, and FromManaged returns a raw
 * pointer that is cleaned up with DisposeAbi. The array methods mirror both routes, and FromAbi
 * and FromAbiArray turn native pointers back into managed objects.
 */
using System;
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 8524

namespace ABI.Windows.Networking.NetworkOperators
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct MobileBroadbandAntennaSar
	{
		/// <summary>
		/// The true argument and the As call together produce a reference typed to the IID that
		/// GuidGenerator computes for the helper type of IMobileBroadbandAntennaSar; a null obj
		/// returns null before any IID lookup.
		/// </summary>
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar obj) => obj is null ? null : 
			global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar))));
		/// <summary>
		/// Returns IntPtr.Zero for a null reference, matching the null that CreateMarshaler returns
		/// for a null object, so a null object passes through as a null pointer.
		/// </summary>
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar.FromAbi(thisPtr);
		public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar obj) => obj is null ? new IntPtr(null) : CreateMarshaler(obj).GetRef();
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.CreateMarshalerArray(array, o => CreateMarshaler(o));
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.GetAbiArray(box);
		/// <summary>
		/// Each element is converted by FromAbi above, which defers to the projected class's own
		/// static FromAbi.
		/// </summary>
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.FromAbiArray(box, FromAbi);
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.FromManagedArray(array, (o) => FromManaged(o));
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.DisposeMarshalerArray(array);
		/// <summary>
		/// Counterpart of FromManaged: a pointer from that method is released here through the
		/// object instantiation of MarshalInspectable.
		/// </summary>
		public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
