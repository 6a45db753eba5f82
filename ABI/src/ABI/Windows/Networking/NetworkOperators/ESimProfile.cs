/*
 * Converts ESimProfile objects between the managed projection and the raw interface pointers used
 * across the Windows Runtime boundary, either one object or one array at a time. The struct has no
 * state of its own and passes every step to the WinRT marshaling helpers. Each creating call has a
 * matching release call: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and
 * the array forms pair the same way.
 */
using System;
using Windows.Networking.NetworkOperators;
using WinRT;
#pragma warning disable CS0169

#pragma warning disable CA1416

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Hidden from editor completion so that only marshaling code reaches these static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimProfile
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped, then queried for
        /// the interface whose IID comes from IESimProfile's helper type, so callers receive that
        /// interface rather than whatever the wrapper exposes first.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimProfile obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimProfile>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimProfile).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.ESimProfile FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ESimProfile.FromAbi(thisPtr);
        /// <summary>
        /// GetRef adds a reference on a new marshaler, so the caller owns the returned pointer and
        /// releases it with DisposeAbi. Null maps straight to IntPtr.Zero without creating
        /// anything.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimProfile obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.ESimProfile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Passes FromManaged for each element, so elements follow the single-object null rule and
        /// ownership.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimProfile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
