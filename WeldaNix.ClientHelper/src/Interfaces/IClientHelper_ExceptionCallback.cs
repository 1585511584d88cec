/*
 * Declares the delegate, and its getter, that reports an int result together with an int
 * exceptionCallback id.
 */
namespace WeldaNix.ClientHelper
{
    public delegate void OnReturnExceptionCallback(int exceptionCallback, int result);

    public partial interface IClientHelper_ExceptionCallback
    {
        OnReturnExceptionCallback OnReturnExceptionCallback { get; }
    }
}
