namespace BraneRen.IntegrationWebService.Tests {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using BraneRen.IntegrationWebService.StandIn;
    using Xunit;

    /// <summary>Hardware commands and the event history.</summary>
    public class HardwareTests : IClassFixture<StandInFixture> {

        static readonly Guid MainGate = StandInFixture.MainGate;
        static readonly Guid ServerRoom = StandInFixture.ServerRoom;

        readonly IntegrationService service;
        readonly Guid session;

        public HardwareTests(StandInFixture standIn) {
            this.service = standIn.Service;
            this.session = standIn.Session;
        }

        [Fact]
        public void CommandsSetStatesAndAreLogged() {
            // The current log length becomes the start index for the later reads, so only lines
            // added below are returned. The command to an unknown territory fails and adds no
            // line, which is why exactly two lines are expected.
            int from = this.service.GetHardwareEvents(this.session, 0).Length;
            Assert.True(this.service.SendHardwareCommand(this.session, MainGate, 1).SUCCESS);
            Assert.True(this.service.SendHardwareCommand(this.session, ServerRoom, 2).SUCCESS);
            Assert.False(this.service.SendHardwareCommand(this.session, Guid.NewGuid(), 3).SUCCESS);

            // States are requested in the reverse of the sending order, and the assertions expect
            // them back in the asked order, ServerRoom then MainGate, each with the command it was
            // given.
            HardwareState[] states = this.service.GetHardwareState(this.session, new[] { ServerRoom, MainGate });
            Assert.Equal(new[] { ServerRoom, MainGate }, states.Select(s => s.TERRITORY_ID));
            Assert.Equal(new[] { 2, 1 }, states.Select(s => s.STATE));
            string[] lines = this.service.GetHardwareEvents(this.session, from);
            Assert.Equal(2, lines.Length);
            Assert.EndsWith("territory " + MainGate + " command 1", lines[0]);
            Assert.EndsWith("territory " + ServerRoom + " command 2", lines[1]);
            // Resolved lines show the territory's name where the raw lines end with its GUID; the
            // command number follows in both.
            string[] resolved = this.service.GetHardwareEventsResolved(this.session, from);
            Assert.EndsWith("territory Main gate command 1", resolved[0]);
            Assert.EndsWith("territory Server room command 2", resolved[1]);
        }

        [Fact]
        public void HistoryFindsTheCommandsByRangeTerritoryAndPage() {
            DateTime before = DateTime.Now;
            for (int command = 11; command <= 13; command++) {
                this.service.SendHardwareCommand(this.session, MainGate, command);
            }
            this.service.SendHardwareCommand(this.session, ServerRoom, 14);
            // Adding a second puts the upper bound after the last command, so a command stamped at
            // the moment of this read still falls inside the range.
            DateTime after = DateTime.Now.AddSeconds(1);

            EventHistoryRecord[] events = this.service.GetEvents(this.session, MainGate, Guid.Empty, before, after).VALUE;
            Assert.Equal(new[] { 11, 12, 13 }, events.Select(e => e.TYPE));
            Assert.All(events, e => Assert.Equal(MainGate, e.TERRITORY_ID));
            // A window that starts at after lies past every command sent here, so it is expected
            // to be empty even though both GUID filters are left empty.
            Assert.Empty(this.service.GetEvents(this.session, Guid.Empty, Guid.Empty, after, after.AddHours(1)).VALUE);

            // Filtering on MainGate and types 11, 13 and 14 leaves two matches: 12 is excluded by
            // its type, and 14 was sent to ServerRoom.
            Guid history = this.service.OpenEventHistorySession(this.session, new EventHistoryQueryParams { FROM = before, TO = after, TERRITORIES = new[] { MainGate }, EVENT_TYPES = new[] { 11, 13, 14 } }).VALUE;
            Assert.Equal(2, this.service.GetEventHistoryResultCount(this.session, history));
            Guid[] fields = { StandInService.TypeField, StandInService.TerritoryField, StandInService.TimeField };
            // Pages are taken by offset and count. Offsets 0 and 1 with count 1 give one record
            // each, in order 11 then 13. VALUES follow the order of the requested fields: index 0
            // is the type, 1 the territory and 2 the time.
            EventObject[] first = this.service.GetEventHistoryResult(this.session, history, fields, 0, 1);
            EventObject[] second = this.service.GetEventHistoryResult(this.session, history, fields, 1, 1);
            Assert.Equal(new object[] { 11, MainGate }, first.Single().VALUES.Take(2));
            Assert.Equal(new object[] { 13, MainGate }, second.Single().VALUES.Take(2));
            Assert.InRange((DateTime)second.Single().VALUES[2], before, after);
            // Offset 2 is past the two matches, so the page is empty even though the count asks
            // for five.
            Assert.Empty(this.service.GetEventHistoryResult(this.session, history, fields, 2, 5));

            // Once it is closed, the history session id is refused with a SOAP fault, just like an
            // id that was never opened.
            this.service.CloseEventHistorySession(this.session, history);
            Assert.Throws<SoapException>(() => this.service.GetEventHistoryResultCount(this.session, history));
            Assert.Throws<SoapException>(() => this.service.GetEventHistoryResult(this.session, Guid.NewGuid(), fields, 0, 1));
        }
    }
}
