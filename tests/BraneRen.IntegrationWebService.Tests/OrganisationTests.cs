/*
 * Exercises the organisation side of the service: browsing units, managing org units and people,
 * name search, change tracking, identifiers, the blacklist, blocking, and how refusals are
 * reported. Every test shares one fixture service and login session, so each builds its own units
 * and records through the StandInFixture helpers. Changes to a person or unit go through an
 * editing session id, taken from the fixture's Edit or from OpenOrgUnitEditingSession, which the
 * Save, Set and Block calls receive instead of the login session. Two kinds of refusal are
 * expected: a SOAP fault for a bad login session, and a result with SUCCESS false and a message
 * for a refused operation.
 */
namespace BraneRen.IntegrationWebService.Tests {
    using System;
    using System.Linq;
    using System.Web.Services.Protocols;
    using Xunit;

    /// <summary>Org units, people, visitors and vehicles, search, cards, blacklist.</summary>
    public class OrganisationTests : IClassFixture<StandInFixture> {

        /// <summary>
        /// Kept for its record builders (NewUnit, NewPerson, NewVisitor, Edit) and its Root id,
        /// which these tests use besides the shared service and session.
        /// </summary>
        readonly StandInFixture standIn;
        readonly IntegrationService service;
        readonly Guid session;

        public OrganisationTests(StandInFixture standIn) {
            this.standIn = standIn;
            this.service = standIn.Service;
            this.session = standIn.Session;
        }

        /// <summary>
        /// Reduces mixed browse results to one name each: an OrgUnit gives NAME, and anything else
        /// is cast to Person and gives LAST_NAME, so an item of any other type throws
        /// InvalidCastException. Sorting keeps the assertions independent of the order the service
        /// returns.
        /// </summary>
        static string[] Names(BaseObject[] items) {
            return items.Select(i => i is OrgUnit ? ((OrgUnit)i).NAME : ((Person)i).LAST_NAME).OrderBy(n => n).ToArray();
        }

        /// <summary>
        /// Puts the three name parts in a fixed order so a whole name can be compared in one
        /// assertion.
        /// </summary>
        static string[] FullName(Person person) {
            return new[] { person.LAST_NAME, person.FIRST_NAME, person.MIDDLE_NAME };
        }

        [Fact]
        public void BrowseListsUnitsBelowAndRecordsOfTheAskedKind() {
            OrgUnit root = this.service.GetRootOrgUnit(this.session);
            Assert.Equal("Head office", root.NAME);
            Guid unit = this.standIn.NewUnit(root.ID, "Browse");
            Guid sub = this.standIn.NewUnit(unit, "Browse sub");
            this.standIn.NewPerson(sub, "Browsing employee");
            this.standIn.NewVisitor(unit, "Browsing visitor");
            // A vehicle is created as a Person, with its plate in LAST_NAME.
            this.service.CreateVehicle(this.session, new Person { LAST_NAME = "B 123 CD", ORG_ID = unit });

            // Records below the asked unit are listed as well, since the employee sits in the
            // sub-unit. Each call returns only its own kind plus the sub-units, so the visitor and
            // the vehicle stay out of the persons list.
            Assert.Equal(new[] { "Browse sub", "Browsing employee" }, Names(this.service.GetOrgUnitSubItemsHierarhyWithPersons(this.session, unit)));
            Assert.Equal(new[] { "Browse sub", "Browsing visitor" }, Names(this.service.GetOrgUnitSubItemsHierarhyWithVisitors(this.session, unit)));
            Assert.Equal(new[] { "B 123 CD", "Browse sub" }, Names(this.service.GetOrgUnitSubItemsHierarhyWithVehicle(this.session, unit)));
        }

        [Fact]
        public void ManageOrgUnitRenamesAndDeletesIt() {
            Guid root = this.standIn.Root;
            GuidResult created = this.service.CreateOrgUnit(this.session, new OrgUnit { NAME = "Manage", PARENT_ID = root });
            Assert.True(created.SUCCESS);
            Guid edit = this.service.OpenOrgUnitEditingSession(this.session, created.VALUE).VALUE;
            // The save takes the editing session id, and its BaseOrgUnit carries only NAME. The
            // read-back below still expects the original PARENT_ID.
            Assert.True(this.service.SaveOrgUnit(edit, new BaseOrgUnit { NAME = "Managed" }).SUCCESS);
            this.service.CloseOrgUnitEditingSession(edit);

            OrgUnit unit = this.service.GetOrgUnitSubItemsHierarhyWithPersons(this.session, root).OfType<OrgUnit>().Single(u => u.ID == created.VALUE);
            Assert.Equal("Managed", unit.NAME);
            Assert.Equal(root, unit.PARENT_ID);
            Assert.True(this.service.DeleteOrgUnit(this.session, created.VALUE).SUCCESS);
            Assert.DoesNotContain(this.service.GetOrgUnitSubItemsHierarhyWithPersons(this.session, root), i => i.ID == created.VALUE);
            // The editing session was already closed above, so closing it again is expected to
            // fault.
            Assert.Throws<SoapException>(() => this.service.CloseOrgUnitEditingSession(edit));
        }

        [Fact]
        public void RegisteredPeopleVisitorsAndVehiclesComeBack() {
            Guid unit = this.standIn.NewUnit(this.standIn.Root, "Register");
            Guid person = this.standIn.NewPerson(unit, "Registered", "Maria", "Ivanovna");
            Guid visitor = this.standIn.NewVisitor(unit, "Guest");
            // The three vehicle strings go into the name fields and come back from GetPerson like
            // any person's names.
            Guid vehicle = this.service.CreateVehicle(this.session, new Person { LAST_NAME = "A 001 AA", FIRST_NAME = "Lada", MIDDLE_NAME = "white", ORG_ID = unit }).VALUE;

            PersonWithPhoto read = this.service.GetPerson(this.session, person);
            Assert.Equal(new[] { "Registered", "Maria", "Ivanovna" }, FullName(read));
            Assert.Equal(unit, read.ORG_ID);
            // Visitors and vehicles are read through the same GetPerson call as employees.
            Assert.Equal("Guest", this.service.GetPerson(this.session, visitor).LAST_NAME);
            Assert.Equal(new[] { "A 001 AA", "Lada", "white" }, FullName(this.service.GetPerson(this.session, vehicle)));
        }

        [Fact]
        public void EditedPersonKeepsNamesPhotoAndUnitUntilDeleted() {
            Guid from = this.standIn.NewUnit(this.standIn.Root, "Edit from");
            Guid to = this.standIn.NewUnit(this.standIn.Root, "Edit to");
            Guid person = this.standIn.NewPerson(from, "Before");
            Guid edit = this.standIn.Edit(person);
            // Names, photo and unit are each changed by a separate call on one editing session.
            // They are read back only after that session is closed.
            Assert.True(this.service.SavePerson(edit, new BasePerson { LAST_NAME = "After", FIRST_NAME = "Vera", MIDDLE_NAME = "Olegovna" }).SUCCESS);
            Assert.True(this.service.SetPersonPhoto(edit, new byte[] { 1, 2, 3 }).SUCCESS);
            Assert.True(this.service.SetPersonOrgUnit(edit, to).SUCCESS);
            this.service.ClosePersonEditingSession(edit);

            PersonWithPhoto read = this.service.GetPerson(this.session, person);
            Assert.Equal(new[] { "After", "Vera", "Olegovna" }, FullName(read));
            Assert.Equal(new byte[] { 1, 2, 3 }, read.PHOTO);
            Assert.Equal(to, read.ORG_ID);
            // A closed editing session refuses further saves with SUCCESS false rather than with a
            // fault.
            Assert.False(this.service.SavePerson(edit, new BasePerson { LAST_NAME = "Closed" }).SUCCESS);
            Assert.True(this.service.DeletePerson(this.session, person).SUCCESS);
            // After deletion GetPerson faults rather than returning null.
            Assert.Throws<SoapException>(() => this.service.GetPerson(this.session, person));
        }

        [Fact]
        public void SearchMatchesNamePrefixesWithinTheKind() {
            Guid unit = this.standIn.NewUnit(this.standIn.Root, "Search");
            Guid person = this.standIn.NewPerson(unit, "Searchable", "Pavel", "Sergeevich");
            Guid visitor = this.standIn.NewVisitor(unit, "Searchable");
            Guid vehicle = this.service.CreateVehicle(this.session, new Person { LAST_NAME = "S 777 EA", FIRST_NAME = "Volga", MIDDLE_NAME = "black", ORG_ID = unit }).VALUE;
            this.service.AddPersonIdentifier(this.standIn.Edit(person), new Identifier { CODE = "search-card" });

            // Each part matches as a case-insensitive prefix: searchABLE matches Searchable, pa
            // matches Pavel, and the empty middle part matches anything. A middle prefix of X
            // rules the person out. The visitor with the same last name is not expected here,
            // because FindPeople covers employees only.
            Assert.Equal(new[] { person }, this.service.FindPeople(this.session, "searchABLE", "pa", "").Select(p => p.ID));
            Assert.Empty(this.service.FindPeople(this.session, "Searchable", "Pavel", "X"));
            // Null parts act as no filter. Only the visitor is returned, even though the
            // employee's last name also starts with Search.
            Assert.Equal(new[] { visitor }, this.service.FindVisitors(this.session, "Search", null, null).Select(p => p.ID));
            // The vehicle is found by prefixes of its plate and its two other name fields, again
            // ignoring case.
            Assert.Equal(new[] { vehicle }, this.service.FindVehicle(this.session, "S 777", "volga", "bl").Select(p => p.ID));
            Assert.Equal(person, this.service.FindPersonByIdentifier(this.session, "search-card").ID);
            // An unknown card code gives null rather than a fault.
            Assert.Null(this.service.FindPersonByIdentifier(this.session, "no-such-card"));
        }

        [Fact]
        public void ChangesAndDeletionsAfterATimeAreListed() {
            Guid unit = this.standIn.NewUnit(this.standIn.Root, "Sync");
            Guid sub = this.standIn.NewUnit(unit, "Sync sub");
            // Taken after the units exist, so only the two people created next count as changes.
            DateTime since = DateTime.Now;
            Guid inUnit = this.standIn.NewPerson(unit, "Synced");
            Guid inSub = this.standIn.NewPerson(sub, "Synced below");

            // With the last flag false, only people directly in the unit are listed; true adds the
            // sub-unit as well. The second list is sorted on both sides because its order is not
            // asserted.
            Assert.Equal(new[] { inUnit }, this.service.GetPersonsChangedAfter(this.session, unit, since, false).Select(p => p.ID));
            Assert.Equal(new[] { inUnit, inSub }.OrderBy(g => g), this.service.GetPersonsChangedAfter(this.session, unit, since, true).Select(p => p.ID).OrderBy(g => g));
            // A time a minute ahead is later than every change, so nothing is listed.
            Assert.Empty(this.service.GetPersonsChangedAfter(this.session, unit, DateTime.Now.AddMinutes(1), true));
            this.service.DeletePerson(this.session, inSub);
            // Deletions are filtered by time the same way: the deletion counts after since, but
            // not after a minute from now.
            Assert.Contains(inSub, this.service.GetPersonsDeletedAfter(this.session, since));
            Assert.DoesNotContain(inSub, this.service.GetPersonsDeletedAfter(this.session, DateTime.Now.AddMinutes(1)));
        }

        [Fact]
        public void CardIsAddedChangedGivenPrivilegesAndDeleted() {
            Guid person = this.standIn.NewPerson(this.standIn.Root, "Card holder");
            Guid edit = this.standIn.Edit(person);
            // The card is added through the editing session, but it is read, given privileges and
            // deleted with the login session, addressed by its code.
            Assert.True(this.service.AddPersonIdentifier(edit, new Identifier { CODE = "card-1", IS_PRIMARY = true }).SUCCESS);
            Identifier card = this.service.GetPersonIdentifiers(this.session, person).Single();
            Assert.Equal("card-1", card.CODE);
            Assert.True(card.IS_PRIMARY);

            // The change is matched by ID and moves the code from card-1 to card-2, so the later
            // calls use the new code.
            Assert.True(this.service.ChangePersonIdentifier(edit, new Identifier { ID = card.ID, CODE = "card-2" }).SUCCESS);
            // 1L << 40 is beyond the int range, so reading it back checks that the privileges keep
            // their full long value.
            Assert.True(this.service.SetIdentifierPrivileges(this.session, "card-2", 1L << 40).SUCCESS);
            card = this.service.GetPersonIdentifiers(this.session, person).Single();
            Assert.Equal("card-2", card.CODE);
            Assert.Equal(1L << 40, card.PRIVILEGES);
            Assert.True(this.service.DeleteIdentifier(this.session, "card-2").SUCCESS);
            Assert.Empty(this.service.GetPersonIdentifiers(this.session, person));
        }

        [Fact]
        public void BlacklistAndBlockingAreSetAndLifted() {
            Guid person = this.standIn.NewPerson(this.standIn.Root, "Listed");
            Assert.True(this.service.AddToBlackList(this.session, person).SUCCESS);
            Assert.Contains(person, this.service.GetBlackList(this.session).Select(p => p.ID));
            // The lowercase prefix list finds Listed, matching without regard to case as in the
            // other searches.
            Assert.Equal(new[] { person }, this.service.FindInBlackList(this.session, "list", null, null).Select(p => p.ID));
            Assert.True(this.service.RemoveFromBlackList(this.session, person).SUCCESS);
            Assert.Empty(this.service.FindInBlackList(this.session, "list", null, null));
            // Removing someone who is no longer listed is refused with SUCCESS false.
            Assert.False(this.service.RemoveFromBlackList(this.session, person).SUCCESS);

            Guid edit = this.standIn.Edit(person);
            // Block type 2 is stored as given, and unblocking resets BLOCK_TYPE to 0.
            Assert.True(this.service.BlockPerson(edit, 2).SUCCESS);
            Assert.Equal(2, this.service.GetPerson(this.session, person).BLOCK_TYPE);
            Assert.True(this.service.UnblockPerson(edit).SUCCESS);
            Assert.Equal(0, this.service.GetPerson(this.session, person).BLOCK_TYPE);
        }

        [Fact]
        public void EmptyLoginSessionIsAFault() {
            // An empty login session faults on both reads and writes, unlike a refused operation,
            // which returns a result.
            Assert.Throws<SoapException>(() => this.service.GetRootOrgUnit(Guid.Empty));
            Assert.Throws<SoapException>(() => this.service.CreatePerson(Guid.Empty, new Person()));
        }

        [Fact]
        public void RefusalsComeBackAsFailedResultsWithAMessage() {
            Guid unit = this.standIn.NewUnit(this.standIn.Root, "Refusals");
            Guid holder = this.standIn.NewPerson(unit, "First holder");
            Guid other = this.standIn.NewPerson(unit, "Second holder");
            // The first holder takes the code, so the second holder's attempt below collides with
            // it.
            this.service.AddPersonIdentifier(this.standIn.Edit(holder), new Identifier { CODE = "taken" });

            // Four refusals with different causes: an unknown editing session, an unknown person,
            // a card code already held, and a unit that still holds two people. Each must fail
            // with a non-empty message instead of faulting.
            BaseResult[] refused = {
                this.service.SavePerson(Guid.NewGuid(), new BasePerson { LAST_NAME = "Nobody" }),
                this.service.DeletePerson(this.session, Guid.NewGuid()),
                this.service.AddPersonIdentifier(this.standIn.Edit(other), new Identifier { CODE = "taken" }),
                this.service.DeleteOrgUnit(this.session, unit),
            };
            Assert.All(refused, r => Assert.False(r.SUCCESS));
            Assert.All(refused, r => Assert.False(string.IsNullOrEmpty(r.MESSAGE)));
        }
    }
}
