/*
 * Converts the projected XAML document types (Inline, InlineCollection, InlineUIContainer, Italic,
 * LineBreak, Paragraph, PlaceContentLinkProvider) between managed objects and native ABI pointers
 * for WinRT interop. Each struct is a stateless set of static members with the same shape.
 * CreateMarshaler wraps a managed object in an IObjectReference, and GetAbi reads its raw pointer.
 * FromManaged goes straight from object to pointer, FromAbi goes back from pointer to object, and
 * the array members apply those per-element conversions through MarshalInterfaceHelper. Null input
 * is passed through as null or IntPtr.Zero rather than raising, and most Dispose members forward
 * to the untyped MarshalInspectable<object> helpers.
 */
using System;
using System.Collections;
using WinRT;
namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Marshaling helpers for the projected Inline type, hidden from editor completion by
    /// EditorBrowsableState.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Inline
    {
        /// <summary>
        /// For a non-null object, an inspectable marshaler is created and then queried with As for
        /// the IID that GuidGenerator computes from IInline's helper type. The returned reference
        /// therefore holds the IInline interface pointer, not just the object's IUnknown. A null
        /// object yields a null reference, not an exception.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.Inline obj) =>
            obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Inline>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IInline).GetHelperType())) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a missing object crosses the boundary as a null
        /// pointer. Otherwise the raw pointer held by the reference is read through
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected Inline.FromAbi, so how a native pointer, including a zero
        /// one, becomes a managed object is decided there.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Inline FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.Inline.FromAbi(thisPtr);

        /// <summary>
        /// Combines CreateMarshaler and GetRef in one step for callers that only need the pointer.
        /// A null object yields IntPtr.Zero without creating a marshaler. The intermediate
        /// IObjectReference is not returned, so the pointer is the only handle the caller gets
        /// back.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.Inline obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;


        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so array elements get the same
        /// IInline query as single values. The returned MarshalerArray is the type
        /// DisposeMarshalerArray takes.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Inline>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.Inline[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Inline>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the (length, data) pair for a boxed array value; the work is done in
        /// MarshalInterfaceHelper&lt;Inline&gt;.GetAbiArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Inline>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer in the box becomes
        /// an Inline through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Inline[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Inline>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Like CreateMarshalerArray, except each element is converted with FromManaged into a raw
        /// pointer, giving a native array as a (length, data) pair. A null element is converted to
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.Inline[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Inline>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than a type-specific
        /// helper, so the element type plays no part in disposing a single marshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The only release member typed by Inline, because it takes the MarshalerArray type that
        /// CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Inline>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Inline>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi and DisposeAbiArray release a raw pointer and a boxed native array through
        /// the untyped MarshalInspectable&lt;object&gt; helpers.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Same member set as Inline, except that CreateMarshaler marshals the collection through its
    /// IList&lt;Inline&gt; interface instead of an inspectable IID query.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InlineCollection
    {
        /// <summary>
        /// The cast to IList&lt;Inline&gt; selects MarshalInterface for the generic list, so the
        /// native side receives the list interface. No As call follows, unlike the other structs
        /// here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.InlineCollection obj) =>
            obj is object ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline>>.CreateMarshaler((global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline>)obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Documents.InlineCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.InlineCollection.FromAbi(thisPtr);

        /// <summary>
        /// FromManaged therefore hands out a list-interface pointer as well.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.InlineCollection obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;


        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.InlineCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineCollection>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Documents.InlineCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineCollection>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.InlineCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal still uses MarshalInspectable&lt;object&gt;, the same as for the
        /// inspectable-based structs in this file.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Same pattern as Inline, with the interface IID taken from IInlineUIContainer's helper type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InlineUIContainer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.InlineUIContainer obj) =>
            obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.InlineUIContainer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IInlineUIContainer).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Documents.InlineUIContainer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.InlineUIContainer.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from CreateMarshaler's IInlineUIContainer query, so native callers
        /// receive that interface, not the object's default one.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.InlineUIContainer obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;


        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineUIContainer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.InlineUIContainer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineUIContainer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineUIContainer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Documents.InlineUIContainer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineUIContainer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.InlineUIContainer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineUIContainer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineUIContainer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.InlineUIContainer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Same pattern as Inline, with the interface IID taken from IItalic's helper type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Italic
    {
        /// <summary>
        /// Changing the interface passed to GetHelperType changes which native interface pointer
        /// every member of this struct hands out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.Italic obj) =>
            obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Italic>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IItalic).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Documents.Italic FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.Italic.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.Italic obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;


        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Italic>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.Italic[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Italic>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Italic>.GetAbiArray(box);
        /// <summary>
        /// Element conversion uses the projected Italic.FromAbi through this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Italic[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Italic>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.Italic[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Italic>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Italic>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Italic>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Same pattern as Inline, with the interface IID taken from ILineBreak's helper type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LineBreak
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.LineBreak obj) =>
            obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.LineBreak>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.ILineBreak).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Documents.LineBreak FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.LineBreak.FromAbi(thisPtr);

        /// <summary>
        /// A null LineBreak never reaches CreateMarshaler, so no marshaler is created for it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.LineBreak obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;


        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.LineBreak>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.LineBreak[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.LineBreak>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.LineBreak>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Documents.LineBreak[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.LineBreak>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.LineBreak[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.LineBreak>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.LineBreak>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.LineBreak>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Same pattern as Inline, with the interface IID taken from IParagraph's helper type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Paragraph
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.Paragraph obj) =>
            obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Paragraph>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IParagraph).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Documents.Paragraph FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.Paragraph.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.Paragraph obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;


        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Paragraph>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.Paragraph[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Paragraph>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Paragraph>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned into a Paragraph through the projected
        /// Paragraph.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Paragraph[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Paragraph>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.Paragraph[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Paragraph>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Paragraph>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Paragraph>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Same pattern as Inline, with the interface IID taken from IPlaceContentLinkProvider's helper
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlaceContentLinkProvider
    {
        /// <summary>
        /// The IID query targets IPlaceContentLinkProvider, so GetAbi on the result yields that
        /// interface pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider obj) =>
            obj is object ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IPlaceContentLinkProvider).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;


        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero entries, because FromManaged returns zero for them.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like the other boxed-array releases in this file, this forwards to
        /// MarshalInspectable&lt;object&gt;.DisposeAbiArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
