using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Foundation;
using ABI.Windows.UI.Xaml.Input;
using ABI.Windows.UI.Xaml;
using ABI.Windows.UI.Xaml.Media;
using ABI.Windows.UI.Xaml.Shapes;
using ABI.System.Numerics;
using WF = global::Windows.Foundation;
using WFC = global::Windows.Foundation.Collections;
using WS = global::Windows.Storage;
using WUC = global::Windows.UI.Composition;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct RelativePanel
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RelativePanel obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RelativePanel>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.RelativePanel FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RelativePanel.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RelativePanel obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RelativePanel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RelativePanel[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RelativePanel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RelativePanel>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.RelativePanel[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RelativePanel>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.RelativePanel[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RelativePanel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RelativePanel>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RelativePanel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct RichEditBox
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RichEditBox obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RichEditBox>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRichEditBox).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.RichEditBox FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RichEditBox.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RichEditBox obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBox>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RichEditBox[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBox>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.RichEditBox[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBox>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.RichEditBox[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBox>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBox>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBox>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct RichEditBoxSelectionChangingEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct RichEditBoxTextChangingEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct RichTextBlock
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RichTextBlock obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RichTextBlock>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlock).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.RichTextBlock FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RichTextBlock.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RichTextBlock obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlock>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RichTextBlock[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlock>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlock>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.RichTextBlock[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlock>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.RichTextBlock[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlock>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlock>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlock>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct RichTextBlockOverflow
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.RichTextBlockOverflow FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.RichTextBlockOverflow[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.RichTextBlockOverflow[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct RowDefinition
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.RowDefinition obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RowDefinition>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IRowDefinition).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.RowDefinition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.RowDefinition.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.RowDefinition obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.RowDefinition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinition>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.RowDefinition[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinition>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.RowDefinition[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinition>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.RowDefinition>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
