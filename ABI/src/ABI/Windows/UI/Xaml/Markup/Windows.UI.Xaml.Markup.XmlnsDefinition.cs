/*
 * Converts the two-string XmlnsDefinition value between its managed form and a native struct of
 * two string pointers. CreateMarshaler builds string marshalers whose pointers fill the ABI
 * struct, to be released with DisposeMarshaler. FromManaged makes standalone ABI strings that
 * DisposeAbi frees, and FromAbi reads the pointers back into managed strings. CopyAbi and
 * CopyManaged write the struct into caller memory at dest.
 */
using System;
using System.ComponentModel;
using ABI.System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;

namespace ABI.Windows.UI.Xaml.Markup
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct XmlnsDefinition
    {
        /// <summary>
        /// Field order and types form the native layout that CopyAbi and CopyManaged write;
        /// reordering them changes what native code reads.
        /// </summary>
        public IntPtr XmlNamespace;
        public IntPtr Namespace;

        internal static Marshaler CreateMarshaler(global::Windows.UI.Xaml.Markup.XmlnsDefinition arg)
        {
            Marshaler m = default;
            // m is captured by this lambda, so it disposes whichever string marshalers were
            // already assigned when an exception occurs; returning false keeps the filter from
            // catching, so the exception still propagates.
            Func<bool> Cleanup = () =>
            {
                m.Dispose();
                return false;
            };
            try
            {
                m._XmlNamespace = MarshalString.CreateMarshaler(arg.XmlNamespace);
                m._Namespace = MarshalString.CreateMarshaler(arg.Namespace);
                // The struct holds pointers taken from the two marshalers, which Dispose releases,
                // so it must not be used after DisposeMarshaler.
                m.__abi = new XmlnsDefinition 
                { 
                    XmlNamespace = MarshalString.GetAbi(m._XmlNamespace), 
                    Namespace = MarshalString.GetAbi(m._Namespace)
                };
                return m;
            }
            catch (Exception) when (Cleanup()) {}
            return default;
        }

        internal struct Marshaler
        {
            public MarshalString _XmlNamespace;
            public MarshalString _Namespace;
            public XmlnsDefinition __abi;

            public void Dispose()
            {
                MarshalString.DisposeMarshaler(_XmlNamespace);
                MarshalString.DisposeMarshaler(_Namespace);
            }
        }

        internal static XmlnsDefinition GetAbi(Marshaler m) => m.__abi;
        public static global::Windows.UI.Xaml.Markup.XmlnsDefinition FromAbi(XmlnsDefinition arg) => new global::Windows.UI.Xaml.Markup.XmlnsDefinition
        {
            XmlNamespace = MarshalString.FromAbi(arg.XmlNamespace),
            Namespace = MarshalString.FromAbi(arg.Namespace)
        };

        public static XmlnsDefinition FromManaged(global::Windows.UI.Xaml.Markup.XmlnsDefinition arg) => new XmlnsDefinition
        {
            XmlNamespace = MarshalString.FromManaged(arg.XmlNamespace),
            Namespace = MarshalString.FromManaged(arg.Namespace)
        };

        internal static void CopyAbi(Marshaler arg, IntPtr dest) => *(XmlnsDefinition*)dest.ToPointer() = GetAbi(arg);
        public static void CopyManaged(global::Windows.UI.Xaml.Markup.XmlnsDefinition arg, IntPtr dest) => *(XmlnsDefinition*)dest.ToPointer() = FromManaged(arg);
        internal static void DisposeMarshaler(Marshaler m) => m.Dispose();
        public static void DisposeAbi(XmlnsDefinition abi)
        {
            MarshalString.DisposeAbi(abi.XmlNamespace);
            MarshalString.DisposeAbi(abi.Namespace);
        }
    }
}
