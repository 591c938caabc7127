// Stand-in for the integration server (not the vendor's server): org units, people, visitors and
// vehicles, their cards, the blacklist and blocking, kept in memory. Sign-in is not rebuilt: any
// non-empty Guid is an open login session.
namespace BraneRen.IntegrationWebService.StandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// One public method per operation, named and typed like it; SoapServer calls them one at a
    /// time. Lookups of unknown ids answer a failed BaseResult where the operation returns one,
    /// and throw (a SOAP fault) where it does not.
    /// </summary>
    public partial class StandInService {

        const int Employee = 0;

        const int Visitor = 1;

        const int Vehicle = 2;

        sealed class Record {
            public PersonWithPhoto Person;
            public int Kind;
            public DateTime Changed;
            public bool BlackListed;
            public readonly Dictionary<Guid, object> Extra = new Dictionary<Guid, object>();
        }

        readonly StandInConfig config;
        readonly OrgUnit root;
        readonly Dictionary<Guid, OrgUnit> units = new Dictionary<Guid, OrgUnit>();
        readonly Dictionary<Guid, Record> records = new Dictionary<Guid, Record>();
        readonly Dictionary<Guid, DateTime> deleted = new Dictionary<Guid, DateTime>();
        readonly List<Identifier> cards = new List<Identifier>();
        readonly Dictionary<Guid, Guid> orgUnitEdits = new Dictionary<Guid, Guid>();
        readonly Dictionary<Guid, Guid> personEdits = new Dictionary<Guid, Guid>();

        public StandInService(StandInConfig config) {
            this.config = config;
            this.root = new OrgUnit { ID = Guid.NewGuid(), NAME = config.RootOrgUnitName };
            this.units.Add(this.root.ID, this.root);
        }

        static void Login(Guid sessionID) {
            if (sessionID == Guid.Empty) {
                throw new UnauthorizedAccessException("No login session: sessionID is empty.");
            }
        }

        static BaseResult Done() {
            return new BaseResult { SUCCESS = true };
        }

        static T Failed<T>(string message) where T : BaseResult, new() {
            return new T { SUCCESS = false, MESSAGE = message };
        }

        static GuidResult Created(Guid id) {
            return new GuidResult { SUCCESS = true, VALUE = id };
        }

        static T Known<T>(Dictionary<Guid, T> items, Guid id, string what) {
            T item;
            if (!items.TryGetValue(id, out item)) {
                throw new KeyNotFoundException("Unknown " + what + " " + id + ".");
            }
            return item;
        }

        static bool StartsWith(string value, string prefix) {
            return string.IsNullOrEmpty(prefix) || (value ?? "").StartsWith(prefix, StringComparison.OrdinalIgnoreCase);
        }

        IEnumerable<Guid> UnitsBelow(Guid orgUnitID) {
            foreach (OrgUnit unit in this.units.Values.Where(u => u.PARENT_ID == orgUnitID).ToList()) {
                yield return unit.ID;
                foreach (Guid id in this.UnitsBelow(unit.ID)) {
                    yield return id;
                }
            }
        }

        /// <summary>The item an edit session is bound to, or null for an unknown session or a deleted item.</summary>
        static T Edited<T>(Dictionary<Guid, Guid> edits, Dictionary<Guid, T> items, Guid editSessionID) where T : class {
            Guid id;
            T item = null;
            if (edits.TryGetValue(editSessionID, out id)) {
                items.TryGetValue(id, out item);
            }
            return item;
        }

        /// <summary>Binds a new edit session id to a known record.</summary>
        static GuidResult OpenEdit(Guid sessionID, Dictionary<Guid, Guid> edits, Guid id, bool known, string what) {
            Login(sessionID);
            if (!known) {
                return Failed<GuidResult>("Unknown " + what + " " + id + ".");
            }
            Guid edit = Guid.NewGuid();
            edits.Add(edit, id);
            return Created(edit);
        }

        static void CloseEdit(Dictionary<Guid, Guid> edits, Guid editSessionID, string what) {
            Known(edits, editSessionID, what + " editing session");
            edits.Remove(editSessionID);
        }

        Person[] Find(Func<Record, bool> scope, string lastname, string firstname, string middlename) {
            return this.records.Values
                .Where(r => scope(r) && StartsWith(r.Person.LAST_NAME, lastname) && StartsWith(r.Person.FIRST_NAME, firstname) && StartsWith(r.Person.MIDDLE_NAME, middlename))
                .Select(r => (Person)r.Person).ToArray();
        }

        // Browse the organisation

        public OrgUnit GetRootOrgUnit(Guid sessionID) {
            Login(sessionID);
            return this.root;
        }

        BaseObject[] SubItems(Guid sessionID, Guid orgUnitID, int kind) {
            Login(sessionID);
            Known(this.units, orgUnitID, "org unit");
            List<Guid> below = this.UnitsBelow(orgUnitID).ToList();
            HashSet<Guid> scope = new HashSet<Guid>(below) { orgUnitID };
            return below.Select(id => (BaseObject)this.units[id])
                .Concat(this.records.Values.Where(r => r.Kind == kind && scope.Contains(r.Person.ORG_ID)).Select(r => r.Person))
                .ToArray();
        }

        public BaseObject[] GetOrgUnitSubItemsHierarhyWithPersons(Guid sessionID, Guid orgUnitID) {
            return this.SubItems(sessionID, orgUnitID, Employee);
        }

        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVisitors(Guid sessionID, Guid orgUnitID) {
            return this.SubItems(sessionID, orgUnitID, Visitor);
        }

        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVehicle(Guid sessionID, Guid orgUnitID) {
            return this.SubItems(sessionID, orgUnitID, Vehicle);
        }

        // Manage org units

        public GuidResult CreateOrgUnit(Guid sessionID, OrgUnit orgUnit) {
            Login(sessionID);
            if (!this.units.ContainsKey(orgUnit.PARENT_ID)) {
                return Failed<GuidResult>("Unknown parent org unit " + orgUnit.PARENT_ID + ".");
            }
            orgUnit.ID = Guid.NewGuid();
            this.units.Add(orgUnit.ID, orgUnit);
            return Created(orgUnit.ID);
        }

        public GuidResult OpenOrgUnitEditingSession(Guid sessionID, Guid orgUnitID) {
            return OpenEdit(sessionID, this.orgUnitEdits, orgUnitID, this.units.ContainsKey(orgUnitID), "org unit");
        }

        public BaseResult SaveOrgUnit(Guid orgUnitEditSessionID, BaseOrgUnit orgUnit) {
            OrgUnit unit = Edited(this.orgUnitEdits, this.units, orgUnitEditSessionID);
            if (unit == null) {
                return Failed<BaseResult>("Unknown org unit editing session " + orgUnitEditSessionID + ".");
            }
            unit.NAME = orgUnit.NAME;
            return Done();
        }

        public void CloseOrgUnitEditingSession(Guid orgUnitEditSessionID) {
            CloseEdit(this.orgUnitEdits, orgUnitEditSessionID, "org unit");
        }

        public BaseResult DeleteOrgUnit(Guid sessionID, Guid orgUnitID) {
            Login(sessionID);
            if (!this.units.ContainsKey(orgUnitID)) {
                return Failed<BaseResult>("Unknown org unit " + orgUnitID + ".");
            }
            if (this.units.Values.Any(u => u.PARENT_ID == orgUnitID) || this.records.Values.Any(r => r.Person.ORG_ID == orgUnitID)) {
                return Failed<BaseResult>("Org unit " + orgUnitID + " still holds sub units or people.");
            }
            this.units.Remove(orgUnitID);
            return Done();
        }

        // Register people, visitors and vehicles

        GuidResult Create(Guid sessionID, Person person, int kind) {
            Login(sessionID);
            if (!this.units.ContainsKey(person.ORG_ID)) {
                return Failed<GuidResult>("Unknown org unit " + person.ORG_ID + ".");
            }
            PersonWithPhoto stored = person as PersonWithPhoto ?? new PersonWithPhoto();
            stored.ID = Guid.NewGuid();
            stored.LAST_NAME = person.LAST_NAME;
            stored.FIRST_NAME = person.FIRST_NAME;
            stored.MIDDLE_NAME = person.MIDDLE_NAME;
            stored.ORG_ID = person.ORG_ID;
            stored.BLOCK_TYPE = person.BLOCK_TYPE;
            this.records.Add(stored.ID, new Record { Person = stored, Kind = kind, Changed = DateTime.UtcNow });
            return Created(stored.ID);
        }

        public GuidResult CreatePerson(Guid sessionID, Person person) {
            return this.Create(sessionID, person, Employee);
        }

        public GuidResult CreateVisitor(Guid sessionID, Person person) {
            return this.Create(sessionID, person, Visitor);
        }

        public GuidResult CreateVehicle(Guid sessionID, Person person) {
            return this.Create(sessionID, person, Vehicle);
        }

        public PersonWithPhoto GetPerson(Guid sessionID, Guid personID) {
            Login(sessionID);
            return Known(this.records, personID, "person").Person;
        }

        // Edit a person

        public GuidResult OpenPersonEditingSession(Guid sessionID, Guid personID) {
            return OpenEdit(sessionID, this.personEdits, personID, this.records.ContainsKey(personID), "person");
        }

        BaseResult Edit(Guid personEditSessionID, Func<Record, BaseResult> change) {
            Record record = Edited(this.personEdits, this.records, personEditSessionID);
            if (record == null) {
                return Failed<BaseResult>("Unknown person editing session " + personEditSessionID + ".");
            }
            BaseResult result = change(record);
            if (result.SUCCESS) {
                record.Changed = DateTime.UtcNow;
            }
            return result;
        }

        public BaseResult SavePerson(Guid personEditSessionID, BasePerson person) {
            return this.Edit(personEditSessionID, r => {
                r.Person.LAST_NAME = person.LAST_NAME;
                r.Person.FIRST_NAME = person.FIRST_NAME;
                r.Person.MIDDLE_NAME = person.MIDDLE_NAME;
                return Done();
            });
        }

        public BaseResult SetPersonPhoto(Guid personEditSessionID, byte[] photoByteArray) {
            return this.Edit(personEditSessionID, r => {
                r.Person.PHOTO = photoByteArray;
                return Done();
            });
        }

        public BaseResult SetPersonOrgUnit(Guid personEditSessionID, Guid orgUnitID) {
            return this.Edit(personEditSessionID, r => {
                if (!this.units.ContainsKey(orgUnitID)) {
                    return Failed<BaseResult>("Unknown org unit " + orgUnitID + ".");
                }
                r.Person.ORG_ID = orgUnitID;
                return Done();
            });
        }

        public void ClosePersonEditingSession(Guid personEditSessionID) {
            CloseEdit(this.personEdits, personEditSessionID, "person");
        }

        public BaseResult DeletePerson(Guid sessionID, Guid personID) {
            Login(sessionID);
            if (!this.records.Remove(personID)) {
                return Failed<BaseResult>("Unknown person " + personID + ".");
            }
            this.cards.RemoveAll(c => c.PERSON_ID == personID);
            this.deleted[personID] = DateTime.UtcNow;
            return Done();
        }

        // Search

        public Person[] FindPeople(Guid sessionID, string lastname, string firstname, string middlename) {
            Login(sessionID);
            return this.Find(r => r.Kind == Employee, lastname, firstname, middlename);
        }

        public Person[] FindVisitors(Guid sessionID, string lastname, string firstname, string middlename) {
            Login(sessionID);
            return this.Find(r => r.Kind == Visitor, lastname, firstname, middlename);
        }

        public Person[] FindVehicle(Guid sessionID, string number, string model, string color) {
            Login(sessionID);
            return this.Find(r => r.Kind == Vehicle, number, model, color);
        }

        public Person FindPersonByIdentifier(Guid sessionID, string cardCode) {
            Login(sessionID);
            Identifier card = this.cards.FirstOrDefault(c => c.CODE == cardCode);
            return card == null ? null : this.records[card.PERSON_ID].Person;
        }

        // Keep a copy in step

        public Person[] GetPersonsChangedAfter(Guid sessionID, Guid orgID, DateTime dateFrom, bool includeSubOrg) {
            Login(sessionID);
            Known(this.units, orgID, "org unit");
            HashSet<Guid> scope = new HashSet<Guid>(includeSubOrg ? this.UnitsBelow(orgID) : new Guid[0]) { orgID };
            return this.records.Values
                .Where(r => scope.Contains(r.Person.ORG_ID) && r.Changed > dateFrom.ToUniversalTime())
                .Select(r => (Person)r.Person).ToArray();
        }

        public Guid[] GetPersonsDeletedAfter(Guid sessionID, DateTime dateFrom) {
            Login(sessionID);
            return this.deleted.Where(d => d.Value > dateFrom.ToUniversalTime()).Select(d => d.Key).ToArray();
        }

        // Cards (identifiers)

        public Identifier[] GetPersonIdentifiers(Guid sessionID, Guid personID) {
            Login(sessionID);
            Known(this.records, personID, "person");
            return this.cards.Where(c => c.PERSON_ID == personID).ToArray();
        }

        string CardInUse(string code, Guid exceptCardID) {
            return this.cards.Any(c => c.CODE == code && c.ID != exceptCardID) ? "Card code " + code + " is already in use." : null;
        }

        public BaseResult AddPersonIdentifier(Guid personEditSessionID, BaseIdentifier identifier) {
            return this.Edit(personEditSessionID, r => {
                string inUse = this.CardInUse(identifier.CODE, Guid.Empty);
                if (inUse != null) {
                    return Failed<BaseResult>(inUse);
                }
                Identifier card = identifier as Identifier ?? new Identifier { CODE = identifier.CODE, IS_PRIMARY = identifier.IS_PRIMARY };
                card.ID = Guid.NewGuid();
                card.PERSON_ID = r.Person.ID;
                this.cards.Add(card);
                return Done();
            });
        }

        public BaseResult ChangePersonIdentifier(Guid personEditSessionID, BaseIdentifier identifier) {
            return this.Edit(personEditSessionID, r => {
                Identifier card = this.cards.FirstOrDefault(c => c.ID == identifier.ID && c.PERSON_ID == r.Person.ID);
                if (card == null) {
                    return Failed<BaseResult>("The person has no card " + identifier.ID + ".");
                }
                string inUse = this.CardInUse(identifier.CODE, card.ID);
                if (inUse != null) {
                    return Failed<BaseResult>(inUse);
                }
                card.CODE = identifier.CODE;
                card.IS_PRIMARY = identifier.IS_PRIMARY;
                return Done();
            });
        }

        public BaseResult DeleteIdentifier(Guid sessionID, string Code) {
            Login(sessionID);
            if (this.cards.RemoveAll(c => c.CODE == Code) == 0) {
                return Failed<BaseResult>("Unknown card code " + Code + ".");
            }
            return Done();
        }

        public BaseResult SetIdentifierPrivileges(Guid sessionID, string cardCode, long privilegesMask) {
            Login(sessionID);
            Identifier card = this.cards.FirstOrDefault(c => c.CODE == cardCode);
            if (card == null) {
                return Failed<BaseResult>("Unknown card code " + cardCode + ".");
            }
            card.PRIVILEGES = privilegesMask;
            return Done();
        }

        // Blacklist and blocking

        public Person[] GetBlackList(Guid sessionID) {
            return this.FindInBlackList(sessionID, null, null, null);
        }

        public Person[] FindInBlackList(Guid sessionID, string lastname, string firstname, string middlename) {
            Login(sessionID);
            return this.Find(r => r.BlackListed, lastname, firstname, middlename);
        }

        BaseResult SetBlackListed(Guid sessionID, Guid personID, bool blackListed) {
            Login(sessionID);
            Record record;
            if (!this.records.TryGetValue(personID, out record)) {
                return Failed<BaseResult>("Unknown person " + personID + ".");
            }
            if (record.BlackListed == blackListed) {
                return Failed<BaseResult>(blackListed ? "The person is already on the blacklist." : "The person is not on the blacklist.");
            }
            record.BlackListed = blackListed;
            record.Changed = DateTime.UtcNow;
            return Done();
        }

        public BaseResult AddToBlackList(Guid sessionID, Guid personID) {
            return this.SetBlackListed(sessionID, personID, true);
        }

        public BaseResult RemoveFromBlackList(Guid sessionID, Guid personID) {
            return this.SetBlackListed(sessionID, personID, false);
        }

        public BaseResult BlockPerson(Guid personEditSessionID, int typeBlock) {
            return this.Edit(personEditSessionID, r => {
                r.Person.BLOCK_TYPE = typeBlock;
                return Done();
            });
        }

        public BaseResult UnblockPerson(Guid personEditSessionID) {
            return this.BlockPerson(personEditSessionID, 0);
        }
    }
}
