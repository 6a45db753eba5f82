/*
 * Marshals CoreInputViewOcclusion objects between managed code and Windows Runtime interface
 * pointers. The single-value members test for null and then call MarshalInspectable or
 * MarshalInterfaceHelper. The array members reuse the single-value ones per element through
 * lambdas or method groups. Whatever a creation call hands out stays alive until the matching
 * Dispose member is called with it.
 */
namespace ABI.Windows.UI.ViewManagement.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreInputViewOcclusion
    {
        /// <summary>
        /// The marshaler is narrowed with As to the interface identified by the ID GuidGenerator
        /// yields for ICoreInputViewOcclusion's helper type. For null input the result is null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusion)))) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the pointer already held by the reference
        /// is read and no new marshaler is made, so the reference must outlive use of the pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and the native data pointer of a boxed marshaler array as a
        /// tuple, ready to pass across the boundary.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.GetAbiArray(box);
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler; calling it ends the life of the reference that GetAbi read
        /// from.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array produced by FromManagedArray, using the object-typed helper because
        /// element type does not matter for release.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
