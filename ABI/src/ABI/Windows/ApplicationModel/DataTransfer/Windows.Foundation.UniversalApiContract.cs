/*
 * Converts several WinRT data-transfer runtime classes and one delegate type between their managed
 * projections and native ABI pointers. Each struct repeats one pattern: CreateMarshaler wraps a
 * managed object in an object reference queried for the class's interface IID, GetAbi reads the
 * raw pointer out of that reference, and FromManaged returns a pointer obtained through GetRef.
 * FromAbi builds a projection from a native pointer, and the array helpers apply these per element
 * through MarshalInterfaceHelper. The Dispose methods release what the marshaler and ABI calls
 * produced, so each create or from call should be paired with its matching dispose.
 * DataProviderHandler does the same for a delegate and also carries the native-callable entry
 * point that runs a managed handler.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataPackagePropertySet
    {
        /// <summary>
        /// A null object gives a null reference, not an exception. Otherwise MarshalInspectable
        /// builds a reference with the true flag, and As queries it for the IID that GuidGenerator
        /// computes from the helper type of IDataPackagePropertySet. Native code therefore receives
        /// that interface rather than a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet)))) : null;
        /// <summary>
        /// Null maps to IntPtr.Zero. The pointer is read from a marshaler the caller already holds,
        /// so that marshaler should stay alive until the native call is done and then go to
        /// DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, so wrapping rules live in one
        /// place for this type.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this builds its own marshaler and returns GetRef from it without keeping
        /// the reference object. The pointer goes back to DisposeAbi when no longer needed, and
        /// null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Calls CreateMarshaler once per element, so a null element gets a null marshaler instead
        /// of stopping the array. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and the data pointer from a boxed marshaler array produced by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by passing each native element to FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every slot holds a GetRef pointer or
        /// IntPtr.Zero for null. The result is freed with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; rather than the typed helper, because
        /// releasing a reference does not depend on the projected class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray: it releases every per-element marshaler in the
        /// array.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single pointer. An IntPtr.Zero from a null input is
        /// passed through the same call.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray. It takes the box, not a typed array, matching how
        /// GetAbiArray and FromAbiArray receive array data.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataPackagePropertySetView
    {
        /// <summary>
        /// Same path as DataPackagePropertySet.CreateMarshaler, except the IID comes from the
        /// helper type of IDataPackagePropertySetView. Choosing the wrong interface type here would
        /// hand native code a pointer for a different vtable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler above, so the pointer it returns is for the
        /// IDataPackagePropertySetView interface.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.GetAbiArray(box);
        /// <summary>
        /// Element conversion relies on DataPackagePropertySetView.FromAbi, the same method the
        /// single-value FromAbi above forwards to.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// As in the other structs, disposal is untyped. One release path serves every inspectable
        /// marshaler in this file.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataPackageView
    {
        /// <summary>
        /// Null gives null. Otherwise the reference is queried for the IID of IDataPackageView's
        /// helper type before it is returned.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataPackageView obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackageView)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.DataTransfer.DataPackageView FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataPackageView.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null, so native callers always get either a valid pointer or
        /// zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataPackageView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataPackageView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DataPackageView[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element-wise FromManaged; each non-null slot owns a GetRef pointer, to be freed through
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataPackageView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged, typically after native code has taken its
        /// own reference.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataProviderDeferral
    {
        /// <summary>
        /// The same wrapping as the other structs, with the IID taken from IDataProviderDeferral's
        /// helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataProviderDeferral)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Projection is delegated to DataProviderDeferral.FromAbi, so this struct adds no
        /// conversion logic of its own.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// A per-element marshaler array; keep it alive while the GetAbiArray pointer is in use,
        /// then call DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer from FromManaged; the array form below handles pointers from
        /// FromManagedArray.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E7ECD720-F2F4-4A2D-920E-170A2F482A27")]
    public static partial class DataProviderHandler
    {
        /// <summary>
        /// Holds the delegate vtable for this handler type, with its address exposed below as an
        /// nint. Do_Abi_Invoke has the UnmanagedCallersOnly stdcall signature that such a vtable
        /// entry requires.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Unlike the structs, this uses MarshalDelegate and takes the IID of this ABI class
        /// itself, which comes from its Guid attribute rather than from a helper interface type. A
        /// null delegate gives a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(DataProviderHandler)), true) : null;
        /// <summary>
        /// There is no null check here, unlike the struct versions, so a null reference goes
        /// straight to MarshalInterfaceHelper.GetAbi.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed DataProviderHandler that forwards calls
        /// back to native code.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            // Wraps the native pointer as a delegate-vtable object reference. If that returns
            // null, the method returns a null handler without building a wrapper.
            var delegateObjRef = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // The new handler's target is NativeDelegateWrapper.Invoke over the reference.
            // TryRegisterObjectForInterface ties it to the native pointer, and the method returns
            // whatever delegate that call yields, cast to the handler type.
            return delegateObjRef is null ? null : (global::Windows.ApplicationModel.DataTransfer.DataProviderHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.ApplicationModel.DataTransfer.DataProviderHandler(new NativeDelegateWrapper(delegateObjRef).Invoke), nativeDelegate);
        }
        /// <summary>
        /// Gives native code a pointer for a managed handler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler managedDelegate)
        {
            // Builds a delegate marshaler for the handler, or null when the handler is null.
            var objRef = CreateMarshaler(managedDelegate);
            // IntPtr.Zero for a null handler; otherwise GetRef supplies the pointer, which is
            // later released with DisposeAbi.
            return objRef is null ? global::System.IntPtr.Zero : objRef.GetRef();
        }
        /// <summary>
        /// Delegate marshalers are released through the typed MarshalInterfaceHelper, not
        /// MarshalInspectable as in the structs.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a pointer produced by FromManaged above.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>.DisposeAbi(abi);
        /// <summary>
        /// Native callers invoke the managed handler through this method. thisPtr identifies the
        /// marshaled delegate, and request is the native DataProviderRequest pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr request)
        {
            // Exceptions must not unwind into native code. Any failure is turned into an HRESULT
            // here instead of propagating.
            try
            {
                // MarshalDelegateInvoke finds the managed delegate behind thisPtr and calls it.
                // The request pointer is projected with DataProviderRequest.FromAbi only inside
                // that call.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>(thisPtr, invoke => invoke(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest.FromAbi(request)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info, so a native caller can read more than the
                // bare code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT mapped from the exception, so the failure code reaches the
                // native caller.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the handler ran without throwing.
            return 0;
        }
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataProviderRequest
    {
        /// <summary>
        /// Same wrapping as the other structs. The IID is derived from IDataProviderRequest's
        /// helper type, and a null object gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataProviderRequest)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Do_Abi_Invoke calls the projected DataProviderRequest.FromAbi directly, which is the
        /// same method this one forwards to.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataProviderRequest.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer comes from GetRef on a fresh marshaler and
        /// is released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.GetAbiArray(box);
        /// <summary>
        /// Each native element is projected through FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataRequest
    {
        /// <summary>
        /// Queries the new reference for the IID of IDataRequest's helper type, so native code
        /// receives that interface. A null request gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataRequest obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataRequest)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Projection is delegated to the DataRequest class itself.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataRequest.FromAbi(thisPtr);
        /// <summary>
        /// Every non-null request gets a fresh marshaler. Only the GetRef pointer is returned, and
        /// that pointer is released through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads length and data from the box that CreateMarshalerArray produced; the box must not
        /// be disposed before this pointer is used.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DataRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged, so the array length is kept as is.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer from FromManaged through the untyped inspectable path.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases every element pointer in a box produced from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
