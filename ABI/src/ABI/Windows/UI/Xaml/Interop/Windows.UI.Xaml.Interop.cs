/*
 * Gives the native-facing side of three XAML interop interfaces: a writable bindable vector, its
 * read-only view, and collection-change event arguments. Each interface carries
 * DynamicInterfaceCastableImplementation, so an object that implements IDynamicInterfaceCastable
 * can supply these interfaces' bodies at run time. Each also holds stdcall entry points that
 * native code calls with a raw this pointer. Every entry point follows one route: zero the
 * out-parameters, find the managed object behind thisPtr with ComWrappersSupport.FindObject,
 * convert incoming pointers with MarshalInspectable<object>.FromAbi, call the managed member,
 * write results back and return 0. If anything throws, it records error info and returns an
 * HRESULT. A separate struct forwards marshaling of NotifyCollectionChangedEventArgs to the
 * generic inspectable marshalers.
 */
using System;
using System.Runtime.InteropServices;


#pragma warning disable
namespace ABI.Windows.UI.Xaml.Interop
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute lets an IDynamicInterfaceCastable object answer casts to the projected
    /// IBindableVector with this interface's members. The Guid gives the interface identifier for
    /// this vector.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("393DE7DE-6FD0-4C0D-BB71-47244A113E93")]
    interface IBindableVector : global::Windows.UI.Xaml.Interop.IBindableVector, global::Windows.UI.Xaml.Interop.IBindableIterable
    {
        /// <summary>
        /// One static slot shared by the whole interface, not one per object. Like any static nint,
        /// it is zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        #region VTBL
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this, through a
        /// function pointer. An exception escaping it would end the process, which is why the whole
        /// body sits inside a catch-all.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IndexOf_3(nint thisPtr, nint value, uint* index, byte* returnValue)
        {
            // Both out-pointers are zeroed before any work, so if FindObject or IndexOf throws,
            // the caller reads index 0 and false and not stale memory.
            bool __returnValue = default;
            *index = default;
            *returnValue = default;
            // The managed out value lands here first, so *index is written only after IndexOf
            // returns normally.
            uint __index_local = default;

            try
            {
                // FindObject maps the native this pointer back to the managed vector, and FromAbi
                // turns the raw value pointer into the object to search for. Example: an item at
                // position 2 gives __index_local 2, then *index 2 and *returnValue 1. If the item
                // is absent, *returnValue is 0 and *index holds whatever IndexOf set.
                __returnValue = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableVector>(thisPtr).IndexOf(WinRT.MarshalInspectable<object>.FromAbi(value), out __index_local);

                *index = __index_local;
                *returnValue = __returnValue ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, so the
                // native caller can read details along with the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when the managed call finished without throwing.
            return 0;
        }

        /// <summary>
        /// The uint index passes through unchecked. Any range check belongs to the managed SetAt,
        /// and an exception it throws turns into an HRESULT in the catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetAt_4(nint thisPtr, uint index, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableVector>(thisPtr).SetAt(index, WinRT.MarshalInspectable<object>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as SetAt, but the managed InsertAt decides how the index shifts later items. The
        /// value pointer is converted by FromAbi before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_InsertAt_5(nint thisPtr, uint index, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableVector>(thisPtr).InsertAt(index, WinRT.MarshalInspectable<object>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Has only an index, so no pointer conversion happens. Removing from an invalid index
        /// fails through the catch like any other throw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RemoveAt_6(nint thisPtr, uint index)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableVector>(thisPtr).RemoveAt(index);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Append takes no index. The new item's position is whatever the managed vector chooses.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Append_7(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableVector>(thisPtr).Append(WinRT.MarshalInspectable<object>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// No arguments besides thisPtr. Calling it on an empty vector behaves however the managed
        /// RemoveAtEnd does, with any throw reported as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RemoveAtEnd_8(nint thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableVector>(thisPtr).RemoveAtEnd();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clear has no out-parameters to zero, so a failure leaves nothing for the caller to read
        /// but the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Clear_9(nint thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableVector>(thisPtr).Clear();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same zero-first pattern. *value stays 0 if the lookup or the Size getter throws, and
        /// otherwise holds the count, for example 3 for a three-item vector.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Size_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableVector>(thisPtr).Size;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        #endregion

        /// <summary>
        /// Iteration is not built here. The call re-casts the underlying object through
        /// IWinRTObject to IBindableIterable and returns whatever that view's First gives back.
        /// </summary>
        global::Windows.UI.Xaml.Interop.IBindableIterator global::Windows.UI.Xaml.Interop.IBindableIterable.First()
        {
            return ((global::Windows.UI.Xaml.Interop.IBindableIterable)((WinRT.IWinRTObject)this)).First();
        }
    }
}
#pragma warning restore

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Interop
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// The read-only counterpart: only IndexOf and Size get native entry points, with the same
    /// zero-then-fill and catch-to-HRESULT handling as the writable vector.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("346DD6E7-976E-4BC3-815D-ECE243BC0F33")]
    interface IBindableVectorView : global::Windows.UI.Xaml.Interop.IBindableVectorView, global::Windows.UI.Xaml.Interop.IBindableIterable
    {
        /// <summary>
        /// A separate static slot from the writable vector's field of the same name. Each interface
        /// has its own.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        #region VTBL
        /// <summary>
        /// Mirrors the writable vector's IndexOf but looks up an IBindableVectorView. Found gives
        /// *returnValue 1 and the position, absent gives 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IndexOf_2(nint thisPtr, nint value, uint* index, byte* returnValue)
        {
            bool __returnValue = default;
            *index = default;
            *returnValue = default;
            uint __index_local = default;

            try
            {
                __returnValue = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableVectorView>(thisPtr).IndexOf(WinRT.MarshalInspectable<object>.FromAbi(value), out __index_local);

                *index = __index_local;
                *returnValue = __returnValue ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports the view's count. If the Size getter throws, *value stays 0 and an HRESULT is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Size_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableVectorView>(thisPtr).Size;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        #endregion

        /// <summary>
        /// Forwards First through the object's IBindableIterable view, exactly as the writable
        /// vector does.
        /// </summary>
        global::Windows.UI.Xaml.Interop.IBindableIterator global::Windows.UI.Xaml.Interop.IBindableIterable.First()
        {
            return ((global::Windows.UI.Xaml.Interop.IBindableIterable)((WinRT.IWinRTObject)this)).First();
        }
    }
}
#pragma warning restore

namespace ABI.Windows.UI.Xaml.Interop
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static helpers only. GetAbi maps null to IntPtr.Zero, and the Dispose methods forward to
    /// MarshalInspectable&lt;object&gt; without checks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotifyCollectionChangedEventArgs
    {
        /// <summary>
        /// Non-null references go to MarshalInterfaceHelper&lt;object&gt;.GetAbi. Null never
        /// reaches it.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Interop
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Exposes only three getters of the event-args interface to native callers: Action,
    /// NewStartingIndex and OldStartingIndex.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("4CF68D33-E3F2-4964-B85E-945B4F7E2F21")]
    interface INotifyCollectionChangedEventArgs : global::Windows.UI.Xaml.Interop.INotifyCollectionChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        #region VTBL
        /// <summary>
        /// The enum crosses the boundary as its int value: the out slot is zeroed through an int
        /// pointer, then filled with (int)__value. Example: a member whose underlying value is 2 is
        /// written as 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Action_0(nint thisPtr, global::Windows.UI.Xaml.Interop.NotifyCollectionChangedAction* value)
        {
            global::Windows.UI.Xaml.Interop.NotifyCollectionChangedAction __value = default;
            *(int*)value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.INotifyCollectionChangedEventArgs>(thisPtr).Action;

                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the vector's uint indices this is a signed int, so a negative index from the
        /// managed object passes through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NewStartingIndex_3(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.INotifyCollectionChangedEventArgs>(thisPtr).NewStartingIndex;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same handling as NewStartingIndex: zeroed first, filled on success, and left 0 with an
        /// HRESULT returned if the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OldStartingIndex_4(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.INotifyCollectionChangedEventArgs>(thisPtr).OldStartingIndex;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        #endregion

    }
}
#pragma warning restore
