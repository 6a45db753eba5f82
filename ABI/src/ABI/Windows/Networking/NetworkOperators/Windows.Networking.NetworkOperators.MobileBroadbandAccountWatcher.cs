/*
 * Converts MobileBroadbandAccountWatcher objects between their managed projection and raw COM
 * interface pointers, both singly and in arrays. On the way out, CreateMarshaler builds an object
 * reference that GetAbi reads and DisposeMarshaler releases, while FromManaged yields a standalone
 * pointer that is freed with DisposeAbi. The array methods repeat that pairing element by element.
 * On the way in, FromAbi and FromAbiArray pass pointers to the projected class, and a null object
 * becomes a null reference or a zero pointer rather than an error.
 */
using System;
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 8524

namespace ABI.Windows.Networking.NetworkOperators
{
	/// <summary>
	/// Marked never-browsable so it stays out of editor completion; the struct holds no fields,
	/// only static helpers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct MobileBroadbandAccountWatcher
	{
		/// <summary>
		/// MarshalInspectable wraps obj, then As queries it for the interface whose IID
		/// GuidGenerator derives from the helper type of IMobileBroadbandAccountWatcher, so the
		/// pointer GetAbi later reads is that interface's pointer.
		/// </summary>
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher obj) => obj is null ? null : 
			global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher))));
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher.FromAbi(thisPtr);
		/// <summary>
		/// GetRef hands out a counted reference that the receiver must release with DisposeAbi; a
		/// null obj becomes a zero pointer without any marshaler being created.
		/// </summary>
		public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher obj) => obj is null ? new IntPtr(null) : CreateMarshaler(obj).GetRef();
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.CreateMarshalerArray(array, o => CreateMarshaler(o));
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.GetAbiArray(box);
		public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.FromAbiArray(box, FromAbi);
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.FromManagedArray(array, (o) => FromManaged(o));
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.DisposeMarshalerArray(array);
		public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
