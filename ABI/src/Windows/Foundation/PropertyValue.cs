/*
 * Exposes static factory methods that box managed values as Windows Runtime property values, each
 * returned as a plain object. Scalars, strings, objects, Guids, time values, geometry structs and
 * their arrays are covered. Every Create method passes its argument unchanged to the same-named
 * method on _IPropertyValueStatics.Instance, so conversion and validation happen there. _factory
 * holds the activation factory for the runtime class name, and As<I> reaches it for other
 * interfaces.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0108

namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public static partial class PropertyValue
    {
        /// <summary>
        /// Built once, at class initialization, from the namespace and full runtime class name. It
        /// is shared by every As&lt;I&gt; call.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Foundation", "Windows.Foundation.PropertyValue");
        /// <summary>
        /// The SupportedOSPlatform attribute makes the platform analyzer warn callers that can run
        /// on Windows versions below the one named. Every factory method in this class carries the
        /// same attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateEmpty() => _IPropertyValueStatics.Instance.CreateEmpty();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateUInt8(byte value) => _IPropertyValueStatics.Instance.CreateUInt8(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateInt16(short value) => _IPropertyValueStatics.Instance.CreateInt16(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateUInt16(ushort value) => _IPropertyValueStatics.Instance.CreateUInt16(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateInt32(int value) => _IPropertyValueStatics.Instance.CreateInt32(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateUInt32(uint value) => _IPropertyValueStatics.Instance.CreateUInt32(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateInt64(long value) => _IPropertyValueStatics.Instance.CreateInt64(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateUInt64(ulong value) => _IPropertyValueStatics.Instance.CreateUInt64(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateSingle(float value) => _IPropertyValueStatics.Instance.CreateSingle(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateDouble(double value) => _IPropertyValueStatics.Instance.CreateDouble(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateChar16(char value) => _IPropertyValueStatics.Instance.CreateChar16(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateBoolean(bool value) => _IPropertyValueStatics.Instance.CreateBoolean(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateString(string value) => _IPropertyValueStatics.Instance.CreateString(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateInspectable(object value) => _IPropertyValueStatics.Instance.CreateInspectable(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateGuid(global::System.Guid value) => _IPropertyValueStatics.Instance.CreateGuid(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateDateTime(global::System.DateTimeOffset value) => _IPropertyValueStatics.Instance.CreateDateTime(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateTimeSpan(global::System.TimeSpan value) => _IPropertyValueStatics.Instance.CreateTimeSpan(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreatePoint(Point value) => _IPropertyValueStatics.Instance.CreatePoint(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateSize(Size value) => _IPropertyValueStatics.Instance.CreateSize(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateRect(Rect value) => _IPropertyValueStatics.Instance.CreateRect(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateUInt8Array(byte[] value) => _IPropertyValueStatics.Instance.CreateUInt8Array(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateInt16Array(short[] value) => _IPropertyValueStatics.Instance.CreateInt16Array(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateUInt16Array(ushort[] value) => _IPropertyValueStatics.Instance.CreateUInt16Array(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateInt32Array(int[] value) => _IPropertyValueStatics.Instance.CreateInt32Array(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateUInt32Array(uint[] value) => _IPropertyValueStatics.Instance.CreateUInt32Array(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateInt64Array(long[] value) => _IPropertyValueStatics.Instance.CreateInt64Array(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateUInt64Array(ulong[] value) => _IPropertyValueStatics.Instance.CreateUInt64Array(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateSingleArray(float[] value) => _IPropertyValueStatics.Instance.CreateSingleArray(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateDoubleArray(double[] value) => _IPropertyValueStatics.Instance.CreateDoubleArray(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateChar16Array(char[] value) => _IPropertyValueStatics.Instance.CreateChar16Array(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateBooleanArray(bool[] value) => _IPropertyValueStatics.Instance.CreateBooleanArray(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateStringArray(string[] value) => _IPropertyValueStatics.Instance.CreateStringArray(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateInspectableArray(object[] value) => _IPropertyValueStatics.Instance.CreateInspectableArray(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateGuidArray(global::System.Guid[] value) => _IPropertyValueStatics.Instance.CreateGuidArray(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateDateTimeArray(global::System.DateTimeOffset[] value) => _IPropertyValueStatics.Instance.CreateDateTimeArray(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateTimeSpanArray(global::System.TimeSpan[] value) => _IPropertyValueStatics.Instance.CreateTimeSpanArray(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreatePointArray(Point[] value) => _IPropertyValueStatics.Instance.CreatePointArray(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateSizeArray(Size[] value) => _IPropertyValueStatics.Instance.CreateSizeArray(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static object CreateRectArray(Rect[] value) => _IPropertyValueStatics.Instance.CreateRectArray(value);
        public static I As<I>() => _factory.AsInterface<I>();
    }
}
