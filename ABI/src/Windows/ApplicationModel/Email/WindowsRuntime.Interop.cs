using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Email
{
}
namespace ABI
{
    namespace Windows.ApplicationModel.Email
    {
    }
}
