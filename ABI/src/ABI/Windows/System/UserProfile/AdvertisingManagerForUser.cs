/*
 * Moves AdvertisingManagerForUser objects across the WinRT boundary in both directions. A managed
 * object becomes a reference narrowed to the IAdvertisingManagerForUser interface, and from that
 * reference a raw pointer is read. Native pointers are turned back into projected objects by the
 * class's own FromAbi. The array methods apply the single-object converters element by element,
 * and each creation step has a matching disposal step.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.System.UserProfile
{
    /// <summary>
    /// No fields; this struct exists only to hold static helpers and is kept out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdvertisingManagerForUser
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object as an inspectable and
        /// queries it with As for the IID that GuidGenerator derives from the helper type of
        /// IAdvertisingManagerForUser.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.UserProfile.AdvertisingManagerForUser obj) => obj is null ? null : MarshalInspectable<global::Windows.System.UserProfile.AdvertisingManagerForUser>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.System.UserProfile.IAdvertisingManagerForUser).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserProfile.AdvertisingManagerForUser FromAbi(IntPtr thisPtr) => global::Windows.System.UserProfile.AdvertisingManagerForUser.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.System.UserProfile.AdvertisingManagerForUser obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserProfile.AdvertisingManagerForUser[] array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi as the per-element converter, so each native element is
        /// rebuilt by the projected class.
        /// </summary>
        public static global::Windows.System.UserProfile.AdvertisingManagerForUser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so a null element becomes IntPtr.Zero through that
        /// method's null check.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.UserProfile.AdvertisingManagerForUser[] array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.AdvertisingManagerForUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
