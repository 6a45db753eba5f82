using System;

namespace ABI.Windows.UI.Composition.Scenes
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct SceneSurfaceMaterialInput
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput FromAbi (global::System.IntPtr thisPtr) => (global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput)global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.CreateMarshalerArray(array, o => global::ABI.Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput.CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.FromAbiArray(box, global::ABI.Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput.FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.FromManagedArray(array, (o) => global::ABI.Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput.FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct SceneVisual
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Scenes.SceneVisual obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneVisual>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Scenes.ISceneVisual)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Composition.Scenes.SceneVisual FromAbi (global::System.IntPtr thisPtr) => (global::Windows.UI.Composition.Scenes.SceneVisual)global::Windows.UI.Composition.Scenes.SceneVisual.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.Scenes.SceneVisual obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Scenes.SceneVisual[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.CreateMarshalerArray(array, o => global::ABI.Windows.UI.Composition.Scenes.SceneVisual.CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.Scenes.SceneVisual[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.FromAbiArray(box, global::ABI.Windows.UI.Composition.Scenes.SceneVisual.FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.Scenes.SceneVisual[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.FromManagedArray(array, (o) => global::ABI.Windows.UI.Composition.Scenes.SceneVisual.FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Scenes.SceneVisual>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
