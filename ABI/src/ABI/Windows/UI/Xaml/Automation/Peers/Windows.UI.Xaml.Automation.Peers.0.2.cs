/*
 * Converts six projected XAML automation peer classes to and from the raw COM pointers used at the
 * Windows Runtime boundary, and back again, through one static helper struct per class. Each
 * struct follows the same contract. CreateMarshaler wraps a managed object in an object reference
 * for the class's default interface, GetAbi reads the native pointer from it, and DisposeMarshaler
 * releases it. FromManaged instead returns a pointer that carries its own reference, and
 * DisposeAbi releases that pointer. Each array method runs the matching single-object method on
 * every element, so both paths handle null and ownership the same way.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The EditorBrowsable(Never) attribute hides this marshaling helper from IntelliSense. Code
    /// outside the projection should work with the projected ScrollViewerAutomationPeer class
    /// rather than with this struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScrollViewerAutomationPeer
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception. Otherwise the object is
        /// wrapped as an inspectable and queried with As for the interface ID that GuidGenerator
        /// computes from the ABI helper type of IScrollViewerAutomationPeer. The returned reference
        /// therefore points at that default interface, not at a bare IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeer).GetHelperType()));
        /// <summary>
        /// Reads the native pointer held by a reference from CreateMarshaler. A null reference maps
        /// to IntPtr.Zero, so a null managed object crosses the boundary as a null pointer. The
        /// pointer is valid only while that reference is alive, so call DisposeMarshaler after the
        /// native call has finished.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which builds or finds the managed object
        /// for the incoming pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Differs from the CreateMarshaler and GetAbi pair: GetRef returns a pointer holding a
        /// reference that the receiver owns, and that reference is released through DisposeAbi.
        /// Null input gives IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element by running CreateMarshaler through the lambda, so null
        /// elements become null references. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is expected to hold the MarshalerArray from CreateMarshalerArray. The tuple
        /// gives the element count and a pointer to the native pointer buffer. For example, a
        /// three-element input gives length 3.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Passes this struct's FromAbi as the per-element converter, so every native pointer is
        /// turned back into a ScrollViewerAutomationPeer in the same way as a single value.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each non-null entry in the native buffer holds
        /// its own reference. The buffer is released later through DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Undoes CreateMarshaler. Because it uses the object-typed MarshalInspectable, it does not
        /// depend on the peer type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers held by a MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the reference taken by FromManaged. Call it once for each pointer, and not for
        /// pointers taken from GetAbi, which the marshaler still owns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the elements and buffer from FromManagedArray, using the box form of the array.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same marshaling contract as the struct above, with SearchBoxAutomationPeer as the projected
    /// class and ISearchBoxAutomationPeer as the interface whose ID is requested.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchBoxAutomationPeer
    {
        /// <summary>
        /// Requests the ISearchBoxAutomationPeer interface ID from the wrapped inspectable, so
        /// native code receives that interface's pointer. A null object gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ISearchBoxAutomationPeer).GetHelperType()));
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer that the caller owns, which must later go through DisposeAbi. Null
        /// gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Element conversion goes through this struct's FromAbi, which forwards to the projected
        /// SearchBoxAutomationPeer.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for SelectorAutomationPeer, keyed to the ISelectorAutomationPeer interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SelectorAutomationPeer
    {
        /// <summary>
        /// The interface ID comes from the helper type of ISelectorAutomationPeer. Each projected
        /// class asks for its own default interface, so this line differs from the others only in
        /// that type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeer).GetHelperType()));
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer carries a reference that DisposeAbi or
        /// DisposeAbiArray must release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means a null entry in the source array becomes a zero pointer at
        /// the same index.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for SelectorItemAutomationPeer, keyed to the ISelectorItemAutomationPeer interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SelectorItemAutomationPeer
    {
        /// <summary>
        /// A null object gives null. Otherwise the object is wrapped and narrowed to the interface
        /// ID derived from the ISelectorItemAutomationPeer helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer).GetHelperType()));
        /// <summary>
        /// IntPtr.Zero for a null reference. The pointer returned for a non-null reference stays
        /// owned by that reference until DisposeMarshaler runs.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array element by element through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for SemanticZoomAutomationPeer, keyed to the ISemanticZoomAutomationPeer interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SemanticZoomAutomationPeer
    {
        /// <summary>
        /// Wraps the object and queries it for the ISemanticZoomAutomationPeer interface ID,
        /// short-circuiting to null for a null argument.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer).GetHelperType()));
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Pairs with DisposeMarshalerArray. The pointers read through GetAbiArray are valid only
        /// until that disposal.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matches FromManaged. Releasing the same pointer twice would release a reference that
        /// this call did not take.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for SettingsFlyoutAutomationPeer, keyed to the ISettingsFlyoutAutomationPeer
    /// interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SettingsFlyoutAutomationPeer
    {
        /// <summary>
        /// Queries the wrapped object for the interface ID derived from the
        /// ISettingsFlyoutAutomationPeer helper type. Null input returns null without wrapping
        /// anything.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer).GetHelperType()));
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// The owned-pointer path: null gives IntPtr.Zero, and anything else needs a later
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts every element through FromManaged, which leaves one owned reference per
        /// non-null entry for DisposeAbiArray to release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Final cleanup for arrays produced by FromManagedArray, using the boxed array form.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
