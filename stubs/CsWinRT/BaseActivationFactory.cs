// Stand-in for C#/WinRT 1.x's BaseActivationFactory (compiled into each 1.x projection), written for this project from its callers.
namespace WinRT
{
    /// <summary>
    /// The activation factory of one runtime class, got once by its full name; its static
    /// interfaces are asked for through AsInterface.
    /// </summary>
    internal class BaseActivationFactory
    {
        private readonly IObjectReference _IActivationFactory;

        public BaseActivationFactory(string typeNamespace, string typeFullName)
        {
            _IActivationFactory = ActivationFactory.Get(typeFullName);
        }

        public I AsInterface<I>() => _IActivationFactory.AsInterface<I>();
    }
}
