/*
 * Converts the XAML duration value between its managed form and a plain struct that native code
 * can read. The struct holds an ABI time span and a duration type. CreateMarshaler builds it
 * through a time span marshaler and keeps both in Marshaler, while FromManaged and CopyManaged
 * build it directly. Nothing here holds a native resource, so both dispose methods do nothing.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [EditorBrowsable( EditorBrowsableState.Never )] 
    [StructLayout(LayoutKind.Sequential)]
    public struct Duration
    {
        /// <summary>
        /// With sequential layout, declaration order is memory order, which the pointer writes in
        /// CopyAbi and CopyManaged rely on.
        /// </summary>
        public ABI.System.TimeSpan TimeSpan;
        public global::Windows.UI.Xaml.DurationType Type;

		internal struct Marshaler {
            public ABI.System.TimeSpan.Marshaler _TimeSpan;
            public Duration __abi;
        }

        internal static Marshaler CreateMarshaler(global::Windows.UI.Xaml.Duration arg)
        {
            Marshaler __marshaler = new Marshaler();
            // Created first because the ABI struct below reads its time span from this marshaler.
            __marshaler._TimeSpan = global::ABI.System.TimeSpan.CreateMarshaler(arg.TimeSpan);
            __marshaler.__abi = new Duration() 
            {
                TimeSpan =  ABI.System.TimeSpan.GetAbi(__marshaler._TimeSpan),
                Type = (global::Windows.UI.Xaml.DurationType)arg.Type,
            };
            return __marshaler;
        }

        internal static global::ABI.Windows.UI.Xaml.Duration GetAbi(Marshaler m) => m.__abi;

        public static global::Windows.UI.Xaml.Duration FromAbi(global::ABI.Windows.UI.Xaml.Duration arg)
        {
            return new global::Windows.UI.Xaml.Duration
            {
                TimeSpan = ABI.System.TimeSpan.FromAbi(arg.TimeSpan),
                Type = (global::Windows.UI.Xaml.DurationType)arg.Type,
            };
        }

        public static Duration FromManaged(global::Windows.UI.Xaml.Duration arg) => new Duration
        {
            TimeSpan = ABI.System.TimeSpan.FromManaged(arg.TimeSpan),
            Type = (global::Windows.UI.Xaml.DurationType)arg.Type,
        };

		/// <summary>
		/// dest must point to writable memory at least the size of this struct; the whole value is
		/// stored in one write.
		/// </summary>
		internal static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(global::ABI.Windows.UI.Xaml.Duration*)dest = GetAbi(arg);

        public static unsafe void CopyManaged(global::Windows.UI.Xaml.Duration arg, IntPtr dest) => *(global::ABI.Windows.UI.Xaml.Duration*)dest = FromManaged(arg);

    	internal static void DisposeMarshaler(Marshaler m) { }

        public static void DisposeAbi(global::ABI.Windows.UI.Xaml.Duration abi) { }
        
    }
}
