/*
 * Marshals FirstSignInSettings objects to and from native WinRT interface pointers.
 * CreateMarshaler yields a reference narrowed to IFirstSignInSettings, GetAbi reads its pointer,
 * and FromManaged does both steps and returns a pointer of its own. FromAbi reverses the
 * conversion through the projected class. The array helpers repeat these steps for each element,
 * and the Dispose methods release whatever each conversion created.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.System.UserProfile
{
    /// <summary>
    /// A stateless container for static helpers, kept hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FirstSignInSettings
    {
        /// <summary>
        /// A null object maps to null. Otherwise the wrapped object is queried with As for the IID
        /// that GuidGenerator computes from the helper type of IFirstSignInSettings.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.UserProfile.FirstSignInSettings obj) => obj is null ? null : MarshalInspectable<global::Windows.System.UserProfile.FirstSignInSettings>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.System.UserProfile.IFirstSignInSettings).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserProfile.FirstSignInSettings FromAbi(IntPtr thisPtr) => global::Windows.System.UserProfile.FirstSignInSettings.FromAbi(thisPtr);
        /// <summary>
        /// Returns the GetRef pointer of a newly built marshaler, which is released with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.UserProfile.FirstSignInSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserProfile.FirstSignInSettings[] array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the converter for each element, so each native pointer is rebuilt by
        /// the projected class.
        /// </summary>
        public static global::Windows.System.UserProfile.FirstSignInSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.UserProfile.FirstSignInSettings[] array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element references that CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.UserProfile.FirstSignInSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
