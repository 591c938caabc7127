/*
 * Runs GetRootOrgUnit through the event-based asynchronous pattern and checks what the completed
 * event carries, for a successful call and for a refused one. RootAsync turns each call into a
 * bounded blocking wait on the fixture's shared service, so the tests can assert directly on the
 * event arguments.
 */
namespace BraneRen.IntegrationWebService.Tests {
    using System;
    using System.Reflection;
    using System.Threading;
    using System.Web.Services.Protocols;
    using Xunit;

    /// <summary>Calls without blocking.</summary>
    public class AsyncTests : IClassFixture<StandInFixture> {

        readonly IntegrationService service;
        readonly Guid session;

        public AsyncTests(StandInFixture standIn) {
            this.service = standIn.Service;
            this.session = standIn.Session;
        }

        /// <summary>
        /// Subscribes before starting the call so a quick completion is not missed. It then waits
        /// at most 30 seconds for the handler to set the event, and unsubscribes afterwards so the
        /// shared service keeps no handler pointing at a disposed event.
        /// </summary>
        GetRootOrgUnitCompletedEventArgs RootAsync(Guid sessionID, object userState) {
            GetRootOrgUnitCompletedEventArgs completed = null;
            using (ManualResetEvent done = new ManualResetEvent(false)) {
                GetRootOrgUnitCompletedEventHandler handler = (sender, e) => {
                    completed = e;
                    done.Set();
                };
                this.service.GetRootOrgUnitCompleted += handler;
                this.service.GetRootOrgUnitAsync(sessionID, userState);
                Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
                this.service.GetRootOrgUnitCompleted -= handler;
            }
            return completed;
        }

        [Fact]
        public void CompletedEventCarriesTheTypedResultAndUserState() {
            object state = new object();
            GetRootOrgUnitCompletedEventArgs completed = this.RootAsync(this.session, state);
            Assert.Null(completed.Error);
            Assert.Same(state, completed.UserState);
            Assert.Equal("Head office", completed.Result.NAME);
        }

        [Fact]
        public void RefusedCallArrivesWithError() {
            // Guid.Empty as the login session is the refused case, yet the user state must still
            // come back with the error.
            GetRootOrgUnitCompletedEventArgs completed = this.RootAsync(Guid.Empty, "refused");
            Assert.IsAssignableFrom<SoapException>(completed.Error);
            Assert.Equal("refused", completed.UserState);
            // Reading Result on a completion whose Error is set throws, and the test expects that
            // as TargetInvocationException.
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }
    }
}
