using System;
using WinRT;

namespace ABI.Windows.Media.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("D8B10E4C-7FD9-42E1-85EB-6572C297C987")]
    internal interface ISceneAnalysisEffectFrame : global::Windows.Media.Core.ISceneAnalysisEffectFrame, global::Windows.Media.IMediaFrame, global::System.IDisposable
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        void global::System.IDisposable.Dispose()
        {
            var __disposable = (global::System.IDisposable)(global::WinRT.IWinRTObject)this;
            __disposable.Dispose();
        }

        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.Duration
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).Duration;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).Duration = value;
        }

        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.IMediaFrame.ExtendedProperties
            => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).ExtendedProperties;

        bool global::Windows.Media.IMediaFrame.IsDiscontinuous
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).IsDiscontinuous;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).IsDiscontinuous = value;
        }

        bool global::Windows.Media.IMediaFrame.IsReadOnly
            => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).IsReadOnly;

        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.RelativeTime
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).RelativeTime;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).RelativeTime = value;
        }

        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.SystemRelativeTime
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).SystemRelativeTime;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).SystemRelativeTime = value;
        }

        string global::Windows.Media.IMediaFrame.Type
            => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).Type;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("2D4E29BE-061F-47AE-9915-02524B5F9A5F")]
    internal interface ISceneAnalysisEffectFrame2 : global::Windows.Media.Core.ISceneAnalysisEffectFrame2, global::Windows.Media.IMediaFrame, global::System.IDisposable
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_get_AnalysisRecommendation_0(global::System.IntPtr thisPtr, global::Windows.Media.Core.SceneAnalysisRecommendation* value)
        {
            global::Windows.Media.Core.SceneAnalysisRecommendation __retval = default(global::Windows.Media.Core.SceneAnalysisRecommendation);
            *value = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Media.Core.ISceneAnalysisEffectFrame2>((IntPtr)thisPtr).AnalysisRecommendation;
                *(int*)value = (int)(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::System.IDisposable.Dispose()
        {
            var __disposable = (global::System.IDisposable)(global::WinRT.IWinRTObject)this;
            __disposable.Dispose();
        }

        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.Duration
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).Duration;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).Duration = value;
        }

        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.IMediaFrame.ExtendedProperties
            => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).ExtendedProperties;

        bool global::Windows.Media.IMediaFrame.IsDiscontinuous
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).IsDiscontinuous;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).IsDiscontinuous = value;
        }

        bool global::Windows.Media.IMediaFrame.IsReadOnly
            => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).IsReadOnly;

        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.RelativeTime
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).RelativeTime;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).RelativeTime = value;
        }

        global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaFrame.SystemRelativeTime
        {
            get => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).SystemRelativeTime;
            set => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).SystemRelativeTime = value;
        }

        string global::Windows.Media.IMediaFrame.Type
            => ((global::Windows.Media.IMediaFrame)(global::WinRT.IWinRTObject)this).Type;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("77206F1F-C34F-494F-8077-2BAD9FF4ECF1")]
    internal partial interface ISingleSelectMediaTrackList : global::Windows.Media.Core.ISingleSelectMediaTrackList
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Core.ISingleSelectMediaTrackList, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>> _SelectedIndexChanged_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>> _SelectedIndexChanged = new();

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_put_SelectedIndex_2(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.ISingleSelectMediaTrackList>((IntPtr)thisPtr).SelectedIndex = value;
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
        private static unsafe int Do_Abi_get_SelectedIndex_3(global::System.IntPtr thisPtr, int* value)
        {
            int __retval = default(int);
            *value = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Media.Core.ISingleSelectMediaTrackList>((IntPtr)thisPtr).SelectedIndex;
                *value = __retval;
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
        private static unsafe int Do_Abi_remove_SelectedIndexChanged_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.Media.Core.ISingleSelectMediaTrackList>((IntPtr)thisPtr);
                if (__this != null
                    && _SelectedIndexChanged_TokenTables.TryGetValue(__this, out var __table)
                    && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.SelectedIndexChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndexChanged
        {
            add
            {
                _SelectedIndexChanged.GetValue((global::WinRT.IWinRTObject)this, CreateSelectedIndexChangedSourceOnAdd).Subscribe(value);
            }
            remove
            {
                _SelectedIndexChanged.GetValue((global::WinRT.IWinRTObject)this, CreateSelectedIndexChangedSourceOnRemove).Unsubscribe(value);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("AEE254DC-1725-4BAD-8043-A98499B017A2")]
    internal interface ISpeechCue : global::Windows.Media.Core.ISpeechCue, global::Windows.Media.Core.IMediaCue
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

#if NET
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
#endif
        private static unsafe int Do_Abi_put_EndPositionInInput_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.ISpeechCue>((IntPtr)thisPtr).EndPositionInInput = MarshalInterface<global::System.Nullable<int>>.FromAbi((IntPtr)value);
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
        private static unsafe int Do_Abi_put_StartPositionInInput_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.ISpeechCue>((IntPtr)thisPtr).StartPositionInInput = MarshalInterface<global::System.Nullable<int>>.FromAbi((IntPtr)value);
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
        private static unsafe int Do_Abi_put_Text_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Core.ISpeechCue>((IntPtr)thisPtr).Text = MarshalString.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::System.TimeSpan global::Windows.Media.Core.IMediaCue.Duration
        {
            get => ((global::Windows.Media.Core.IMediaCue)(global::WinRT.IWinRTObject)this).Duration;
            set => ((global::Windows.Media.Core.IMediaCue)(global::WinRT.IWinRTObject)this).Duration = value;
        }

        string global::Windows.Media.Core.IMediaCue.Id
        {
            get => ((global::Windows.Media.Core.IMediaCue)(global::WinRT.IWinRTObject)this).Id;
            set => ((global::Windows.Media.Core.IMediaCue)(global::WinRT.IWinRTObject)this).Id = value;
        }

        global::System.TimeSpan global::Windows.Media.Core.IMediaCue.StartTime
        {
            get => ((global::Windows.Media.Core.IMediaCue)(global::WinRT.IWinRTObject)this).StartTime;
            set => ((global::Windows.Media.Core.IMediaCue)(global::WinRT.IWinRTObject)this).StartTime = value;
        }
    }
}
