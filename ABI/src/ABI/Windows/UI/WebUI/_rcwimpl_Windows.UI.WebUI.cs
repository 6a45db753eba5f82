/*
 * Marshals six WebUI activation and continuation event argument classes between their projected
 * managed objects and native interface pointers, with one static-only helper struct per class.
 * Going from managed to native, CreateMarshaler wraps the object as the WinRT interface that class
 * is marshaled through, GetAbi reads the pointer from that wrapper, and DisposeMarshaler releases
 * the wrapper afterwards. Going from native to managed, FromAbi passes the pointer to the
 * projected class. The array members route through MarshalInterfaceHelper and reuse the same
 * struct's per-element CreateMarshaler, FromManaged and FromAbi, so changing an element method
 * also changes how arrays behave.
 */
#pragma warning disable IDE0054  
#pragma warning disable CA1854
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CA2009

namespace ABI.Windows.UI.WebUI
{
     /// <summary>
     /// Has no fields and is never instantiated here. It serves as a named group of static
     /// marshaling routines for WebUIFileOpenPickerActivatedEventArgs, and the attribute hides it
     /// from editor completion.
     /// </summary>
     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public unsafe struct WebUIFileOpenPickerActivatedEventArgs
     {
         /// <summary>
         /// The cast to object turns the null test into a reference check that skips any equality
         /// operator on the class. A null argument yields a null marshaler rather than an
         /// exception. A non-null one is wrapped as IFileOpenPickerActivatedEventArgs, so the
         /// pointer native code gets is for that interface.
         /// </summary>
         public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs obj) => (null != (object)obj) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs>.CreateMarshaler(obj) : null;
         /// <summary>
         /// Accepts the IObjectReference from CreateMarshaler, including its null result, and maps
         /// null to IntPtr.Zero. The pointer is read from the marshaler, so use it only while that
         /// marshaler is still alive, before DisposeMarshaler runs.
         /// </summary>
         public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (null != (object)value) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

         /// <summary>
         /// There is no null check here. Turning a native pointer into a managed object, including
         /// a zero pointer, is left entirely to the projected class's own FromAbi.
         /// </summary>
         public static global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs.FromAbi(thisPtr);

         /// <summary>
         /// Unlike GetAbi, this returns the result of GetRef, a reference handed to the caller. The
         /// temporary marshaler is not kept, and the matching release in this struct is DisposeAbi.
         /// A null object gives default, which is IntPtr.Zero.
         /// </summary>
         public static global::System.IntPtr FromManaged(global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : default;
         /// <summary>
         /// The lambda lets the helper build each element's marshaler through CreateMarshaler, so a
         /// null element is treated the same way as a single null argument. Release the resulting
         /// array with DisposeMarshalerArray.
         /// </summary>
         public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
         /// <summary>
         /// The box is the MarshalerArray produced by CreateMarshalerArray, typed as object. The
         /// tuple carries the element count and the data pointer that native code receives.
         /// </summary>
         public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.GetAbiArray(box);
         /// <summary>
         /// Passing FromAbi means each element is converted through the same per-pointer path as a
         /// single value.
         /// </summary>
         public static global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.FromAbiArray(box, FromAbi);
         /// <summary>
         /// Elements go through FromManaged, so a non-null element contributes a pointer obtained
         /// from GetRef and a null element contributes IntPtr.Zero.
         /// </summary>
         public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.FromManagedArray(array, FromManaged);
         /// <summary>
         /// Release is delegated to MarshalInspectable&lt;object&gt; rather than a helper typed for
         /// this class. This call is identical in all six structs of the file.
         /// </summary>
         public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
         /// <summary>
         /// Counterpart of CreateMarshalerArray. Call it after the native call that used the
         /// GetAbiArray pointer has returned.
         /// </summary>
         public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.DisposeMarshalerArray(array);
         /// <summary>
         /// Pairs with FromManaged, whose pointer came from GetRef.
         /// </summary>
         public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
         /// <summary>
         /// Array form of DisposeAbi, taking the box that holds the data FromManagedArray produced.
         /// </summary>
         public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


     }
}
namespace ABI.Windows.UI.WebUI
{
     /// <summary>
     /// Follows the same static pattern as the file open picker struct above, here for
     /// WebUIFileOpenPickerContinuationEventArgs.
     /// </summary>
     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public unsafe struct WebUIFileOpenPickerContinuationEventArgs
     {
         /// <summary>
         /// Marshals through IFileOpenPickerContinuationEventArgs. Apart from the element type, the
         /// interface chosen here is the only thing that sets this struct apart from the others.
         /// </summary>
         public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs obj) => (null != (object)obj) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs>.CreateMarshaler(obj) : null;
         public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (null != (object)value) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

         public static global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs.FromAbi(thisPtr);

         /// <summary>
         /// As in the other structs, the null test runs before CreateMarshaler, so a null object
         /// never reaches GetRef.
         /// </summary>
         public static global::System.IntPtr FromManaged(global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : default;
         public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
         public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.GetAbiArray(box);
         public static global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.FromAbiArray(box, FromAbi);
         public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.FromManagedArray(array, FromManaged);
         public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
         public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.DisposeMarshalerArray(array);
         public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
         public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


     }
}
namespace ABI.Windows.UI.WebUI
{
     /// <summary>
     /// Static marshaling group for WebUIFileSavePickerActivatedEventArgs, following the same
     /// pattern and release rules as the structs above.
     /// </summary>
     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public unsafe struct WebUIFileSavePickerActivatedEventArgs
     {
         /// <summary>
         /// Wraps a non-null object as IFileSavePickerActivatedEventArgs, and a null object as a
         /// null marshaler.
         /// </summary>
         public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs obj) => (null != (object)obj) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>.CreateMarshaler(obj) : null;
         public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (null != (object)value) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

         /// <summary>
         /// The type of the returned object is decided by the projected class
         /// WebUIFileSavePickerActivatedEventArgs, not by this struct.
         /// </summary>
         public static global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs.FromAbi(thisPtr);

         public static global::System.IntPtr FromManaged(global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : default;
         public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
         public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.GetAbiArray(box);
         public static global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.FromAbiArray(box, FromAbi);
         public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.FromManagedArray(array, FromManaged);
         public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
         public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs>.DisposeMarshalerArray(array);
         public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
         public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


     }
}
namespace ABI.Windows.UI.WebUI
{
     /// <summary>
     /// Static marshaling group for WebUIFileSavePickerContinuationEventArgs. Only the element type
     /// and the wrapped interface differ from its neighbours.
     /// </summary>
     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public unsafe struct WebUIFileSavePickerContinuationEventArgs
     {
         /// <summary>
         /// The interface used here is IFileSavePickerContinuationEventArgs. GetAbi and FromManaged
         /// both depend on this choice, because they read from or take a reference on the marshaler
         /// built here.
         /// </summary>
         public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs obj) => (null != (object)obj) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs>.CreateMarshaler(obj) : null;
         public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (null != (object)value) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

         public static global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs.FromAbi(thisPtr);

         /// <summary>
         /// Example: for a null object the result is IntPtr.Zero and CreateMarshaler is never
         /// called. For a non-null object, a marshaler is created only to obtain the pointer from
         /// GetRef and is then dropped.
         /// </summary>
         public static global::System.IntPtr FromManaged(global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : default;
         public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
         public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.GetAbiArray(box);
         public static global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.FromAbiArray(box, FromAbi);
         public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.FromManagedArray(array, FromManaged);
         public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
         public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs>.DisposeMarshalerArray(array);
         public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
         public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


     }
}
namespace ABI.Windows.UI.WebUI
{
     /// <summary>
     /// Static marshaling group for WebUIFolderPickerContinuationEventArgs, with the same call
     /// order: create the marshaler, read the pointer, make the native call, then dispose.
     /// </summary>
     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public unsafe struct WebUIFolderPickerContinuationEventArgs
     {
         /// <summary>
         /// Wraps the object as IFolderPickerContinuationEventArgs. This is the only folder picker
         /// interface in the file, while the other structs use file picker or launch interfaces.
         /// </summary>
         public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs obj) => (null != (object)obj) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>.CreateMarshaler(obj) : null;
         public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (null != (object)value) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

         public static global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs.FromAbi(thisPtr);

         public static global::System.IntPtr FromManaged(global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : default;
         public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
         /// <summary>
         /// The box parameter is typed as object so the signature is the same for every element
         /// type, while the helper behind it is typed for WebUIFolderPickerContinuationEventArgs.
         /// </summary>
         public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.GetAbiArray(box);
         public static global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.FromAbiArray(box, FromAbi);
         public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.FromManagedArray(array, FromManaged);
         public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
         public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs>.DisposeMarshalerArray(array);
         public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
         public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


     }
}
namespace ABI.Windows.UI.WebUI
{
     /// <summary>
     /// Static marshaling group for WebUILaunchActivatedEventArgs, the last of the six structs,
     /// built on the same pattern.
     /// </summary>
     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public unsafe struct WebUILaunchActivatedEventArgs
     {
         /// <summary>
         /// Marshals through ILaunchActivatedEventArgs. As in every struct here, a null object
         /// produces a null marshaler, which GetAbi then maps to IntPtr.Zero.
         /// </summary>
         public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs obj) => (null != (object)obj) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>.CreateMarshaler(obj) : null;
         public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (null != (object)value) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

         public static global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs.FromAbi(thisPtr);

         public static global::System.IntPtr FromManaged(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs obj) => (null != (object)obj) ? CreateMarshaler(obj).GetRef() : default;
         public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
         public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.GetAbiArray(box);
         public static global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.FromAbiArray(box, FromAbi);
         /// <summary>
         /// Each element goes through FromManaged, so an array of two launch objects yields data
         /// holding two pointers from GetRef, which are later freed together with DisposeAbiArray.
         /// </summary>
         public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.FromManagedArray(array, FromManaged);
         public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
         public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.DisposeMarshalerArray(array);
         public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
         public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


     }
}
