/*
 * Converts seven projected XAML control types between managed objects and native WinRT interface
 * pointers, with one static helper struct per type, all built from the same template. Each struct
 * wraps a managed instance in an object reference queried for the type's default interface, then
 * reads the raw pointer out of it. It also wraps native pointers back into managed instances and
 * does the same element by element for arrays. Null managed inputs come back as null references or
 * zero pointers instead of being marshaled. Each struct has the same name as its projected class,
 * so every projected type is written fully qualified with global:: to tell the two apart.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; the struct has no fields and serves only as a holder for
    /// static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DropDownButtonAutomationPeer
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise it wraps the object and queries the wrapper
        /// for the interface whose IID is derived from the helper type of
        /// IDropDownButtonAutomationPeer, so the reference points at that interface. The true
        /// argument is passed through to MarshalInspectable unchanged.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDropDownButtonAutomationPeer))));
        /// <summary>
        /// Reads the raw pointer held by a reference from CreateMarshaler. A null reference yields
        /// zero, so a null object ends up as a null pointer with no separate check by the caller.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, so the handling of a zero
        /// pointer is whatever that method applies.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler with GetRef and returns only the pointer. The null check comes
        /// first, so a null object returns zero instead of calling GetRef on the null reference
        /// CreateMarshaler would return.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Builds a marshaler for each element by routing it through CreateMarshaler, so null
        /// elements follow the same null rule as single values. The returned MarshalerArray is the
        /// form DisposeMarshalerArray takes.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the array boxed as object and returns its element count with a pointer to the
        /// native data, the same tuple shape FromManagedArray produces.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Converts each element with FromManaged, so non-null entries go through CreateMarshaler
        /// and GetRef, and null entries become zero. For an array of three with one null, the
        /// lambda yields two nonzero pointers and one zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Passes FromAbi as a method group, so each native element is wrapped through the
        /// projected class, just as on the single-value path.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Disposal uses MarshalInspectable typed to object, while CreateMarshaler uses the
        /// type-specific MarshalInspectable. The same object-typed dispose calls appear in every
        /// struct here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray: it takes the MarshalerArray that method returns,
        /// typed to the same element type.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, the same kind FromManaged returns, and passes it to the
        /// object-typed helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the same boxed array form that GetAbiArray and FromAbiArray accept.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same template as the struct above, for DynamicOverflowItemsChangingEventArgs. Only the
    /// element type and the interface used for the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DynamicOverflowItemsChangingEventArgs
    {
        /// <summary>
        /// The IID comes from IDynamicOverflowItemsChangingEventArgs, so changing the interface
        /// named here changes which interface the returned reference is queried for.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDynamicOverflowItemsChangingEventArgs))));
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null event args object yields zero. A non-null one yields the pointer GetRef takes
        /// from the reference built by CreateMarshaler for IDynamicOverflowItemsChangingEventArgs.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda wraps CreateMarshaler rather than passing it as a method group. Either way,
        /// each element is marshaled just as a single value would be.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>.GetAbiArray(box);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>.FromAbiArray(box, FromAbi);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// FlipView helpers on the same template; only the projected type and the IFlipView interface
    /// differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FlipView
    {
        /// <summary>
        /// Null returns null. Otherwise the wrapper is queried for IFlipView, the IID produced by
        /// GetHelperType and GuidGenerator.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.FlipView obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FlipView>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFlipView))));
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Unlike GetAbi and FromManaged, this has no null check: a zero pointer is passed straight
        /// to FlipView.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.FlipView FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.FlipView.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.FlipView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.FlipView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipView>.GetAbiArray(box);
        /// <summary>
        /// Each element goes through FromManaged, so a null element maps to a zero pointer and a
        /// non-null one gets its own marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.FlipView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipView>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe global::Windows.UI.Xaml.Controls.FlipView[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipView>.FromAbiArray(box, FromAbi);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipView>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// FlipViewItem helpers on the same template, queried for IFlipViewItem.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FlipViewItem
    {
        /// <summary>
        /// For a non-null object, the IID expression is evaluated on every call, each time deriving
        /// it from the helper type of IFlipViewItem.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.FlipViewItem obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FlipViewItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFlipViewItem))));
        /// <summary>
        /// Returns zero for a null reference. Otherwise it returns the pointer held inside the
        /// reference, looked up through the object-typed helper.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.FlipViewItem FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.FlipViewItem.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.FlipViewItem obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipViewItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.FlipViewItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipViewItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipViewItem>.GetAbiArray(box);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.FlipViewItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipViewItem>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The array form of FromAbi: each element read from the boxed native array is handed to
        /// FlipViewItem.FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.FlipViewItem[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipViewItem>.FromAbiArray(box, FromAbi);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipViewItem>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlipViewItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Flyout helpers on the same template, queried for IFlyout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Flyout
    {
        /// <summary>
        /// Wraps the Flyout through MarshalInspectable typed to Flyout, then narrows the result to
        /// IFlyout using the derived IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Flyout obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Flyout>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFlyout))));
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.Flyout FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Flyout.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler followed by GetAbi, this returns only the pointer and leaves no
        /// reference object with the caller. A null Flyout returns zero before CreateMarshaler
        /// runs.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Flyout obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Flyout>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Flyout[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Flyout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Flyout>.GetAbiArray(box);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Flyout[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Flyout>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe global::Windows.UI.Xaml.Controls.Flyout[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Flyout>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The signature accepts any IObjectReference, because nothing in this call names Flyout.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Flyout>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Flyout>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// FlyoutPresenter helpers on the same template, queried for IFlyoutPresenter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FlyoutPresenter
    {
        /// <summary>
        /// Null in, null out. Otherwise the wrapper exposes IFlyoutPresenter, which GetAbi then
        /// reads the pointer from.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.FlyoutPresenter obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FlyoutPresenter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFlyoutPresenter))));
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.FlyoutPresenter FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.FlyoutPresenter.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.FlyoutPresenter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each non-null element gets its own reference from CreateMarshaler, so a two-element
        /// array yields two separate references collected in one MarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlyoutPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.FlyoutPresenter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlyoutPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlyoutPresenter>.GetAbiArray(box);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.FlyoutPresenter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlyoutPresenter>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe global::Windows.UI.Xaml.Controls.FlyoutPresenter[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlyoutPresenter>.FromAbiArray(box, FromAbi);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlyoutPresenter>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FlyoutPresenter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Accepts a raw pointer such as one from FromManaged; nothing in this call is specific to
        /// FlyoutPresenter.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// FocusDisengagedEventArgs helpers on the same template, queried for
    /// IFocusDisengagedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FocusDisengagedEventArgs
    {
        /// <summary>
        /// The As call queries the wrapper for exactly the IID derived from
        /// IFocusDisengagedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs obj) => (obj is null) ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFocusDisengagedEventArgs))));
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the length first and the data pointer second, the same order FromManagedArray
        /// uses, so both results can be consumed the same way.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>.GetAbiArray(box);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>.FromAbiArray(box, FromAbi);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like DisposeAbi and DisposeMarshaler, this uses the object-typed MarshalInspectable
        /// helper, so array disposal does not vary with the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
