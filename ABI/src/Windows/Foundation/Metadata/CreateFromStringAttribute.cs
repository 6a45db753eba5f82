using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Windows.Foundation.Metadata
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false)]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
#if EMBED
    internal 
#else
    public 
#endif
    sealed class CreateFromStringAttribute : Attribute
    {
        public string MethodName;
    
        // Constructors and fields
        public CreateFromStringAttribute()
        {
        }    
    }
}
