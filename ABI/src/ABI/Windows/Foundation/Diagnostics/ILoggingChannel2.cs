/*
 * Lets the runtime treat a native WinRT object as the projected logging channel, through
 * DynamicInterfaceCastableImplementation default methods. Every inherited member is forwarded by
 * casting this to IWinRTObject, then object, then the projected interface that declares the
 * member, and invoking it there. No state is kept apart from one static vtable pointer, so each
 * call and property read goes to the underlying object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using WinRT;
using WinRT.Interop;
using global::Windows.Foundation;
#pragma warning disable
namespace ABI.Windows.Foundation.Diagnostics
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid attribute gives the interface id for this interface, and
    /// DynamicInterfaceCastableImplementation lets the runtime use these default bodies for an
    /// object that implements IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9F4C3CF3-0BAC-45A5-9E33-BAF3F3A246A5")]
    internal interface ILoggingChannel2 : global::Windows.Foundation.Diagnostics.ILoggingChannel2, global::Windows.Foundation.Diagnostics.ILoggingChannel, global::System.IDisposable, global::Windows.Foundation.Diagnostics.ILoggingTarget
    {
        /// <summary>
        /// Static storage for a native vtable address, shared by all instances and zero until
        /// assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The cast through IWinRTObject and object turns the call into an ordinary interface
        /// dispatch on the underlying object, so that object's own IDisposable handling runs.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// This overload passes no level, so the receiving implementation decides it.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogMessage(string eventString) => ((global::Windows.Foundation.Diagnostics.ILoggingChannel)(object)(WinRT.IWinRTObject)this).LogMessage(eventString);

        /// <summary>
        /// The level is handed on unchanged.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogMessage(string eventString, global::Windows.Foundation.Diagnostics.LoggingLevel level) => ((global::Windows.Foundation.Diagnostics.ILoggingChannel)(object)(WinRT.IWinRTObject)this).LogMessage(eventString, level);

        /// <summary>
        /// Both values go through as given, with no conversion or checks here.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogValuePair(string value1, int value2) => ((global::Windows.Foundation.Diagnostics.ILoggingChannel)(object)(WinRT.IWinRTObject)this).LogValuePair(value1, value2);

        void global::Windows.Foundation.Diagnostics.ILoggingChannel.LogValuePair(string value1, int value2, global::Windows.Foundation.Diagnostics.LoggingLevel level) => ((global::Windows.Foundation.Diagnostics.ILoggingChannel)(object)(WinRT.IWinRTObject)this).LogValuePair(value1, value2, level);

        /// <summary>
        /// Read live from the underlying object on every access; nothing is cached, so the value
        /// follows the channel's current state.
        /// </summary>
        bool global::Windows.Foundation.Diagnostics.ILoggingChannel.Enabled
        {
            get
            {
                return ((global::Windows.Foundation.Diagnostics.ILoggingChannel)(object)(WinRT.IWinRTObject)this).Enabled;
            }
        }

        /// <summary>
        /// Like Enabled, fetched fresh on each read.
        /// </summary>
        global::Windows.Foundation.Diagnostics.LoggingLevel global::Windows.Foundation.Diagnostics.ILoggingChannel.Level
        {
            get
            {
                return ((global::Windows.Foundation.Diagnostics.ILoggingChannel)(object)(WinRT.IWinRTObject)this).Level;
            }
        }

        string global::Windows.Foundation.Diagnostics.ILoggingChannel.Name
        {
            get
            {
                return ((global::Windows.Foundation.Diagnostics.ILoggingChannel)(object)(WinRT.IWinRTObject)this).Name;
            }
        }

        /// <summary>
        /// Handlers are added to and removed from the underlying object's event; removal uses
        /// delegate equality, so it needs a delegate equal to the one added.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> global::Windows.Foundation.Diagnostics.ILoggingChannel.LoggingEnabled
        {
            add
            {
                ((global::Windows.Foundation.Diagnostics.ILoggingChannel)(object)(WinRT.IWinRTObject)this).LoggingEnabled += value;
            }
            remove
            {
                ((global::Windows.Foundation.Diagnostics.ILoggingChannel)(object)(WinRT.IWinRTObject)this).LoggingEnabled -= value;
            }
        }

        /// <summary>
        /// The three IsEnabled overloads forward their arguments unchanged, so any filtering by
        /// level or keywords happens in the target.
        /// </summary>
        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled() => ((global::Windows.Foundation.Diagnostics.ILoggingTarget)(object)(WinRT.IWinRTObject)this).IsEnabled();

        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level) => ((global::Windows.Foundation.Diagnostics.ILoggingTarget)(object)(WinRT.IWinRTObject)this).IsEnabled(level);

        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords) => ((global::Windows.Foundation.Diagnostics.ILoggingTarget)(object)(WinRT.IWinRTObject)this).IsEnabled(level, keywords);

        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName) => ((global::Windows.Foundation.Diagnostics.ILoggingTarget)(object)(WinRT.IWinRTObject)this).LogEvent(eventName);
    }
}
