/*
 * Connects native Windows Runtime callers to managed implementations of four Windows.UI.Xaml
 * interfaces, and supplies static marshaling helpers for many Xaml runtime classes. In each of the
 * four interfaces, native code calls static entry points through function pointers. Every entry
 * point resolves thisPtr to its managed object, forwards one property read, property write or
 * method call, writes any result through an out pointer, and returns 0 or a failure HRESULT. No
 * exception leaves these entry points; each is recorded as error info and turned into an HRESULT.
 * Each public struct is a stateless set of static functions: GetAbi yields a raw pointer for an
 * object reference, and the three Dispose functions release marshaler state, a single pointer or
 * an array box.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

#pragma warning disable 0169 // "The field is never used"
#pragma warning disable 0649 // "Field is never assigned to, and will always have its default value"
#pragma warning disable 0169 // "The field is never used" - CCW static methods may trip this.
#nullable enable
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Managed implementation of the Xaml window interface for native callers.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's members when an
    /// object that implements IDynamicInterfaceCastable is cast to it. The Guid attribute supplies
    /// the interface identifier the runtime matches on.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3276167D-C9F6-462D-9DE2-AE4C1FD8C2E5")]
    interface IWindow : global::Windows.UI.Xaml.IWindow
    {
        /// <summary>
        /// Static, so one pointer value is shared by every object reached through this interface
        /// rather than stored per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly makes this method callable only through a native function pointer
        /// with the stdcall convention, never directly from managed code. For that reason every
        /// path must return an int result and no exception may escape, which is why the whole body
        /// sits in a try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Visible_1(IntPtr thisPtr, byte* value)
        {
            // The bool is read into a local first, so the native byte slot is written only once
            // the getter has succeeded.
            bool __value_local = default;
            *value = default;

            // Zeroing the out slot before the try means a failed lookup or a throwing getter still
            // leaves the caller a defined value of 0 (false) beside the failure HRESULT.
            try
            {
                // Finds the managed object behind the native pointer and reads the property; a
                // failure in either step is caught below. The native slot is one byte, so the bool
                // is narrowed by hand: true writes 1 and false writes 0.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow>(thisPtr).Visible;
                *value = (byte)(__value_local ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before the HRESULT is
                // returned, so details beyond the bare code can reach the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to an HRESULT, which becomes the method's return value in
                // place of success.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT; it is reached only when the try block finished
            // without throwing.
            return 0;
        }

        /// <summary>
        /// Native entry point for the parameterless Activate call. It has no out parameter, so the
        /// only result the caller sees is the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Activate_14(IntPtr thisPtr)
        {
            try
            {
                // Any exception from the lookup or from Activate is converted to an HRESULT below
                // and is never rethrown.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow>(thisPtr).Activate();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for Close, shaped like the Activate entry point: resolve the object,
        /// call it, and report success as 0 or failure as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Close_15(IntPtr thisPtr)
        {
            try
            {
                // The call runs on the managed object found for thisPtr. A failure is reported the
                // same way as in the other entry points: error info is set, then an HRESULT is
                // returned.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow>(thisPtr).Close();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Static marshaling helpers for the MediaFailedRoutedEventArgs runtime class, which crosses
    /// the boundary as a plain object reference. EditorBrowsable(Never) hides the struct from
    /// editor completion lists. The struct has no fields, so it holds no state between calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaFailedRoutedEventArgs
    {
        /// <summary>
        /// A null reference yields default, an IntPtr of zero, without calling the helper. For
        /// example, GetAbi(null) returns IntPtr.Zero, while a live reference is passed to
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi for its native pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Releases marshaler state through the inspectable marshaler for object. Unlike GetAbi,
        /// this method makes no null check of its own and passes the value straight through.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a raw ABI pointer, such as one returned earlier by GetAbi, through the
        /// inspectable marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases an array of ABI pointers held in a boxed object, handing the box to the
        /// inspectable marshaler unchanged.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Same four-member marshaling shape as above, used for PointHelper. Here too, GetAbi maps null
    /// to a zero pointer and all disposal goes through MarshalInspectable&lt;object&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PointHelper
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for PropertyMetadata. The members match the pattern above exactly, so a
    /// change to that pattern should be applied to every struct in this namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PropertyMetadata
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for PropertyPath. Here too, null maps to a zero pointer in GetAbi, and
    /// each dispose method forwards to the object inspectable marshaler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PropertyPath
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for RectHelper, identical in form to the other structs and stateless.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RectHelper
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for ResourceDictionary. The class crosses the boundary as an object
    /// reference, so marshaling goes through the object-typed helpers rather than a type-specific
    /// one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ResourceDictionary
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for RoutedEvent, following the same null-to-zero and dispose-forwarding
    /// rules.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RoutedEvent
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for RoutedEventArgs, with the same four static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RoutedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for ScalarTransition, shaped like the rest of the helper structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ScalarTransition
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaling helpers for Setter. GetAbi and the Dispose methods follow the shared pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Setter
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for SetterBase, identical in form to those for Setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SetterBase
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for SetterBaseCollection. The collection is handled as a single object
    /// reference, not element by element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SetterBaseCollection
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for SizeChangedEventArgs, with the same static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SizeChangedEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for SizeHelper, following the shared pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SizeHelper
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for StateTrigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct StateTrigger
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for StateTriggerBase, identical in form to those for StateTrigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct StateTriggerBase
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for Style, with the same four static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Style
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for TargetPropertyPath.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TargetPropertyPath
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for ThicknessHelper, shaped like the rest of the helper structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ThicknessHelper
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for TriggerAction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TriggerAction
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for TriggerActionCollection, handled as one object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TriggerActionCollection
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for TriggerBase.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TriggerBase
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for TriggerCollection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TriggerCollection
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for UIElement, with the same null-to-zero GetAbi rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UIElement
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for UIElementWeakCollection, following the shared pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UIElementWeakCollection
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for UnhandledExceptionEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UnhandledExceptionEventArgs
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Native-facing implementation of the Vector3 transition interface. It reads and writes
    /// Components and sets Duration on the managed object found for each native pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D2E209DC-C4A2-5101-9A68-FA0150505589")]
    interface IVector3Transition : global::Windows.UI.Xaml.IVector3Transition
    {
        /// <summary>
        /// Shared static pointer slot for this interface type, like the one on the window
        /// interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The out parameter points straight at the projected enum type, so the value needs no
        /// conversion on its way to native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Components_2(IntPtr thisPtr, global::Windows.UI.Xaml.Vector3TransitionComponents* value)
        {
            // The local and the out slot both start at default, so a thrown exception leaves the
            // caller a zero value.
            global::Windows.UI.Xaml.Vector3TransitionComponents __value_local = default;
            *value = default;

            try
            {
                // The property is read first and then copied unchanged into the caller's slot.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVector3Transition>(thisPtr).Components;
                *value = __value_local;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The setter receives the enum by value. No native-to-managed conversion is needed before
        /// the assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Components_3(IntPtr thisPtr, global::Windows.UI.Xaml.Vector3TransitionComponents value)
        {
            try
            {
                // If the lookup or the property setter throws, the exception becomes the returned
                // HRESULT instead of reaching native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVector3Transition>(thisPtr).Components = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Duration arrives in its ABI TimeSpan form and must be converted to System.TimeSpan
        /// before it can be assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Duration_1(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // TimeSpan.FromAbi performs that conversion inside the try, so an error during
                // conversion is reported as an HRESULT like any other failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVector3Transition>(thisPtr).Duration = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }


    /// <summary>
    /// Marshaling helpers for the Vector3Transition runtime class. They have the same shape as the
    /// structs above and are separate from the interface implementation just before them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Vector3Transition
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Native-facing implementation of the Xaml root interface. Both of its entry points are
    /// property getters that write through an out pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("34B50756-1696-5B6D-8E9B-C71464CCAD5A")]
    interface IXamlRoot : global::Windows.UI.Xaml.IXamlRoot
    {
        /// <summary>
        /// One static pointer slot per interface type, shared by all instances.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A double needs no conversion between the managed and native forms, so it is copied
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RasterizationScale_2(IntPtr thisPtr, double* value)
        {
            double __value_local = default;
            *value = default;

            try
            {
                // Reads the scale from the managed object. The out slot was already zeroed, so a
                // failure leaves 0.0 beside the error HRESULT.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IXamlRoot>(thisPtr).RasterizationScale;
                *value = __value_local;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same bool-to-byte narrowing as the window Visible getter: true becomes 1 and false
        /// becomes 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsHostVisible_3(IntPtr thisPtr, byte* value)
        {
            bool __value_local = default;
            *value = default;

            try
            {
                // The byte is written only after the property read succeeds; otherwise the caller
                // sees the 0 written above.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IXamlRoot>(thisPtr).IsHostVisible;
                *value = (byte)(__value_local ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }


    /// <summary>
    /// Native-facing implementation of the visual transition interface. Its entry points set the To
    /// and From strings and the generated duration on the managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("55C5905E-2BC7-400D-AAA4-1A2981491EE0")]
    interface IVisualTransition : global::Windows.UI.Xaml.IVisualTransition
    {
        /// <summary>
        /// Static pointer slot shared across the interface type.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The string arrives as a raw handle in an IntPtr, not as a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_To_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before the To setter runs. A failure there is caught and returned as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualTransition>(thisPtr).To = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same handling as the To setter, but for the From property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_From_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The conversion and the assignment happen in a single expression, so the setter
                // never runs if the string conversion throws.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualTransition>(thisPtr).From = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The duration arrives as the ABI Duration struct and needs conversion before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_GeneratedDuration_1(IntPtr thisPtr, global::ABI.Windows.UI.Xaml.Duration value)
        {
            try
            {
                // Duration.FromAbi yields the projected Duration that the GeneratedDuration setter
                // expects.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualTransition>(thisPtr).GeneratedDuration = global::ABI.Windows.UI.Xaml.Duration.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }


    /// <summary>
    /// Marshaling helpers for VisualState, following the shared null-to-zero and dispose-forwarding
    /// pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct VisualState
    {
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Marshaling helpers for VisualStateChangedEventArgs, the last struct with the shared
    /// four-member shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]    
    public struct VisualStateChangedEventArgs
    {
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, otherwise the pointer from
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value != null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Passes the reference straight to the object inspectable marshaler for disposal.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a single raw ABI pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed array of ABI pointers through the same marshaler.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0169
#nullable disable
