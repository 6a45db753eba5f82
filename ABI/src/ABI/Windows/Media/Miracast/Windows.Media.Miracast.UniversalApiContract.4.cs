/*
 * Provides static marshaling helpers for six Windows.Media.Miracast runtime classes, converting
 * between projected managed objects and native interface pointers at the WinRT ABI boundary. Each
 * struct repeats one pattern. Managed to native goes either through CreateMarshaler, GetAbi and
 * DisposeMarshaler, or through FromManaged and DisposeAbi. Native to managed goes through FromAbi.
 * Array forms apply those per-element functions through MarshalInterfaceHelper. The structs hold
 * no fields and share no state, since every member is static and delegates to the WinRT runtime
 * helpers. Null inputs on the single-object paths return null or a zero pointer before any runtime
 * helper runs.
 */
namespace ABI.Windows.Media.Miracast
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this struct from editor completion lists. The struct has no instance
    /// members and serves only as a container of static conversion functions for
    /// MiracastReceiverKeyboardDevice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverKeyboardDevice
    {
        /// <summary>
        /// Wraps obj in an inspectable marshaler, then uses As to query it for the interface whose
        /// IID comes from the helper type of IMiracastReceiverKeyboardDevice. The returned
        /// reference is therefore typed to that interface rather than to the generic inspectable
        /// wrapper. A null obj returns null without touching the runtime. The caller owns the
        /// result and releases it with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverKeyboardDevice))));

        /// <summary>
        /// Returns the native pointer held by a reference from CreateMarshaler. A null reference
        /// maps to IntPtr.Zero, which matches the null that CreateMarshaler returns for a null
        /// object, so null survives the pair unchanged.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converts in the native-to-managed direction by delegating entirely to the projected
        /// class's own FromAbi. Whatever that method does with a zero pointer applies here
        /// unchanged.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice.FromAbi(thisPtr);

        /// <summary>
        /// Produces a standalone native pointer rather than an object reference by building a
        /// marshaler and taking GetRef from it. A null obj becomes default, a zero pointer, and
        /// CreateMarshaler is never called. Pointers from here are released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Array form of CreateMarshaler. The lambda routes each element through the single-object
        /// CreateMarshaler above, so every element gets the same interface query and null handling.
        /// The returned MarshalerArray goes to DisposeMarshalerArray when finished.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Extracts the element count and the native data pointer from a boxed value. Because the
        /// parameter is typed object, the helper rather than this struct decides what the box must
        /// contain.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, passing FromAbi as the per-element
        /// converter so each element goes through the class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds a native array whose elements each come from FromManaged, so null entries become
        /// zero pointers. The tuple reports the length and the data pointer of the result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler through the object instantiation of
        /// MarshalInspectable rather than the class-typed one; every struct in this namespace uses
        /// this same call.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray returned by CreateMarshalerArray and releases it through the
        /// class-typed helper, the one disposal member here that keeps the element type.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. Call it once for each such pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array through the object-typed helper, identical in all six
        /// structs.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Follows the same pattern for MiracastReceiverMediaSourceCreatedEventArgs. Only the projected
    /// type and the interface used for the IID differ from the struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverMediaSourceCreatedEventArgs
    {
        /// <summary>
        /// The IID is derived from IMiracastReceiverMediaSourceCreatedEventArgs. Changing that
        /// typeof argument would make the As query ask for a different interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgs))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The null check runs before CreateMarshaler, so a null argument yields a zero pointer and
        /// never creates a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each native element is converted by the
        /// class-level FromAbi defined just above.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Covers MiracastReceiverSession with the same shape. The behaviour of every member matches
    /// the structs above apart from the projected type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverSession
    {
        /// <summary>
        /// The queried interface is IMiracastReceiverSession. The true argument passed to the
        /// inspectable marshaler is the same in every struct here.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverSession obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverSession>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverSession))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Miracast.MiracastReceiverSession FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverSession.FromAbi(thisPtr);

        /// <summary>
        /// Unlike CreateMarshaler, this returns a raw pointer taken with GetRef, so the caller must
        /// pair it with DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverSession obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSession>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSession>.GetAbiArray(box);
        public static global::Windows.Media.Miracast.MiracastReceiverSession[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSession>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each array element is converted by FromManaged, so a null session in the array becomes a
        /// zero entry instead of causing a CreateMarshaler call.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSession>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSession>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Covers MiracastReceiverSessionStartResult with the same shape. The conversions differ from
    /// the other structs only in the projected type and its interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverSessionStartResult
    {
        /// <summary>
        /// The IID comes from IMiracastReceiverSessionStartResult. The As call yields an
        /// IUnknownVftbl-typed reference to that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverSessionStartResult obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native-to-managed conversion relies on the projected MiracastReceiverSessionStartResult
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverSessionStartResult FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverSessionStartResult.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverSessionStartResult obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverSessionStartResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult>.GetAbiArray(box);
        public static global::Windows.Media.Miracast.MiracastReceiverSessionStartResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverSessionStartResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray returned for this class, using the class-typed
        /// MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Covers MiracastReceiverSettings with the same shape as every other struct in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverSettings
    {
        /// <summary>
        /// The IID is taken from IMiracastReceiverSettings. A null settings object short-circuits
        /// to null before any marshaler is built.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverSettings obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverSettings))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Miracast.MiracastReceiverSettings FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverSettings.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverSettings obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element of the settings array passes through CreateMarshaler above, so the
        /// interface query repeats once per element.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSettings>.GetAbiArray(box);
        public static global::Windows.Media.Miracast.MiracastReceiverSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSettings>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSettings>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a settings reference created by CreateMarshaler. Null handling is left to the
        /// object-typed runtime helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Covers MiracastReceiverStatus, the last struct, with the same pattern. Only the projected
    /// type and its interface change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MiracastReceiverStatus
    {
        /// <summary>
        /// The IID is derived from IMiracastReceiverStatus. This query is the same step as in every
        /// other CreateMarshaler in this namespace.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Miracast.MiracastReceiverStatus obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverStatus>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Miracast.IMiracastReceiverStatus))));

        /// <summary>
        /// A null reference returns IntPtr.Zero. Otherwise the pointer is read from the reference
        /// that CreateMarshaler produced.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Miracast.MiracastReceiverStatus FromAbi(nint thisPtr) => global::Windows.Media.Miracast.MiracastReceiverStatus.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Miracast.MiracastReceiverStatus obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverStatus>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Miracast.MiracastReceiverStatus[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverStatus>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverStatus>.GetAbiArray(box);
        /// <summary>
        /// Each native status element is converted through the FromAbi defined just above.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverStatus[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverStatus>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Miracast.MiracastReceiverStatus[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverStatus>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverStatus>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Miracast.MiracastReceiverStatus>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed status array through the object-typed helper. As with the other
        /// structs, element type plays no part in disposal.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
