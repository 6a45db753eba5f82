/*
 * Converts the projected Windows.Web.Syndication classes shown here to and from ABI pointers, with
 * one static struct per class and the same member set in each. Two wrapping routes appear:
 * SyndicationItem, SyndicationLink and SyndicationPerson are wrapped as inspectable objects and
 * then narrowed to their interface's IID, while SyndicationNode and SyndicationText are wrapped
 * directly as ISyndicationNode and ISyndicationText. Whichever route is taken, GetAbi and the
 * single-value cleanup go through shared object-typed helpers. Each producing call has a matching
 * release: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManagedArray with DisposeAbiArray.
 */
namespace ABI.Windows.Web.Syndication
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Has only static members, grouping SyndicationItem's conversions; the attribute hides it from
    /// editor completion. Items take the inspectable-then-narrow route.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SyndicationItem
    {
        /// <summary>
        /// Wraps the item as an inspectable, then As requests the interface whose IID GuidGenerator
        /// computes from ISyndicationItem's helper type, so the reference is for ISyndicationItem.
        /// For example, CreateMarshaler(null) returns null before any wrapping, and GetAbi(null)
        /// then gives IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Syndication.ISyndicationItem).GetHelperType())) : null;
        /// <summary>
        /// Uses the object-typed helper since the pointer is read the same way for every element
        /// type; a null reference returns IntPtr.Zero rather than throwing.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Syndication.SyndicationItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationItem.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler via CreateMarshaler and returns the raw pointer from GetRef, so the
        /// result pairs with DisposeAbi, not DisposeMarshaler; a null item returns IntPtr.Zero
        /// without building a marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationItem obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element goes through this struct's CreateMarshaler, so each entry gets the same
        /// narrowed ISyndicationItem reference, and each null entry the same null, that a single
        /// value would.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a SyndicationItem through FromAbi, which hands off to the
        /// projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Web.Syndication.SyndicationItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the array holds raw pointers and its result
        /// pairs with DisposeAbiArray rather than DisposeMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through MarshalInspectable of object whatever the element type, so
        /// interface-wrapped and inspectable-wrapped references share one cleanup path.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the raw pointer returned by FromManaged, not an object reference.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout as SyndicationItem, with the narrowing step keyed to ISyndicationLink.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SyndicationLink
    {
        /// <summary>
        /// The IID passed to As comes from ISyndicationLink's helper type, so the reference later
        /// read by GetAbi is for that interface; a null link returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationLink obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationLink>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Syndication.ISyndicationLink).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Syndication.SyndicationLink FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationLink.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationLink obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationLink[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.GetAbiArray(box);
        public static global::Windows.Web.Syndication.SyndicationLink[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationLink[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationLink>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// SyndicationNode skips the inspectable step and is wrapped directly as ISyndicationNode.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SyndicationNode
    {
        /// <summary>
        /// MarshalInterface builds the ISyndicationNode reference directly, with no IID lookup or
        /// As call; null in still gives null out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationNode obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Syndication.ISyndicationNode>.CreateMarshaler(obj) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Syndication.SyndicationNode FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationNode.FromAbi(thisPtr);
        /// <summary>
        /// A null node yields IntPtr.Zero and no marshaler is created, the same null rule as in the
        /// other structs.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationNode obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationNode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.GetAbiArray(box);
        public static global::Windows.Web.Syndication.SyndicationNode[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationNode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Although the node was wrapped through MarshalInterface, release goes through
        /// MarshalInspectable of object, the same path the inspectable-wrapped types use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationNode>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// SyndicationPerson takes the inspectable-then-narrow route with ISyndicationPerson as the
    /// target interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SyndicationPerson
    {
        /// <summary>
        /// GuidGenerator derives the IID from ISyndicationPerson's helper type and As narrows to
        /// it; a null person skips both steps and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationPerson obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Syndication.SyndicationPerson>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Web.Syndication.ISyndicationPerson).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Syndication.SyndicationPerson FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationPerson.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationPerson obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationPerson[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.GetAbiArray(box);
        public static global::Windows.Web.Syndication.SyndicationPerson[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationPerson[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationPerson>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// SyndicationText, like SyndicationNode, is wrapped straight through its interface,
    /// ISyndicationText.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SyndicationText
    {
        /// <summary>
        /// Direct MarshalInterface wrapping for ISyndicationText; a null text returns null, so
        /// GetAbi and FromManaged both end up with IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Syndication.SyndicationText obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Syndication.ISyndicationText>.CreateMarshaler(obj) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Syndication.SyndicationText FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Syndication.SyndicationText.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Web.Syndication.SyndicationText obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements pass through this struct's CreateMarshaler, so each non-null entry becomes an
        /// ISyndicationText reference and each null entry stays null.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Syndication.SyndicationText[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.GetAbiArray(box);
        public static global::Windows.Web.Syndication.SyndicationText[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Syndication.SyndicationText[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the same object-typed release as every struct in this namespace.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Syndication.SyndicationText>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed array from FromManagedArray; like DisposeAbi, it goes through the
        /// object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
