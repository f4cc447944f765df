/*
 * Runs actions on the thread pool as fire-and-forget Tasks and can optionally report their
 * failures to a handler.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using ELLERIX.Webstore.Common;

namespace ELLERIX.Webstore.Api.Hmac
{
	public class TaskThreadDispatcher :IBackgroundThreadDispatcher
	{
		public void Execute(Action action)
		{
			(new Task(action)).Start();
		}

		public void Execute(Action action, Action<Exception> exceptionHandler)
		{
			var task = new Task(action);
			task.ContinueWith(t => {
				if (t.IsFaulted && t.Exception != null) {
					// Flatten unwraps nested AggregateExceptions, so the handler is called once
					// for each underlying exception; a successful run never calls it.
					var exceptions = t.Exception.Flatten ();
					exceptions.InnerExceptions.ToList().ForEach (exceptionHandler);
				}
			});
			task.Start();
		}

		/// <summary>
		/// The action gets T's default value, as no caller supplies one.
		/// </summary>
		public void Execute<T>(Action<T> action)
		{
			Execute(() => action(default(T)));
		}
    }
}
