using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Windows.Foundation.Diagnostics
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#if EMBED
    internal 
#else
    public 
#endif
    static partial class AsyncCausalityTracer
    {
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static event global::System.EventHandler<TracingStatusChangedEventArgs> TracingStatusChanged
        {
            add { _IAsyncCausalityTracerStatics.Instance.TracingStatusChanged += value; }
            remove { _IAsyncCausalityTracerStatics.Instance.TracingStatusChanged -= value; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static void TraceOperationCreation (
            CausalityTraceLevel traceLevel, 
            CausalitySource source, 
            Guid platformId, 
            UInt64 operationId, 
            string operationName, 
            UInt64 relatedContext) { _IAsyncCausalityTracerStatics.Instance.TraceOperationCreation(traceLevel, source, platformId, operationId, operationName, relatedContext); }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static void TraceOperationCompletion (
            CausalityTraceLevel traceLevel, 
            CausalitySource source, 
            Guid platformId, 
            UInt64 operationId, 
            AsyncStatus status) { _IAsyncCausalityTracerStatics.Instance.TraceOperationCompletion(traceLevel, source, platformId, operationId, status); }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static void TraceOperationRelation (
            CausalityTraceLevel traceLevel, 
            CausalitySource source, 
            Guid platformId, 
            UInt64 operationId, 
            CausalityRelation relation) { _IAsyncCausalityTracerStatics.Instance.TraceOperationRelation(traceLevel, source, platformId, operationId, relation); }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static void TraceSynchronousWorkCompletion (
            CausalityTraceLevel traceLevel, 
            CausalitySource source, 
            CausalitySynchronousWork work) { _IAsyncCausalityTracerStatics.Instance.TraceSynchronousWorkCompletion(traceLevel, source, work); }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static void TraceSynchronousWorkStart (
            CausalityTraceLevel traceLevel, 
            CausalitySource source, 
            Guid platformId, 
            UInt64 operationId, 
            CausalitySynchronousWork work) { _IAsyncCausalityTracerStatics.Instance.TraceSynchronousWorkStart(traceLevel, source, platformId, operationId, work); }

        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Foundation.Diagnostics", "Windows.Foundation.Diagnostics.AsyncCausalityTracer");

        public static I As<I>() => _factory.AsInterface<I>();
    }
}
