using System;
using WinRT;

namespace ABI.Windows.Media.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("0C1AA3E3-DF8D-4079-A3FE-6849184B4E2F")]
    internal interface IMseSourceBuffer : global::Windows.Media.Core.IMseSourceBuffer
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_AppendBuffer_20(global::System.IntPtr thisPtr, global::System.IntPtr buffer)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseSourceBuffer>((IntPtr)thisPtr).AppendBuffer(MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi((IntPtr)buffer));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_AppendStream_21(global::System.IntPtr thisPtr, global::System.IntPtr stream)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseSourceBuffer>((IntPtr)thisPtr).AppendStream(MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromAbi((IntPtr)stream));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_AppendStream_22(global::System.IntPtr thisPtr, global::System.IntPtr stream, ulong maxSize)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseSourceBuffer>((IntPtr)thisPtr).AppendStream(MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromAbi((IntPtr)stream), maxSize);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_Abort_23(global::System.IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseSourceBuffer>((IntPtr)thisPtr).Abort();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_Remove_24(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan start, global::System.IntPtr end)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseSourceBuffer>((IntPtr)thisPtr).Remove(global::ABI.System.TimeSpan.FromAbi(start), MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi((IntPtr)end));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_put_AppendWindowEnd_19(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseSourceBuffer>((IntPtr)thisPtr).AppendWindowEnd = MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_put_AppendWindowStart_17(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseSourceBuffer>((IntPtr)thisPtr).AppendWindowStart = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_get_IsUpdating_12(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default(bool);
            *value = default;
            try
            {
                var ____result = ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseSourceBuffer>((IntPtr)thisPtr).IsUpdating;
                __retval = (bool)(____result);
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_put_Mode_11(global::System.IntPtr thisPtr, global::Windows.Media.Core.MseAppendMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseSourceBuffer>((IntPtr)thisPtr).Mode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_get_Mode_10(global::System.IntPtr thisPtr, global::Windows.Media.Core.MseAppendMode* value)
        {
            global::Windows.Media.Core.MseAppendMode __retval = default(global::Windows.Media.Core.MseAppendMode);
            *value = default;

            try
            {
                var ____result = ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseSourceBuffer>((IntPtr)thisPtr).Mode;
                __retval = (global::Windows.Media.Core.MseAppendMode)(____result);
                *(int*)value = (int)(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_put_TimestampOffset_15(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseSourceBuffer>((IntPtr)thisPtr).TimestampOffset = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("B0B4198D-02F4-4923-88DD-81BC3F360FFA")]
    internal interface IMseStreamSource : global::Windows.Media.Core.IMseStreamSource, global::Windows.Media.Core.IMediaSource
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_EndOfStream_13(global::System.IntPtr thisPtr, global::Windows.Media.Core.MseEndOfStreamStatus status)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseStreamSource>((IntPtr)thisPtr).EndOfStream(status);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_put_Duration_10(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseStreamSource>((IntPtr)thisPtr).Duration = MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_get_ReadyState_8(global::System.IntPtr thisPtr, global::Windows.Media.Core.MseReadyState* value)
        {
            global::Windows.Media.Core.MseReadyState __retval = default(global::Windows.Media.Core.MseReadyState);
            *value = default;

            try
            {
                var ____result = ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseStreamSource>((IntPtr)thisPtr).ReadyState;
                __retval = (global::Windows.Media.Core.MseReadyState)(____result);
                *(int*)value = (int)(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("66F57D37-F9E7-418A-9CDE-A020E956552B")]
    internal interface IMseStreamSource2 : global::Windows.Media.Core.IMseStreamSource2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_put_LiveSeekableRange_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseStreamSource2>((IntPtr)thisPtr).LiveSeekableRange = MarshalInterface<global::System.Nullable<global::Windows.Media.Core.MseTimeRange>>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("465C679D-D570-43CE-BA21-0BFF5F3FBD0A")]
    internal interface IMseStreamSourceStatics : global::Windows.Media.Core.IMseStreamSourceStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_IsContentTypeSupported_0(global::System.IntPtr thisPtr, global::System.IntPtr contentType, byte* value)
        {
            bool __retval = default(bool);
            *value = default;

            try
            {
                var ____result = ComWrappersSupport.FindObject<global::Windows.Media.Core.IMseStreamSourceStatics>((IntPtr)thisPtr).IsContentTypeSupported(MarshalString.FromAbi((IntPtr)contentType));
                __retval = (bool)(____result);
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("C04BA319-CA41-4813-BFFD-7B08B0ED2557")]
    internal interface ISceneAnalysisEffect : global::Windows.Media.Core.ISceneAnalysisEffect, global::Windows.Media.IMediaExtension
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_put_DesiredAnalysisInterval_1(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.ISceneAnalysisEffect>((IntPtr)thisPtr).DesiredAnalysisInterval = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::Windows.Media.IMediaExtension.SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            var __extension = (global::Windows.Media.IMediaExtension)(global::WinRT.IWinRTObject)this;
            __extension.SetProperties(configuration);
        }
    }
}
