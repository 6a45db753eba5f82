using System;

namespace ABI.Windows.UI.Composition.Interactions
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct CompositionConditionalValue
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.CompositionConditionalValue obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.ICompositionConditionalValue)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Composition.Interactions.CompositionConditionalValue FromAbi (global::System.IntPtr thisPtr) => (global::Windows.UI.Composition.Interactions.CompositionConditionalValue)global::Windows.UI.Composition.Interactions.CompositionConditionalValue.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.CompositionConditionalValue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.CompositionConditionalValue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.CreateMarshalerArray(array, o => global::ABI.Windows.UI.Composition.Interactions.CompositionConditionalValue.CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.Interactions.CompositionConditionalValue[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.FromAbiArray(box, global::ABI.Windows.UI.Composition.Interactions.CompositionConditionalValue.FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.Interactions.CompositionConditionalValue[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.FromManagedArray(array, (o) => global::ABI.Windows.UI.Composition.Interactions.CompositionConditionalValue.FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct CompositionInteractionSourceCollection
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection FromAbi (global::System.IntPtr thisPtr) => (global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection)global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.CreateMarshalerArray(array, o => global::ABI.Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection.CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.FromAbiArray(box, global::ABI.Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection.FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.FromManagedArray(array, (o) => global::ABI.Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection.FromManaged(o));

        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("43250538-EB73-4561-A71D-1A43EAEB7A9B")]
    internal unsafe interface ICompositionConditionalValue : global::Windows.UI.Composition.Interactions.ICompositionConditionalValue
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Condition_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.ICompositionConditionalValue>(thisPtr).Condition = global::ABI.Windows.UI.Composition.ExpressionAnimation.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Value_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.ICompositionConditionalValue>(thisPtr).Value = global::ABI.Windows.UI.Composition.ExpressionAnimation.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("043B2431-06E3-495A-BA54-409F0017FAC0")]
    internal unsafe interface ICompositionInteractionSource : global::Windows.UI.Composition.Interactions.ICompositionInteractionSource
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe ICompositionInteractionSource()
        {
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICompositionInteractionSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B468E4B-A5BF-47D8-A547-3894155A158C")]
    internal unsafe interface ICompositionInteractionSourceCollection : global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Add_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection>(thisPtr).Add(global::WinRT.MarshalInterface<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Remove_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection>(thisPtr).Remove(global::WinRT.MarshalInterface<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveAll_3(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection>(thisPtr).RemoveAll();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Count_0(IntPtr thisPtr, int* value)
        {
            int __value = default(int);

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection>(thisPtr).Count;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A78347E5-A9D1-4D02-985E-B930CD0B9DA4")]
    internal unsafe interface IInteractionSourceConfiguration : global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PositionXSourceMode_1(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).PositionXSourceMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PositionXSourceMode_0(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode* value)
        {
            global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode __value = default(global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode);

            *((int*)value) = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).PositionXSourceMode;
                *((int*)value) = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PositionYSourceMode_3(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).PositionYSourceMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PositionYSourceMode_2(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode* value)
        {
            global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode __value = default(global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode);

            *((int*)value) = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).PositionYSourceMode;
                *((int*)value) = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ScaleSourceMode_5(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).ScaleSourceMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScaleSourceMode_4(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode* value)
        {
            global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode __value = default(global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode);

            *((int*)value) = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).ScaleSourceMode;
                *((int*)value) = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
