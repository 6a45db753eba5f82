/*
 * Converts six Windows.UI.Text.Core runtime classes between their projected .NET objects and raw
 * WinRT interface pointers. Each class gets its own static helper struct, and none of these
 * structs holds instance state. Going out to native code, CreateMarshaler or FromManaged wraps a
 * managed object and yields either a marshaler object or an owned native pointer. Coming back,
 * FromAbi and FromAbiArray rebuild projected objects from pointers. Every single-object method has
 * an array twin that runs each element through the single version by way of
 * MarshalInterfaceHelper, and each outbound value has a matching Dispose method.
 */
using WinRT;

namespace ABI.Windows.UI.Text.Core
{
    using WinRT = global::WinRT;
    #pragma warning disable CA2002
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS8305

    /// <summary>
    /// Hidden from editor completion. The struct only groups static marshaling members and carries
    /// no data of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextLayoutRequest
    {
        /// <summary>
        /// A null object gives a null marshaler rather than throwing. Otherwise the object is
        /// wrapped as an inspectable and cast with As to the IID that GuidGenerator derives from
        /// the helper type of ICoreTextLayoutRequest. Native code therefore gets the pointer for
        /// that interface, seen through its IUnknown slots. The caller owns the returned reference
        /// and ends it with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextLayoutRequest obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequest).GetHelperType())) : null;
        /// <summary>
        /// Runs CreateMarshaler on each element, so a null element becomes a null marshaler.
        /// Release the result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextLayoutRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the pointer held by a marshaler from CreateMarshaler. A null marshaler, as
        /// produced for a null object, maps to IntPtr.Zero. The pointer comes from the marshaler,
        /// so the marshaler must outlive any native use of it.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Returns the element count and data pointer for a boxed marshaler array, so an array
        /// built by CreateMarshalerArray can cross to native code.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.GetAbiArray(box);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so turning a pointer into an object is
        /// decided by that class and not here.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextLayoutRequest FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextLayoutRequest.FromAbi(thisPtr);

        /// <summary>
        /// Passes FromAbi as the per-element converter, so each pointer in the boxed native array
        /// becomes an object exactly as on the single-value path.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextLayoutRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Unlike GetAbi, GetRef hands back a pointer that carries its own reference, so the
        /// receiver owns it and frees it with DisposeAbi. A null object yields IntPtr.Zero with
        /// nothing to free.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextLayoutRequest obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Converts each element through FromManaged. A three-element array gives a count of 3 and
        /// a pointer to three owned pointers, and a null element leaves IntPtr.Zero in its slot.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Text.Core.CoreTextLayoutRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the typed
        /// instantiation, because releasing a reference does not depend on the runtime class. Every
        /// struct here makes the same call.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the reference carried by a pointer from FromManaged. Call it once per such
        /// pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart to FromManagedArray. It takes the boxed native array form, not the marshaler
        /// array.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Text.Core
{
    using WinRT = global::WinRT;
    #pragma warning disable CA2002
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS8305

    /// <summary>
    /// Same pattern for the layout event arguments. Here the outbound cast targets the IID of
    /// ICoreTextLayoutRequestedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextLayoutRequestedEventArgs
    {
        /// <summary>
        /// The outbound order is CreateMarshaler, then GetAbi to pass the pointer, then
        /// DisposeMarshaler after the native call returns. Disposing before the call ends would
        /// leave native code holding a pointer whose marshaler is already released.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs).GetHelperType())) : null;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// As with the layout request, conversion from a pointer is left to the projected event
        /// args class.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs.FromAbi(thisPtr);

        public static global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// A non-null argument yields a pointer the receiver must release, while a null argument
        /// yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pair with CreateMarshalerArray. DisposeAbiArray takes the boxed native array from
        /// FromManagedArray instead.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Text.Core
{
    using WinRT = global::WinRT;
    #pragma warning disable CA2002
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS8305

    /// <summary>
    /// Marshals selection request objects. It has the same shape as the layout request helper, with
    /// ICoreTextSelectionRequest as the interface for the outbound cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextSelectionRequest
    {
        /// <summary>
        /// Because the IID comes from ICoreTextSelectionRequest, changing that type here would
        /// change which interface pointer native callers receive.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextSelectionRequest obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextSelectionRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequest).GetHelperType())) : null;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextSelectionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequest>.GetAbiArray(box);
        /// <summary>
        /// The struct relies on the projected class for inbound conversion and keeps no cache of
        /// its own.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextSelectionRequest FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextSelectionRequest.FromAbi(thisPtr);

        public static global::Windows.UI.Text.Core.CoreTextSelectionRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequest>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// GetRef gives an owned reference, unlike GetAbi, which reads the marshaler's pointer.
        /// Mixing the two would leave the wrong side responsible for the release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextSelectionRequest obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Text.Core.CoreTextSelectionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequest>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Applies the same untyped disposal as DisposeAbi to the boxed array form.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Text.Core
{
    using WinRT = global::WinRT;
    #pragma warning disable CA2002
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS8305

    /// <summary>
    /// Helper for selection request event arguments. The outbound cast uses
    /// ICoreTextSelectionRequestedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextSelectionRequestedEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs).GetHelperType())) : null;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Accepts any IObjectReference and reads it through MarshalInterfaceHelper&lt;object&gt;,
        /// so it does not check which class the reference belongs to.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Inbound pointers are handed to the projected event args class, which builds the managed
        /// object.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs.FromAbi(thisPtr);

        public static global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Creates a marshaler, then takes an owned pointer from it through GetRef. Release the
        /// result with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases marshalers made by CreateMarshalerArray, matching each one built for the
        /// array's elements.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Text.Core
{
    using WinRT = global::WinRT;
    #pragma warning disable CA2002
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS8305

    /// <summary>
    /// Helper for selection updating event arguments. The outbound cast uses
    /// ICoreTextSelectionUpdatingEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextSelectionUpdatingEventArgs
    {
        /// <summary>
        /// Null gives a null marshaler. Otherwise the wrapped object is cast to the IID for
        /// ICoreTextSelectionUpdatingEventArgs before it is returned.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs).GetHelperType())) : null;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Inbound conversion is done by the projected class itself.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs.FromAbi(thisPtr);

        public static global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Owned pointer for a non-null object, IntPtr.Zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer from FromManaged. It goes through the same untyped path as every other
        /// struct here.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Text.Core
{
    using WinRT = global::WinRT;
    #pragma warning disable CA2002
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS8305

    /// <summary>
    /// Helper for the services manager class. The outbound cast uses ICoreTextServicesManager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreTextServicesManager
    {
        /// <summary>
        /// The wrapped object is cast to the IID for ICoreTextServicesManager, so native code sees
        /// that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextServicesManager obj) => obj != null ? WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextServicesManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Text.Core.ICoreTextServicesManager).GetHelperType())) : null;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextServicesManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Borrowed pointer, valid only while the marshaler passed in stays alive.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.GetAbiArray(box);
        /// <summary>
        /// Inbound conversion is done by the projected class.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextServicesManager FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextServicesManager.FromAbi(thisPtr);

        public static global::Windows.UI.Text.Core.CoreTextServicesManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Owned pointer for a non-null object, IntPtr.Zero for null. Free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextServicesManager obj) => obj != null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Text.Core.CoreTextServicesManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a marshaler array built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextServicesManager>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the boxed array that FromManagedArray produces.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
