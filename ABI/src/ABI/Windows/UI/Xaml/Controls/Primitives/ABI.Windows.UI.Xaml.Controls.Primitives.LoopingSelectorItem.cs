/*
 * Marshals LoopingSelectorItem instances between managed code and Windows Runtime interface
 * pointers, for single values and arrays. Going out, CreateMarshaler wraps an object and queries
 * it for ILoopingSelectorItem, and FromManaged and the array builders are thin layers over it.
 * Coming back, FromAbi forwards to the projected LoopingSelectorItem.FromAbi, and FromAbiArray
 * applies it element by element. The Dispose methods release what the outbound calls created.
 */
using System;
using Windows.Foundation;
using WinRT;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LoopingSelectorItem
    {
        /// <summary>
        /// A null object short-circuits to null. Otherwise As, given the IID from GuidGenerator,
        /// returns a reference for ILoopingSelectorItem.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelectorItem).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// This is the converter that FromAbiArray applies to each element, so single and array
        /// results come from the same projected FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer comes from GetRef on a new reference,
        /// and DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// CreateMarshaler runs for each element through the lambda, so null elements get the same
        /// null result as in the single-value path.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler. This object-typed helper is the same one every struct in
        /// this namespace uses for the release.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
