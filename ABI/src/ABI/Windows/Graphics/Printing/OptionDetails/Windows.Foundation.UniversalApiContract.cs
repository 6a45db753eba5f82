/*
 * Converts seven Windows Runtime classes between their managed projected objects and the native
 * pointers used at the ABI boundary. There is one struct per class, and all seven expose the same
 * static surface. CreateMarshaler wraps a managed object in an object reference for the class's
 * default interface. GetAbi reads the raw pointer out of that reference. FromManaged chains the
 * two and returns the pointer from GetRef. FromAbi goes the other way by handing a pointer to the
 * projected class. The array and dispose members forward to the WinRT marshaling helpers, reusing
 * the single-object methods for each element.
 */
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from editor completion lists, though code can
    /// still call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTaskOptionDetails
    {


        /// <summary>
        /// A null object yields a null reference and creates no marshaler. Otherwise
        /// MarshalInspectable wraps the object, and As queries it for the interface whose IID
        /// GuidGenerator derives from the helper type of IPrintTaskOptionDetails. The returned
        /// reference is typed with the IUnknown vtable but points at that default interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails))));

        /// <summary>
        /// A null reference maps to IntPtr.Zero. Otherwise the pointer is read from the reference,
        /// so keep the reference alive and undisposed until native code is finished with the
        /// pointer.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The reverse direction needs no local logic, because the projected PrintTaskOptionDetails
        /// class builds the managed object from the pointer.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails FromAbi(System.IntPtr thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// For example, FromManaged(null) returns IntPtr.Zero without building a marshaler. Any
        /// other object goes through CreateMarshaler first, and the value handed back comes from
        /// GetRef on that new reference rather than from GetAbi.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is wrapped by this struct's own CreateMarshaler, so null elements get the
        /// same null handling as a single object. Release the resulting MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is passed to the helper untyped, and the helper returns the element count
        /// together with the pointer to the native data.
        /// </summary>
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.GetAbiArray(box);
        /// <summary>
        /// The method group FromAbi is passed as the per-element converter, so each native pointer
        /// becomes a PrintTaskOptionDetails through the projected class.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native array instead of being skipped. The returned length and data pair describes the
        /// converted array.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than a typed helper, since
        /// releasing a reference does not depend on the projected class.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the counterpart of CreateMarshalerArray and takes the MarshalerArray that method
        /// produced.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// It releases a single native pointer through the same object-typed helper used by
        /// DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// It releases a boxed native array through the object-typed inspectable helper, matching
        /// the box form accepted by GetAbiArray and FromAbiArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Same marshaling surface for BitmapBuffer. Only the projected class and the interface used to
    /// derive the IID differ from the struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BitmapBuffer
    {
        /// <summary>
        /// A null buffer gives a null reference. Otherwise the wrapped object is queried for the
        /// interface identified by IBitmapBuffer's helper type, so native callers receive that
        /// interface pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapBuffer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapBuffer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Imaging.IBitmapBuffer))));

        /// <summary>
        /// A null reference yields IntPtr.Zero. Any other pointer belongs to the reference and is
        /// valid only while it lives.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapBuffer FromAbi(System.IntPtr thisPtr) => global::Windows.Graphics.Imaging.BitmapBuffer.FromAbi(thisPtr);
        /// <summary>
        /// A null buffer short-circuits to IntPtr.Zero. Otherwise the returned pointer comes from
        /// GetRef on a newly created marshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Graphics.Imaging.BitmapBuffer obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapBuffer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.GetAbiArray(box);
        public static global::Windows.Graphics.Imaging.BitmapBuffer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null entries become IntPtr.Zero because each element passes through FromManaged.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapBuffer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed helper, independent of BitmapBuffer.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for BitmapCodecInformation, following the same create, read, convert and
    /// dispose pattern as the other structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BitmapCodecInformation
    {
        /// <summary>
        /// The IID is taken from the helper type of IBitmapCodecInformation, and a null input
        /// returns null before any wrapping happens.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapCodecInformation obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapCodecInformation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Imaging.IBitmapCodecInformation))));

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapCodecInformation FromAbi(System.IntPtr thisPtr) => global::Windows.Graphics.Imaging.BitmapCodecInformation.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null object is wrapped by CreateMarshaler, and GetRef
        /// supplies the returned pointer.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Graphics.Imaging.BitmapCodecInformation obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapCodecInformation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by this struct's FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapCodecInformation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapCodecInformation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The reference is released through MarshalInspectable&lt;object&gt;, as in every struct
        /// here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for BitmapDecoder, which query the interface identified by
    /// IBitmapDecoder.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BitmapDecoder
    {
        /// <summary>
        /// Wrapping goes through MarshalInspectable, then As selects the IBitmapDecoder interface
        /// by the IID GuidGenerator computes for its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapDecoder obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapDecoder>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Imaging.IBitmapDecoder))));

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapDecoder FromAbi(System.IntPtr thisPtr) => global::Windows.Graphics.Imaging.BitmapDecoder.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero without allocating a marshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Graphics.Imaging.BitmapDecoder obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapDecoder[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.GetAbiArray(box);
        public static global::Windows.Graphics.Imaging.BitmapDecoder[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted one by one with FromManaged, so the length and data pair covers
        /// every entry, including nulls.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapDecoder[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release references created by CreateMarshaler here once the native pointer is no longer
        /// used.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for BitmapEncoder, built the same way around the IBitmapEncoder
    /// interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BitmapEncoder
    {
        /// <summary>
        /// Null yields null. Otherwise the inspectable wrapper is narrowed to the IBitmapEncoder
        /// interface through its computed IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapEncoder obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapEncoder>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Imaging.IBitmapEncoder))));

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapEncoder FromAbi(System.IntPtr thisPtr) => global::Windows.Graphics.Imaging.BitmapEncoder.FromAbi(thisPtr);
        /// <summary>
        /// The non-null path depends on CreateMarshaler returning a usable reference, because
        /// GetRef is called on it directly.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Graphics.Imaging.BitmapEncoder obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapEncoder[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.GetAbiArray(box);
        public static global::Windows.Graphics.Imaging.BitmapEncoder[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapEncoder[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The dispose members all route to MarshalInspectable&lt;object&gt;, regardless of the
        /// encoder type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for BitmapFrame. Unlike the other six structs, this one marshals through
    /// the IBitmapFrame interface instead of through MarshalInspectable plus an IID lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BitmapFrame
    {
        /// <summary>
        /// A null frame gives null. Otherwise the object is cast to IBitmapFrame and handed to
        /// MarshalInterface for that interface, so no GuidGenerator or As step runs here. The cast
        /// throws InvalidCastException if the object does not implement IBitmapFrame.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapFrame obj) => obj is null ? null : WinRT.MarshalInterface<global::Windows.Graphics.Imaging.IBitmapFrame>.CreateMarshaler((global::Windows.Graphics.Imaging.IBitmapFrame)obj);

        /// <summary>
        /// Reading the pointer is the same as in the other structs, even though the reference was
        /// built by a different helper.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapFrame FromAbi(System.IntPtr thisPtr) => global::Windows.Graphics.Imaging.BitmapFrame.FromAbi(thisPtr);
        /// <summary>
        /// Because FromManaged calls CreateMarshaler, non-null frames also take the interface-cast
        /// path before GetRef is called.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Graphics.Imaging.BitmapFrame obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Array wrapping reuses the interface-based CreateMarshaler for each element.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.GetAbiArray(box);
        public static global::Windows.Graphics.Imaging.BitmapFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal still goes through MarshalInspectable&lt;object&gt;, even though creation used
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for BitmapProperties, returning to the MarshalInspectable pattern with
    /// the IBitmapProperties interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BitmapProperties
    {
        /// <summary>
        /// Null returns null. Otherwise the wrapped object is queried for the interface whose IID
        /// comes from IBitmapProperties' helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapProperties obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapProperties>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Imaging.IBitmapProperties))));

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapProperties FromAbi(System.IntPtr thisPtr) => global::Windows.Graphics.Imaging.BitmapProperties.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Other values take the pointer from GetRef on a new marshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Graphics.Imaging.BitmapProperties obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element through the projected BitmapProperties class.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapProperties[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapProperties[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release through the object-typed helper, after native code stops using the pointer from
        /// GetAbi.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The boxed native array is released through the same object-typed helper used by every
        /// struct here.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
