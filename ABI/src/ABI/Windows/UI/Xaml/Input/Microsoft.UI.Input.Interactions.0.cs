/*
 * Converts between projected Windows XAML objects and the raw COM pointers that cross the WinRT
 * boundary, and lets native callers reach managed implementations of the composition-preview
 * statics. Each public struct is a set of static helpers with no state. CreateMarshaler wraps a
 * managed object in an object reference for its default interface, GetAbi borrows the pointer held
 * by that reference, and FromManaged hands out a pointer the receiver owns. FromAbi goes the other
 * way, and each Dispose method releases what its matching create call produced. The internal
 * interfaces hold stdcall entry points that find the target object from the native this pointer,
 * convert each argument from its ABI form, call the projected method and turn any exception into
 * an HRESULT.
 */
#pragma warning disable 0105
using System;
using WinRT;
using ABI.System;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.UI;
using ABI.Windows.UI.Input;
using ABI.Windows.UI.Input.Interactions;
using ABI.Windows.UI.Xaml;
using ABI.Windows.UI.Xaml.Controls;
using ABI.Windows.UI.Xaml.Controls.Primitives;
using ABI.Windows.UI.Xaml.Data;
using ABI.Windows.UI.Xaml.Input;
using ABI.Windows.UI.Xaml.Interop;
using ABI.Windows.UI.Xaml.Media;
using ABI.WinRT.Interop;
using ABI.Microsoft.UI;
using ABI.Microsoft.UI.Input;
using ABI.Microsoft.UI.Input.Experimental;
using ABI.Microsoft.UI.Xaml;
using ABI.Microsoft.UI.Xaml.Controls;
using ABI.Microsoft.UI.Xaml.Controls.Primitives;
using ABI.Microsoft.UI.Xaml.Media;
#pragma warning restore 0105

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
namespace ABI.Windows.UI.Xaml.Input
{
	/// <summary>
	/// The attribute hides the struct from editor completion; it has no fields and is used only
	/// through its static methods.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct TappedRoutedEventArgs
	{
		/// <summary>
		/// A null argument gives a null reference. Otherwise the object is wrapped as an
		/// inspectable and queried for the IID of ITappedRoutedEventArgs, which is found through
		/// that interface's helper type, so the reference points at that interface and not at plain
		/// IInspectable.
		/// </summary>
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.ITappedRoutedEventArgs).GetHelperType()));
		/// <summary>
		/// Returns the pointer inside an existing reference without adding a count of its own, so
		/// it stays valid only while that reference is alive; a null reference gives IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		/// <summary>
		/// Hands the pointer to the projected class's own FromAbi, which produces the managed
		/// object.
		/// </summary>
		public static unsafe global::Windows.UI.Xaml.Input.TappedRoutedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.TappedRoutedEventArgs.FromAbi(thisPtr);
		/// <summary>
		/// Unlike GetAbi, GetRef returns a pointer that carries its own reference, so the receiver
		/// owns it and must release it, for example through DisposeAbi; a null object gives
		/// IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
		/// <summary>
		/// Builds one marshaler per element by running each element through CreateMarshaler, so
		/// null elements become null references.
		/// </summary>
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
		/// <summary>
		/// Reads the element count and the native buffer out of a boxed marshaler array.
		/// </summary>
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.GetAbiArray(box);
		/// <summary>
		/// Turns a boxed native array back into managed objects by passing each element pointer to
		/// FromAbi.
		/// </summary>
		public static unsafe global::Windows.UI.Xaml.Input.TappedRoutedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.FromAbiArray(box, FromAbi);
		/// <summary>
		/// Produces a native array the receiver owns: each element goes through FromManaged, so
		/// every non-null entry holds its own reference and every null entry is a zero pointer.
		/// </summary>
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
		/// <summary>
		/// Uses the object-typed inspectable helper, so releasing the reference does not depend on
		/// the element type.
		/// </summary>
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		/// <summary>
		/// Pairs with CreateMarshalerArray and releases what that call set up.
		/// </summary>
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.DisposeMarshalerArray(array);
		/// <summary>
		/// Meant for owned pointers such as those from FromManaged; a borrowed pointer from GetAbi
		/// carries no reference for the caller to drop.
		/// </summary>
		public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		/// <summary>
		/// Releases an owned native array such as the one FromManagedArray returns.
		/// </summary>
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
namespace ABI.Windows.UI.Xaml.Input
{
	/// <summary>
	/// Same helper set as above, here for XamlUICommand.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct XamlUICommand
	{
		/// <summary>
		/// The query uses the IID of IXamlUICommand, so native code receives that interface; a null
		/// command gives a null reference.
		/// </summary>
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.XamlUICommand obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Input.XamlUICommand>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IXamlUICommand).GetHelperType()));
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		/// <summary>
		/// Native to managed conversion is left entirely to the projected XamlUICommand class.
		/// </summary>
		public static unsafe global::Windows.UI.Xaml.Input.XamlUICommand FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.XamlUICommand.FromAbi(thisPtr);
		/// <summary>
		/// The pointer returned here is owned by the receiver; a null command gives IntPtr.Zero
		/// without creating a marshaler.
		/// </summary>
		public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Input.XamlUICommand obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.XamlUICommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.XamlUICommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.XamlUICommand>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.XamlUICommand>.GetAbiArray(box);
		/// <summary>
		/// Each element pointer in the boxed array passes through FromAbi above.
		/// </summary>
		public static unsafe global::Windows.UI.Xaml.Input.XamlUICommand[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.XamlUICommand>.FromAbiArray(box, FromAbi);
		/// <summary>
		/// Each non-null command in the array gets its own reference through FromManaged.
		/// </summary>
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.XamlUICommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.XamlUICommand>.FromManagedArray(array, (o) => FromManaged(o));
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.XamlUICommand>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.XamlUICommand>.DisposeMarshalerArray(array);
		/// <summary>
		/// Releases one reference on a pointer handed out by FromManaged.
		/// </summary>
		public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
namespace ABI.Windows.UI.Xaml.Hosting
{
	/// <summary>
	/// The dynamic-cast attribute marks this interface as an implementation that a wrapper object
	/// can be cast to at run time, and the Guid gives the interface ID it stands for.
	/// </summary>
	[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
	[global::System.Runtime.InteropServices.Guid("843BC4C3-C105-59FE-A3D1-373C1D3E6FBC")]
	internal interface IElementCompositionPreviewStatics3 : global::Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics3
	{
		/// <summary>
		/// Holds the address of the native vtable through which COM callers reach the stubs below.
		/// </summary>
		public static IntPtr AbiToProjectionVftablePtr;
		/// <summary>
		/// UnmanagedCallersOnly with stdcall lets native code call the method through a plain
		/// function pointer; an exception must not escape such a method, so every path below ends
		/// in a returned status code.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_SetAppWindowContent_0(IntPtr thisPtr, IntPtr appWindow, IntPtr xamlContent)
		{
			try
			{
				// FindObject resolves the managed object behind thisPtr; the app window and XAML
				// content pointers become projected objects before SetAppWindowContent runs, so a
				// failure in either conversion also lands in the catch.
				global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics3>(thisPtr).SetAppWindowContent(global::ABI.Windows.UI.WindowManagement.AppWindow.FromAbi(appWindow), global::ABI.Windows.UI.Xaml.UIElement.FromAbi(xamlContent));
			}
			catch (global::System.Exception __exception__)
			{
				// Stores the exception as the thread's error info so the native caller can read
				// more than the bare code.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				// Maps the exception to a failure HRESULT, which is the only failure signal the
				// caller receives.
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			// 0 is S_OK, returned only when the call finished without throwing.
			return 0;
		}
	}
	/// <summary>
	/// Native-callable stubs for the first composition-preview statics interface, with the same
	/// cast and Guid attributes as above.
	/// </summary>
	[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
	[global::System.Runtime.InteropServices.Guid("08C92B38-EC99-4C55-BC85-A1C180B27646")]
	internal interface IElementCompositionPreviewStatics : global::Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics
	{
		/// <summary>
		/// Vtable address for this interface, in the same role as the field above.
		/// </summary>
		public static IntPtr AbiToProjectionVftablePtr;
		/// <summary>
		/// Entry point for SetElementChildVisual, exported with stdcall like the others in this
		/// file.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_SetElementChildVisual_2(IntPtr thisPtr, IntPtr element, IntPtr visual)
		{
			// The whole call, including argument conversion, sits inside the try so that no
			// exception reaches native code.
			try
			{
				// The element pointer becomes a UIElement and the visual pointer a composition
				// Visual, both through their runtime-class FromAbi helpers, before the target's
				// SetElementChildVisual is called.
				global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics>(thisPtr).SetElementChildVisual(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(element), global::ABI.Windows.UI.Composition.Visual.FromAbi(visual));
			}
			catch (global::System.Exception __exception__)
			{
				// Keeps the exception details available to the native caller through the
				// error-info mechanism.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				// Converts the exception into the HRESULT returned to the native caller.
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			// Success is signalled by returning 0.
			return 0;
		}
	}
	/// <summary>
	/// Native-callable stubs for the second composition-preview statics interface, which covers
	/// implicit animations and translation.
	/// </summary>
	[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
	[global::System.Runtime.InteropServices.Guid("24148FBB-23D6-4F37-BA0C-0733E799722D")]
	internal interface IElementCompositionPreviewStatics2 : global::Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics2
	{
		/// <summary>
		/// Vtable address for this interface, in the same role as the fields above.
		/// </summary>
		public static IntPtr AbiToProjectionVftablePtr;
		/// <summary>
		/// Entry point for SetImplicitShowAnimation, called by native code with the element and the
		/// animation as raw pointers.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_SetImplicitShowAnimation_0(IntPtr thisPtr, IntPtr element, IntPtr animation)
		{
			// Conversion and the call share one try, so either can fail without crashing the
			// native caller.
			try
			{
				// The animation is marshaled as the ICompositionAnimationBase interface and not as
				// a runtime class, so any object implementing that interface is accepted.
				global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics2>(thisPtr).SetImplicitShowAnimation(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(element), global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(animation));
			}
			catch (global::System.Exception __exception__)
			{
				// Makes the exception details retrievable on the calling thread.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				// The failure HRESULT returned here is what the native caller tests.
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			// Returns 0 once the show animation has been set without error.
			return 0;
		}
		/// <summary>
		/// Entry point for SetImplicitHideAnimation, with the same stdcall shape as the show stub.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_SetImplicitHideAnimation_1(IntPtr thisPtr, IntPtr element, IntPtr animation)
		{
			// Guards the conversion and the call exactly as in the show stub.
			try
			{
				// Mirrors the show-animation stub, differing only in which method receives the
				// converted element and animation.
				global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics2>(thisPtr).SetImplicitHideAnimation(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(element), global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(animation));
			}
			catch (global::System.Exception __exception__)
			{
				// Keeps the exception details for the native caller.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				// Returns the exception's HRESULT in place of throwing across the boundary.
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			// Returns 0 when the hide animation was set.
			return 0;
		}
		/// <summary>
		/// The boolean argument crosses the ABI as a single byte and not as a managed bool.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_SetIsTranslationEnabled_2(IntPtr thisPtr, IntPtr element, byte value)
		{
			// The try covers the element conversion as well as the call.
			try
			{
				// Any nonzero byte counts as true: 1 and 255 both enable translation, and only 0
				// disables it.
				global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Hosting.IElementCompositionPreviewStatics2>(thisPtr).SetIsTranslationEnabled(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(element), value != 0);
			}
			catch (global::System.Exception __exception__)
			{
				// Keeps the exception details for the native caller.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				// The HRESULT from the exception is the stub's only error report.
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			// Returns 0 when the flag was applied.
			return 0;
		}
	}
	/// <summary>
	/// Unlike the three interfaces above, this one declares no stub methods, so its native vtable
	/// needs only the standard inspectable entries.
	/// </summary>
	[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
	[global::System.Runtime.InteropServices.Guid("B6F1A676-CFE6-46AC-ACF6-C4687BB65E60")]
	internal interface IElementCompositionPreview : global::Windows.UI.Xaml.Hosting.IElementCompositionPreview
	{
		/// <summary>
		/// Set once by the static constructor below.
		/// </summary>
		public static IntPtr AbiToProjectionVftablePtr;
		/// <summary>
		/// Runs once, before the type is first used, so the vtable exists before any pointer to it
		/// is handed out.
		/// </summary>
		static unsafe IElementCompositionPreview()
		{
			// Allocates memory sized for exactly one IInspectable vtable and copies the standard
			// entries into it, so a caller using this pointer reaches only the IUnknown and
			// IInspectable methods.
			AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IElementCompositionPreview), sizeof(global::WinRT.IInspectable.Vftbl));
			*(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		}
	}
}
namespace ABI.Windows.UI.Xaml.Hosting
{
	/// <summary>
	/// Marshaling helpers for ElementCompositionPreview, following the same pattern as the structs
	/// above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct ElementCompositionPreview
	{
		/// <summary>
		/// The query uses the IID of IElementCompositionPreview; a null object gives a null
		/// reference.
		/// </summary>
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Hosting.ElementCompositionPreview obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Hosting.IElementCompositionPreview).GetHelperType()));
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		/// <summary>
		/// Creating the managed object from a native pointer is left to the projected
		/// ElementCompositionPreview class.
		/// </summary>
		public static unsafe global::Windows.UI.Xaml.Hosting.ElementCompositionPreview FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Hosting.ElementCompositionPreview.FromAbi(thisPtr);
		/// <summary>
		/// Owned pointer for the receiver, or IntPtr.Zero for null.
		/// </summary>
		public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Hosting.ElementCompositionPreview obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Hosting.ElementCompositionPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.GetAbiArray(box);
		/// <summary>
		/// Element pointers are turned back into objects through FromAbi above.
		/// </summary>
		public static unsafe global::Windows.UI.Xaml.Hosting.ElementCompositionPreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.FromAbiArray(box, FromAbi);
		/// <summary>
		/// Each element gets its own reference through FromManaged.
		/// </summary>
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Hosting.ElementCompositionPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.FromManagedArray(array, (o) => FromManaged(o));
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.DisposeMarshalerArray(array);
		/// <summary>
		/// Drops the reference that an owned pointer carries.
		/// </summary>
		public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Marshaling helpers for Block, following the same pattern.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct Block
	{
		/// <summary>
		/// Queries for the IID of IBlock, so native code receives that interface and not plain
		/// IInspectable.
		/// </summary>
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.Block obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Block>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IBlock).GetHelperType()));
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		public static unsafe global::Windows.UI.Xaml.Documents.Block FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.Block.FromAbi(thisPtr);
		/// <summary>
		/// Null gives IntPtr.Zero; any other Block yields a pointer the receiver must release.
		/// </summary>
		public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Documents.Block obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Block>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.Block[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Block>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Block>.GetAbiArray(box);
		/// <summary>
		/// Each native element becomes a Block through FromAbi.
		/// </summary>
		public static unsafe global::Windows.UI.Xaml.Documents.Block[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Block>.FromAbiArray(box, FromAbi);
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.Block[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Block>.FromManagedArray(array, (o) => FromManaged(o));
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Block>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Block>.DisposeMarshalerArray(array);
		/// <summary>
		/// Releases one owned Block pointer.
		/// </summary>
		public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Marshaling helpers for BlockCollection; unlike the other structs, it marshals the collection
	/// through its list interface.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct BlockCollection
	{
		/// <summary>
		/// The collection is cast to IList of Block and marshaled through the generic interface
		/// marshaler, so the native pointer is the matching vector interface and not an inspectable
		/// queried by IID; a null collection gives a null reference.
		/// </summary>
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.BlockCollection obj) => obj is null ? null : global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Block>>.CreateMarshaler((global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Block>)obj);
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		public static unsafe global::Windows.UI.Xaml.Documents.BlockCollection FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.BlockCollection.FromAbi(thisPtr);
		/// <summary>
		/// Goes through the list-based CreateMarshaler above, so the owned pointer is also the
		/// vector interface.
		/// </summary>
		public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Documents.BlockCollection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.BlockCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.BlockCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.BlockCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.BlockCollection>.GetAbiArray(box);
		/// <summary>
		/// Each element pointer becomes a BlockCollection through FromAbi.
		/// </summary>
		public static unsafe global::Windows.UI.Xaml.Documents.BlockCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.BlockCollection>.FromAbiArray(box, FromAbi);
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.BlockCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.BlockCollection>.FromManagedArray(array, (o) => FromManaged(o));
		/// <summary>
		/// Releasing still uses the inspectable helper even though the reference came from the
		/// interface marshaler.
		/// </summary>
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.BlockCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.BlockCollection>.DisposeMarshalerArray(array);
		public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
namespace ABI.Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Marshaling helpers for Bold, following the same pattern as Block.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public struct Bold
	{
		/// <summary>
		/// Queries for the IID of IBold; a null Bold gives a null reference.
		/// </summary>
		public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.Bold obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Bold>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IBold).GetHelperType()));
		public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		public static unsafe global::Windows.UI.Xaml.Documents.Bold FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.Bold.FromAbi(thisPtr);
		/// <summary>
		/// Null gives IntPtr.Zero; any other Bold yields a pointer the receiver owns.
		/// </summary>
		public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Documents.Bold obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
		public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Bold>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.Bold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Bold>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
		public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Bold>.GetAbiArray(box);
		/// <summary>
		/// Each native element becomes a Bold through FromAbi.
		/// </summary>
		public static unsafe global::Windows.UI.Xaml.Documents.Bold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Bold>.FromAbiArray(box, FromAbi);
		public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.Bold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Bold>.FromManagedArray(array, (o) => FromManaged(o));
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Bold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Bold>.DisposeMarshalerArray(array);
		/// <summary>
		/// Releases one owned Bold pointer, such as one returned by FromManaged.
		/// </summary>
		public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
}
