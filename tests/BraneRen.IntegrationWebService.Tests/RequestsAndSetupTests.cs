/*
 * Covers typed extra fields, the visitor request workflow and its status filters, the territory
 * tree, domains and role checks. Person extra field templates are addressed by three fixed GUIDs.
 * A request moves from Issued to Completed through SaveVisitorRequest, ActivateVisitorRequest and
 * CloseVisitorRequest, and the tests expect each step to be refused unless the request has the
 * right earlier status. Each test creates its own units, visitors and requests on the shared
 * fixture service.
 */
namespace BraneRen.IntegrationWebService.Tests {
    using System;
    using System.Linq;
    using Xunit;

    /// <summary>Extra fields, visitor requests, territories, domains and roles.</summary>
    public class RequestsAndSetupTests : IClassFixture<StandInFixture> {

        /// <summary>
        /// Status numbers as compared with VisitorRequest.STATUS; the audit strings in the workflow
        /// test name the same steps in lowercase.
        /// </summary>
        const int Issued = 0, Accepted = 1, Declined = 2, Active = 3, Completed = 4;

        /// <summary>
        /// Template ids of the three person extra fields, in the order GetPersonExtraFieldTemplates
        /// lists them. They differ only in the last digit, so sorting by TEMPLATE_ID follows this
        /// same order.
        /// </summary>
        static readonly Guid PersonnelNumber = new Guid("b0000000-0000-4000-8000-000000000001");
        static readonly Guid Position = new Guid("b0000000-0000-4000-8000-000000000002");
        static readonly Guid Hired = new Guid("b0000000-0000-4000-8000-000000000003");
        static readonly Guid Site = StandInFixture.Site;
        static readonly Guid Office = StandInFixture.Office;

        readonly StandInFixture standIn;
        readonly IntegrationService service;
        readonly Guid session;

        public RequestsAndSetupTests(StandInFixture standIn) {
            this.standIn = standIn;
            this.service = standIn.Service;
            this.session = standIn.Session;
        }

        /// <summary>
        /// Returns the service's copy of the new request, which carries its ID, NUMBER and initial
        /// STATUS for the later calls.
        /// </summary>
        VisitorRequest NewRequest(Guid visitor, Guid unit, DateTime date) {
            return this.service.CreateVisitorRequest(this.session, new VisitorRequest { VISITOR_ID = visitor, ORG_ID = unit, DATE = date });
        }

        /// <summary>
        /// Changes other than activation and closing are made by saving the whole request with a
        /// new STATUS. The object passed in is changed in place and stays usable afterwards.
        /// </summary>
        void Save(VisitorRequest request, int status) {
            request.STATUS = status;
            Assert.True(this.service.SaveVisitorRequest(this.session, request).SUCCESS);
        }

        [Fact]
        public void ExtraFieldValuesAreSetAndReadBack() {
            Assert.Equal(new[] { "Personnel number", "Position", "Hired" }, this.service.GetPersonExtraFieldTemplates(this.session).Select(t => t.NAME));
            Assert.Equal("string", this.service.GetVisitorExtraFieldTemplates(this.session).Single().TYPE);
            Assert.Equal("boolean", this.service.GetVehicleExtraFieldTemplates(this.session).Single().TYPE);
            Guid person = this.standIn.NewPerson(this.standIn.Root, "Fielded");
            Guid edit = this.standIn.Edit(person);
            DateTime hired = new DateTime(2021, 3, 4);

            // A single value and then a batch are set through the editing session. Each value must
            // come back with its own type, int, string and DateTime, since boxed values of
            // different types do not compare equal.
            Assert.True(this.service.SetPersonExtraFieldValue(edit, PersonnelNumber, 42).SUCCESS);
            Assert.True(this.service.SetPersonExtraFieldValues(edit, new[] { new ExtraFieldValue { TEMPLATE_ID = Position, VALUE = "Engineer" }, new ExtraFieldValue { TEMPLATE_ID = Hired, VALUE = hired } }).SUCCESS);
            Assert.Equal(42, this.service.GetPersonExtraFieldValue(this.session, person, PersonnelNumber).VALUE);
            Assert.Equal(hired, this.service.GetPersonExtraFieldValue(this.session, person, Hired).VALUE);
            // The string form of the int value is its plain digits.
            Assert.Equal("42", this.service.GetPersonExtraFieldValueString(this.session, person, PersonnelNumber).VALUE);
            ExtraFieldValue[] all = this.service.GetPersonExtraFieldValues(this.session, person);
            // Sorting by TEMPLATE_ID puts the values in template order, whatever order the service
            // keeps them in.
            Assert.Equal(new object[] { 42, "Engineer", hired }, all.OrderBy(v => v.TEMPLATE_ID).Select(v => v.VALUE));
        }

        [Fact]
        public void ValueOfAnotherTypeIsRefusedBySetAndValidate() {
            Guid person = this.standIn.NewPerson(this.standIn.Root, "Typed");
            Guid edit = this.standIn.Edit(person);
            // PersonnelNumber takes an int, so a string is refused, and the message names the
            // expected type.
            BaseResult set = this.service.SetPersonExtraFieldValue(edit, PersonnelNumber, "forty-two");
            Assert.False(set.SUCCESS);
            Assert.Contains("int", set.MESSAGE);
            // The batch holds one valid value and one of the wrong type. It is refused as a whole,
            // so neither value is stored and the list stays empty.
            Assert.False(this.service.SetPersonExtraFieldValues(edit, new[] { new ExtraFieldValue { TEMPLATE_ID = Position, VALUE = "Clerk" }, new ExtraFieldValue { TEMPLATE_ID = Hired, VALUE = 7 } }).SUCCESS);
            Assert.Empty(this.service.GetPersonExtraFieldValues(this.session, person));

            // Validation uses the login session and stores nothing; an unknown template id fails
            // as well.
            Assert.False(this.service.ValidateExtraFieldValue(this.session, new ExtraFieldValue { TEMPLATE_ID = PersonnelNumber, VALUE = "forty-two" }).SUCCESS);
            Assert.True(this.service.ValidateExtraFieldValue(this.session, new ExtraFieldValue { TEMPLATE_ID = PersonnelNumber, VALUE = 42 }).SUCCESS);
            Assert.False(this.service.ValidateExtraFieldValue(this.session, new ExtraFieldValue { TEMPLATE_ID = Guid.NewGuid(), VALUE = 42 }).SUCCESS);
        }

        [Fact]
        public void VisitorRequestGoesFromIssuedToCompletedWithTheCardGivenOnActivation() {
            Guid unit = this.standIn.NewUnit(this.standIn.Root, "Reception");
            Guid visitor = this.standIn.NewVisitor(unit, "Visiting");
            VisitorRequest request = this.NewRequest(visitor, unit, DateTime.Today.AddDays(1));
            // A new request starts as Issued and can be found both by its NUMBER and in the issued
            // list.
            Assert.Equal(Issued, request.STATUS);
            Assert.Equal(request.ID, this.service.FindVisitorRequest(this.session, request.NUMBER).ID);
            Assert.Contains(request.ID, this.service.GetIssuedVisitorRequests(this.session).Select(r => r.ID));

            this.Save(request, Accepted);
            Assert.Contains(request.ID, this.service.GetAcceptedVisitorRequests(this.session).Select(r => r.ID));
            // Activation takes an Accepted request and gives its visitor the card code, so the
            // code finds the visitor afterwards.
            Assert.True(this.service.ActivateVisitorRequest(this.session, request.ID, "visitor-card").SUCCESS);
            Assert.Equal(visitor, this.service.FindPersonByIdentifier(this.session, "visitor-card").ID);
            Assert.Equal(Active, this.service.GetVisitorRequest(this.session, request.ID).STATUS);
            Assert.True(this.service.CloseVisitorRequest(this.session, request.ID).SUCCESS);

            VisitorRequestWithAudit audited = this.service.GetVisitorRequestWithAudit(this.session, request.ID);
            Assert.Equal(Completed, audited.REQUEST.STATUS);
            // The audit has one entry per step. Only the last word of each entry is compared, so
            // the rest of the text is free.
            Assert.Equal(new[] { "issued", "accepted", "active", "completed" }, audited.AUDIT.Select(a => a.Split(' ').Last()));
        }

        [Fact]
        public void StateChangesOutOfTurnAreRefused() {
            Guid visitor = this.standIn.NewVisitor(this.standIn.Root, "Out of turn");
            VisitorRequest request = this.NewRequest(visitor, this.standIn.Root, DateTime.Today);
            // An Issued request can be neither activated nor closed, and the refused activation
            // must not hand out the card.
            Assert.False(this.service.ActivateVisitorRequest(this.session, request.ID, "early-card").SUCCESS);
            Assert.False(this.service.CloseVisitorRequest(this.session, request.ID).SUCCESS);
            Assert.Null(this.service.FindPersonByIdentifier(this.session, "early-card"));
            this.Save(request, Accepted);
            // Only Issued requests can be deleted this way; the message names the accepted status
            // that blocks it.
            BaseResult delete = this.service.DeleteIssuedVisitorRequest(this.session, request.ID);
            Assert.False(delete.SUCCESS);
            Assert.Contains("accepted", delete.MESSAGE);

            VisitorRequest issued = this.NewRequest(visitor, this.standIn.Root, DateTime.Today);
            Assert.True(this.service.DeleteIssuedVisitorRequest(this.session, issued.ID).SUCCESS);
            // After deletion, the request's NUMBER gives null.
            Assert.Null(this.service.FindVisitorRequest(this.session, issued.NUMBER));

            Guid gone = this.standIn.NewVisitor(this.standIn.Root, "Gone");
            VisitorRequest orphan = this.NewRequest(gone, this.standIn.Root, DateTime.Today);
            this.Save(orphan, Accepted);
            // Deleting the visitor leaves an Accepted request with no person, so activating it is
            // refused and no card is created.
            Assert.True(this.service.DeletePerson(this.session, gone).SUCCESS);
            Assert.False(this.service.ActivateVisitorRequest(this.session, orphan.ID, "orphan-card").SUCCESS);
            Assert.Null(this.service.FindPersonByIdentifier(this.session, "orphan-card"));
        }

        [Fact]
        public void StatusFlagsSelectTheRequests() {
            Guid unit = this.standIn.NewUnit(this.standIn.Root, "Flags");
            Guid visitor = this.standIn.NewVisitor(unit, "Flagged");
            // A fixed day away from today keeps these requests apart from the requests other tests
            // create for the current day.
            DateTime day = new DateTime(2030, 5, 6);
            VisitorRequest issued = this.NewRequest(visitor, unit, day);
            VisitorRequest declined = this.NewRequest(visitor, unit, day);
            VisitorRequest active = this.NewRequest(visitor, unit, day.AddDays(1));
            VisitorRequest earlier = this.NewRequest(visitor, unit, day.AddDays(-1));
            this.Save(declined, Declined);
            this.Save(active, Accepted);
            this.service.ActivateVisitorRequest(this.session, active.ID, "flag-card");

            // The five flags select, in order, Issued, Accepted, Declined, Active and Completed.
            // Only the third is true here, so only the declined request matches. The results are
            // compared as exact sequences in creation order.
            Assert.Equal(new[] { declined.ID }, this.service.GetPersonVisitorRequests(this.session, visitor, false, false, true, false, false).Select(r => r.ID));
            // Issued plus Active gives issued, the activated request, and earlier, which is still
            // Issued. The per-person query is not limited by date.
            Assert.Equal(new[] { issued.ID, active.ID, earlier.ID }, this.service.GetPersonVisitorRequests(this.session, visitor, true, false, false, true, false).Select(r => r.ID));
            // With the day given, earlier (dated the day before) drops out, while active (dated
            // the day after) is still listed.
            Assert.Equal(new[] { issued.ID, active.ID }, this.service.GetVisitorRequests(this.session, unit, day, true, false, false, true, false).Select(r => r.ID));
            // Closing all of the visitor's active requests moves active to Completed, so the
            // Completed flag alone finds it.
            Assert.True(this.service.CloseAllActiveVisitorRequests(this.session, visitor).SUCCESS);
            Assert.Equal(new[] { active.ID }, this.service.GetVisitorRequests(this.session, unit, day, false, false, false, false, true).Select(r => r.ID));
        }

        [Fact]
        public void TerritoryTreeIsWalked() {
            // The fixture's tree has Site at the root holding Main gate and Office building, with
            // Office holding Server room: four territories in all.
            Territory root = this.service.GetRootTerritory(this.session);
            Assert.Equal(Site, root.ID);
            Assert.Equal("Site", root.NAME);
            Assert.Equal("Office building", this.service.GetTerritory(this.session, Office).NAME);
            Assert.Equal(4, this.service.GetTerritoriesHierarhy(this.session).Length);
            Assert.Equal(new[] { "Main gate", "Office building" }, this.service.GetTerritorySubItems(this.session, Site).Select(t => t.NAME));
            Assert.Equal(new[] { "Server room" }, this.service.GetTerritorySubItems(this.session, Office).Select(t => t.NAME));
        }

        [Fact]
        public void DomainsAreListedAndRolesChecked() {
            // GetDomains takes no session. The two domains are expected in this exact order.
            Assert.Equal(new[] { "LOCAL", "CORP" }, this.service.GetDomains().Select(d => d.NAME));
            Assert.True(this.service.CheckRole(this.session, "Visitor desk").SUCCESS);
            // The fixture session lacks this role, and the refusal message names the role that was
            // asked for.
            BaseResult lacking = this.service.CheckRole(this.session, "Administrator");
            Assert.False(lacking.SUCCESS);
            Assert.Contains("Administrator", lacking.MESSAGE);
        }
    }
}
