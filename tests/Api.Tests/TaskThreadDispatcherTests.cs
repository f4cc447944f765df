/*
 * Checks that Execute unwraps an AggregateException thrown by the action and calls the handler
 * once for each inner exception, possibly off the test thread.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using ELLERIX.Webstore.Api.Hmac;
using Xunit;

namespace Api.Tests
{
    public class TaskThreadDispatcherTests
    {
        [Fact]
        public void HandsEachInnerExceptionToTheHandler()
        {
            var handled = new ConcurrentQueue<Exception>();
            // Counts down once per handled exception. The bounded wait fails the test instead of
            // hanging it if the handler runs fewer times.
            var done = new CountdownEvent(2);

            new TaskThreadDispatcher().Execute(
                () => { throw new AggregateException(new InvalidOperationException(), new TimeoutException()); },
                exception => { handled.Enqueue(exception); done.Signal(); });

            Assert.True(done.Wait(TimeSpan.FromSeconds(10)));
            Assert.Contains(handled, x => x is InvalidOperationException);
            Assert.Contains(handled, x => x is TimeoutException);
        }
    }
}
