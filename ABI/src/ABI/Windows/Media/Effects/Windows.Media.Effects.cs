namespace ABI.Windows.Media.Effects
{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
#pragma warning disable CA1416
    unsafe struct AudioCaptureEffectsManager
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.AudioCaptureEffectsManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioCaptureEffectsManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Effects.IAudioCaptureEffectsManager)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Effects.AudioCaptureEffectsManager FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Effects.AudioCaptureEffectsManager.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Media.Effects.AudioCaptureEffectsManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioCaptureEffectsManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.AudioCaptureEffectsManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioCaptureEffectsManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioCaptureEffectsManager>.GetAbiArray(box);
        public static global::Windows.Media.Effects.AudioCaptureEffectsManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioCaptureEffectsManager>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Effects.AudioCaptureEffectsManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioCaptureEffectsManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioCaptureEffectsManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioCaptureEffectsManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
#pragma warning disable CA1416
    unsafe struct AudioEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Effects.AudioEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Effects.IAudioEffect)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Effects.AudioEffect FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Effects.AudioEffect.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Media.Effects.AudioEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Effects.AudioEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.GetAbiArray(box);
        public static global::Windows.Media.Effects.AudioEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Effects.AudioEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Effects.AudioEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
