using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
}
