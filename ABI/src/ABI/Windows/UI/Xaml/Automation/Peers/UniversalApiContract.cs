/*
 * Converts six XAML automation peer classes between their managed projections and raw WinRT
 * interface pointers, using one static helper struct per class, and every struct has the same set
 * of members. CreateMarshaler wraps a managed object in a reference typed to its class's interface
 * IID, while FromManaged turns that reference into a pointer the caller owns. FromAbi goes the
 * other way by deferring to the projected class itself. The array members apply those
 * single-object conversions to each element through MarshalInterfaceHelper. A caller pairs
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray and
 * FromManaged with DisposeAbi.
 */
using ABI.Windows.UI.Xaml.Automation.Peers;
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Static helper for AppBarButtonAutomationPeer. The attribute hides it from IntelliSense,
    /// because it serves the interop layer and not application code. It is a struct with no fields,
    /// so it carries no state and only groups the conversion functions for one class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarButtonAutomationPeer
    {
        /// <summary>
        /// Returns null for a null peer and never throws on it. The returned reference owns a
        /// native reference count, so it must reach DisposeMarshaler when the call that needed it
        /// is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer obj)
        {
            // The inspectable marshaler is narrowed with As to the IID that GuidGenerator derives
            // from the helper type of IAppBarButtonAutomationPeer. Native code therefore receives
            // a pointer to that specific interface rather than a generic IInspectable. If the
            // object does not implement that interface, the failure comes from As.
            return obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer))));
        }
        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler, and a null reference
        /// becomes IntPtr.Zero. The pointer belongs to value, so it is only meaningful until
        /// DisposeMarshaler releases value.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native-to-managed direction, handed to the projected class's own FromAbi so that
        /// wrapping rules live in one place. FromAbiArray reuses this method for each element.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and returns GetRef on it, which gives the caller its own pointer to
        /// release later with DisposeAbi. For a null peer CreateMarshaler yields null, the property
        /// pattern fails, and the result is IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer obj) => CreateMarshaler(obj) is { } __v ? __v.GetRef() : default;

        /// <summary>
        /// The lambda routes each element through CreateMarshaler above, so null elements get null
        /// marshalers and each element is narrowed to the same interface IID as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and the start of the native pointer block prepared by
        /// CreateMarshalerArray; box is expected to be that MarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// The element converter is FromAbi, so each native pointer in the boxed array is turned
        /// back into a peer by the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Same per-element rule as FromManaged: each element yields an owned pointer, with
        /// IntPtr.Zero for a null element. The resulting block is released with DisposeAbiArray,
        /// not DisposeMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object instantiation, because releasing an interface reference does not depend
        /// on which projected class it came from.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers and the native block that CreateMarshalerArray
        /// produced, which ends the validity of any data pointer read through GetAbiArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged. It goes through
        /// MarshalInspectable&lt;object&gt; for the same reason as DisposeMarshaler, since the type
        /// parameter plays no part in releasing a raw pointer.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, releasing the owned element pointers held in the boxed
        /// array.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Helper for AppBarToggleButtonAutomationPeer with the same members and ownership rules as the
    /// AppBarButton helper. Only the projected class and its interface differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppBarToggleButtonAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer obj)
        {
            // Narrows to the IID of IAppBarToggleButtonAutomationPeer. A null peer short-circuits
            // to a null reference before any native call.
            return obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarToggleButtonAutomationPeer))));
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Unwrapping is left to the projected AppBarToggleButtonAutomationPeer class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned here is owned by the caller and goes to DisposeAbi. A null peer
        /// gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer obj) => CreateMarshaler(obj) is { } __v ? __v.GetRef() : default;

        /// <summary>
        /// Each element is marshaled as CreateMarshaler would marshal it, and the result must go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is converted as FromManaged would convert it, so the block holds owned
        /// pointers for DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees what FromManagedArray handed out for toggle-button peers.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Helper for AutoSuggestBoxAutomationPeer, shaped the same way as the two app bar helpers
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AutoSuggestBoxAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer obj)
        {
            // The requested IID comes from the helper type of IAutoSuggestBoxAutomationPeer, so
            // the pointer native code sees is that interface.
            return obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutoSuggestBoxAutomationPeer))));
        }
        /// <summary>
        /// A null reference yields IntPtr.Zero. Otherwise the pointer stays tied to the lifetime of
        /// the reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// CreateMarshaler and GetRef together give an owned pointer; a null peer yields
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer obj) => CreateMarshaler(obj) is { } __v ? __v.GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so the boxed pointers are unwrapped element by
        /// element through the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends the lifetime of a reference from CreateMarshaler, after which pointers read from it
        /// with GetAbi should not be used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the element pointers that FromManagedArray produced for auto-suggest peers.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Helper for the AutomationPeer class itself. Its members match the helpers for the more
    /// specific peer classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer obj)
        {
            // Narrows to the IID of IAutomationPeer, so a more specific peer passed here is still
            // handed over as that interface.
            return obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer))));
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected AutomationPeer class decides how the native pointer becomes a managed
        /// object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Returns an owned pointer for DisposeAbi, or IntPtr.Zero for null.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer obj) => CreateMarshaler(obj) is { } __v ? __v.GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes through FromAbi above, so array elements are unwrapped the same
        /// way as single pointers.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element becomes an owned pointer as in FromManaged, and DisposeAbiArray frees the
        /// block.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray for AutomationPeer arrays.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Helper for AutomationPeerAnnotation, with the same conversion and disposal pairs as the peer
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AutomationPeerAnnotation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation obj)
        {
            // Narrows to the IID of IAutomationPeerAnnotation. A null annotation returns null
            // without touching native code.
            return obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotation))));
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected AutomationPeerAnnotation class performs the unwrapping.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.FromAbi(thisPtr);

        /// <summary>
        /// The caller owns the returned pointer and releases it with DisposeAbi; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation obj) => CreateMarshaler(obj) is { } __v ? __v.GetRef() : default;

        /// <summary>
        /// Marshals each annotation as CreateMarshaler would, keeping the marshalers alive until
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Produces one owned pointer per annotation, to be freed with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a single pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Helper for ButtonAutomationPeer, the same shape as the other five helpers in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ButtonAutomationPeer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer obj)
        {
            // The interface requested is IButtonAutomationPeer, whose IID is derived from its
            // helper type. A null peer returns null.
            return obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IButtonAutomationPeer))));
        }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The native pointer is given to the projected ButtonAutomationPeer class to wrap.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Gives the caller an owned pointer for DisposeAbi, with IntPtr.Zero for a null peer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer obj) => CreateMarshaler(obj) is { } __v ? __v.GetRef() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element becomes a null marshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged. Release the result with DisposeAbiArray and not
        /// with DisposeMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases everything CreateMarshalerArray built for button peers, after which data read
        /// through GetAbiArray is no longer valid.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Last step for arrays from FromManagedArray, releasing each owned element pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
