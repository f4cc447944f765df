/*
 * Contract for dispatching actions; one overload also takes a handler that receives any exception.
 */
namespace ELLERIX.Webstore.Common
{
    using System;

    public interface IBackgroundThreadDispatcher
    {
        void Execute(Action action);
        void Execute<T>(Action<T> action);
        void Execute(Action action, Action<Exception> exceptionHandler);
    }
}
