/*
 * Converts six inking-analysis projected classes between managed objects and raw interface
 * pointers, with one state-free struct of static methods per class. In each struct,
 * CreateMarshaler builds an object reference, GetAbi reads the pointer out of it, and
 * DisposeMarshaler releases it. FromManaged instead returns a bare pointer that is later given to
 * DisposeAbi. FromAbi goes the other way by deferring to the projected class's own FromAbi. The
 * array methods forward to WinRT.MarshalInterfaceHelper and pass it the single-object methods for
 * each element, so null elements follow the same null rules as single values.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    using WinRT = global::WinRT;
    using global::System;
    using global::WinRT;
    // InkAnalysisInkWord
    // Inking.Analysis.InkAnalysisInkWord
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkAnalysisInkWord
    {
        /// <summary>
        /// The cast to object makes the null test a plain reference check, so no equality operator
        /// on the projected class is used. For a non-null word, an inspectable marshaler is built,
        /// then queried with As for the interface whose IID GuidGenerator derives from the helper
        /// type of IInkAnalysisInkWord, so the returned reference is for that interface. A null
        /// word yields null, which GetAbi and FromManaged both turn into IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord obj) => (object) obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord).GetHelperType())) : null;
        /// <summary>
        /// Null maps to IntPtr.Zero, so a null result from CreateMarshaler can be passed straight
        /// in. Otherwise the pointer is read through the object-typed helper, the same call every
        /// struct in this namespace uses.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Nothing is converted here: the pointer goes to the projected class's static FromAbi, so
        /// any wrapping or handling of a zero pointer is decided there.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and returns GetRef on it. The marshaler itself is not handed back, so
        /// the caller holds only the pointer, which is the value DisposeAbi takes. A null word
        /// returns IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord obj) => (object) obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler via the lambda. For an array of three words
        /// whose middle entry is null, the lambda returns two references and null for the middle
        /// slot. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The boxed value is passed unchanged to the helper, which returns the element count and
        /// the data pointer as a tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element takes the same path as a single
        /// pointer and ends in the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element becomes IntPtr.Zero rather
        /// than stopping the conversion.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable of object rather than a word-specific type,
        /// because only the object reference is needed to let it go.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; give it the MarshalerArray that method returned,
        /// once the native side no longer needs the pointers.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: it takes a pointer that method returned and releases it
        /// through the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposes the boxed array value passed in, using the same object-typed helper as the
        /// single-pointer case.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    // InkAnalysisLine
    // Inking.Analysis.InkAnalysisLine
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkAnalysisLine
    {
        /// <summary>
        /// Same two steps as the word marshaler, but the As query uses the IID from the helper type
        /// of IInkAnalysisLine. Changing that interface type changes which interface pointer the
        /// native side receives.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine obj) => (object) obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a fresh marshaler; pair it with DisposeAbi, not
        /// DisposeMarshaler, since no marshaler is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine obj) => (object) obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt one at a time with FromAbi, so the resulting array has the same
        /// length as the native one.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes what CreateMarshaler returned; keep the reference alive until the native call
        /// using its pointer has finished.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    // InkAnalysisListItem
    // Inking.Analysis.InkAnalysisListItem
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkAnalysisListItem
    {
        /// <summary>
        /// The null branch is taken before any marshaler exists, so nothing is created for a null
        /// list item. Otherwise the reference is narrowed with As to the IID of the helper type of
        /// IInkAnalysisListItem.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem obj) => (object) obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisListItem).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem.FromAbi(thisPtr);
        /// <summary>
        /// Builds on CreateMarshaler, so a change to the IID chosen there also changes the pointer
        /// handed out here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem obj) => (object) obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.GetAbiArray(box);
        /// <summary>
        /// Uses the list item's own FromAbi for each element, so mixed element types are not
        /// handled here.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Same release path as every other struct; a zero pointer from a null item is passed
        /// straight to the helper.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    // InkAnalysisNode
    // Inking.Analysis.InkAnalysisNode
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkAnalysisNode
    {
        /// <summary>
        /// Unlike the other five structs, this one marshals through MarshalInterface of
        /// IInkAnalysisNode instead of building an inspectable marshaler and querying by IID, so
        /// the reference is created directly for that interface. GetAbi, FromManaged and the array
        /// methods all call this method, so they all inherit the difference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode obj) => (object) obj != null ? WinRT.MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode.FromAbi(thisPtr);
        /// <summary>
        /// Follows the direct interface path from CreateMarshaler; a null node still returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode obj) => (object) obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda reaches the interface-based CreateMarshaler, so every non-null element gets
        /// an IInkAnalysisNode reference.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal stays on the inspectable helper even though creation used MarshalInterface;
        /// both sides work on the object reference alone.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    // InkAnalysisParagraph
    // Inking.Analysis.InkAnalysisParagraph
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkAnalysisParagraph
    {
        /// <summary>
        /// Same inspectable-then-As sequence as the word and line structs, here with the IID from
        /// the helper type of IInkAnalysisParagraph.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph obj) => (object) obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph.FromAbi(thisPtr);
        /// <summary>
        /// A null paragraph gives IntPtr.Zero; a non-null one gives the GetRef pointer, to be
        /// released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph obj) => (object) obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a paragraph by the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged through the shared object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    // InkAnalysisResult
    // Inking.Analysis.InkAnalysisResult
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkAnalysisResult
    {
        /// <summary>
        /// Same shape again, with the IID from the helper type of IInkAnalysisResult; only a
        /// non-null result is marshaled, and null returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult obj) => (object) obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisResult).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise it takes a reference from a new marshaler that
        /// it does not return.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult obj) => (object) obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.GetAbiArray(box);
        /// <summary>
        /// Per-element conversion uses FromAbi, so a zero entry is handled however the projected
        /// class's FromAbi handles it.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray from this struct; the helper type argument has to match
        /// the one used at creation.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Final array release for results, through the same helper used by all six structs.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
