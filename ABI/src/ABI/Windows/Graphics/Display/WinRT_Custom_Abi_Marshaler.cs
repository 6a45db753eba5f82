/*
 * Passes five Windows.Graphics.Display runtime classes between managed objects and native
 * interface pointers, with one static-only struct per class and the same set of members in each.
 * Outgoing values go through CreateMarshaler or FromManaged, which produce a native reference
 * queried for the class's own interface, and GetAbi reads the raw pointer from such a reference.
 * Incoming pointers become managed objects through FromAbi, which hands the work to the projected
 * class. The array members run those single-object methods on each element through the WinRT
 * MarshalInterfaceHelper. Each Dispose member releases what one of the creating members produced,
 * and in the single-object members a null object or reference becomes null or a zero pointer
 * instead of throwing.
 */
namespace ABI.Windows.Graphics.Display
{
    /// <summary>
    /// Holds the static marshaling members for AdvancedColorInfo. It has no instance state, so it
    /// serves only as a scope for them, and EditorBrowsableState.Never keeps it out of editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdvancedColorInfo
    {
        /// <summary>
        /// A null object returns null. Otherwise obj is wrapped through MarshalInspectable, and the
        /// wrapper is queried for the IID that GuidGenerator computes from IAdvancedColorInfo's
        /// helper type. The reference is typed with the IUnknown vtable layout, but it points at
        /// that interface. GetAbi reads this reference and DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.AdvancedColorInfo obj) => obj is null
                ? null
                : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.AdvancedColorInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Display.IAdvancedColorInfo).GetHelperType()));
        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null object passed through CreateMarshaler and
        /// then GetAbi reaches native code as a zero pointer. The object instantiation means the
        /// lookup does not depend on the element type.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Calls the projected class's own static FromAbi, so that class decides how a native
        /// pointer, zero included, becomes an AdvancedColorInfo.
        /// </summary>
        public static global::Windows.Graphics.Display.AdvancedColorInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Display.AdvancedColorInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero without creating a marshaler. Otherwise
        /// CreateMarshaler's reference is turned into a pointer by GetRef, and that pointer is the
        /// caller's to release with DisposeAbi, because no IObjectReference is handed back.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Display.AdvancedColorInfo obj) => obj is null ? global::System.IntPtr.Zero : (CreateMarshaler(obj)).GetRef();

        /// <summary>
        /// The lambda runs CreateMarshaler on each element, so every element gets the same
        /// IAdvancedColorInfo query and a null element becomes a null reference. The MarshalerArray
        /// returned here is the input for DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.AdvancedColorInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer from a boxed marshaler array. Because box is typed
        /// object, nothing at compile time ties it to CreateMarshalerArray's result.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native element, so elements convert
        /// the same way as a single object does.
        /// </summary>
        public static global::Windows.Graphics.Display.AdvancedColorInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds a native length and data pair with each element converted by FromManaged, so
        /// elements follow its rules, including zero for null. DisposeAbiArray is the matching
        /// release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Display.AdvancedColorInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Releases a reference from CreateMarshaler. Like the other Dispose members it uses the
        /// object instantiation, so cleanup is the same for all five classes here.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Hands a MarshalerArray from CreateMarshalerArray back to the helper for release.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array such as FromManagedArray's output. As in GetAbiArray, box
        /// is untyped.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same member set as AdvancedColorInfo, applied to BrightnessOverride.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BrightnessOverride
    {
        /// <summary>
        /// The IID comes from IBrightnessOverride's helper type, so native code is given that
        /// interface of the object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.BrightnessOverride obj) => obj is null
                ? null
                : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.BrightnessOverride>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Display.IBrightnessOverride).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Display.BrightnessOverride FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Display.BrightnessOverride.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero, and a non-null one gives a GetRef pointer to be
        /// released through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Display.BrightnessOverride obj) => obj is null ? global::System.IntPtr.Zero : (CreateMarshaler(obj)).GetRef();

        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so all of them get the
        /// IBrightnessOverride query.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.BrightnessOverride[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.GetAbiArray(box);
        public static global::Windows.Graphics.Display.BrightnessOverride[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Display.BrightnessOverride[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.FromManagedArray(array, FromManaged);

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same member set again, here for BrightnessOverrideSettings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BrightnessOverrideSettings
    {
        /// <summary>
        /// The query uses the IID from IBrightnessOverrideSettings' helper type, and a null object
        /// returns null before any wrapping.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.BrightnessOverrideSettings obj) => obj is null
                ? null
                : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.BrightnessOverrideSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Display.IBrightnessOverrideSettings).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Display.BrightnessOverrideSettings.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise a GetRef pointer that the caller releases with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Display.BrightnessOverrideSettings obj) => obj is null ? global::System.IntPtr.Zero : (CreateMarshaler(obj)).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.BrightnessOverrideSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.GetAbiArray(box);
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted by this struct's FromManaged, so a null element is stored as
        /// zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Display.BrightnessOverrideSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.FromManagedArray(array, FromManaged);

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same member set, for ColorOverrideSettings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ColorOverrideSettings
    {
        /// <summary>
        /// The reference is queried for the IID of IColorOverrideSettings' helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.ColorOverrideSettings obj) => obj is null
                ? null
                : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.ColorOverrideSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Display.IColorOverrideSettings).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Display.ColorOverrideSettings FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Display.ColorOverrideSettings.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; any other object yields a GetRef pointer paired with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Display.ColorOverrideSettings obj) => obj is null ? global::System.IntPtr.Zero : (CreateMarshaler(obj)).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.ColorOverrideSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by ColorOverrideSettings.FromAbi through this struct's
        /// FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Display.ColorOverrideSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Display.ColorOverrideSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.FromManagedArray(array, FromManaged);

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same member set, for DisplayEnhancementOverride.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayEnhancementOverride
    {
        /// <summary>
        /// The query uses the IID of IDisplayEnhancementOverride's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Display.DisplayEnhancementOverride obj) => obj is null
                ? null
                : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverride>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Display.IDisplayEnhancementOverride).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Display.DisplayEnhancementOverride FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Display.DisplayEnhancementOverride.FromAbi(thisPtr);
        /// <summary>
        /// Same null-to-zero and GetRef rules as the other structs.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Display.DisplayEnhancementOverride obj) => obj is null ? global::System.IntPtr.Zero : (CreateMarshaler(obj)).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.DisplayEnhancementOverride[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.GetAbiArray(box);
        public static global::Windows.Graphics.Display.DisplayEnhancementOverride[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Display.DisplayEnhancementOverride[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.FromManagedArray(array, FromManaged);

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The MarshalerArray must come from this struct's CreateMarshalerArray, because the helper
        /// is instantiated for DisplayEnhancementOverride.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
