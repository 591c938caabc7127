namespace BraneRen.IntegrationWebService.Example {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Reads the root unit, creates a unit and a person with a card in it, finds the person by
    /// the card, and prints the root unit's sub-item hierarchy.
    /// </summary>
    public static class Program {

        public static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: mono IntegrationServiceExample.exe <service url>, e.g. http://127.0.0.1:8085/IntegrationService/");
                return 2;
            }
            IntegrationService service = new IntegrationService { Url = args[0] };
            // Sign-in is outside this library: a real server hands out the login session id.
            // For the stand-in server any new Guid is an open login session.
            Guid session = Guid.NewGuid();

            OrgUnit root = service.GetRootOrgUnit(session);
            Console.WriteLine("Root unit: " + root.NAME);
            GuidResult unit = service.CreateOrgUnit(session, new OrgUnit { NAME = "Example unit", PARENT_ID = root.ID });
            GuidResult person = unit.SUCCESS ? service.CreatePerson(session, new Person { LAST_NAME = "Petrov", FIRST_NAME = "Ivan", ORG_ID = unit.VALUE }) : unit;
            if (!person.SUCCESS) {
                Console.Error.WriteLine("Refused: " + person.MESSAGE);
                return 1;
            }
            Console.WriteLine("Created unit: Example unit");
            Guid edit = service.OpenPersonEditingSession(session, person.VALUE).VALUE;
            BaseResult card = service.AddPersonIdentifier(edit, new Identifier { CODE = "0001234", IS_PRIMARY = true });
            service.ClosePersonEditingSession(edit);
            if (!card.SUCCESS) {
                Console.Error.WriteLine("Refused: " + card.MESSAGE);
                return 1;
            }

            Person found = service.FindPersonByIdentifier(session, "0001234");
            Console.WriteLine("Found by card 0001234: " + found.LAST_NAME + " " + found.FIRST_NAME);
            Console.WriteLine("Hierarchy below " + root.NAME + ":");
            BaseObject[] items = service.GetOrgUnitSubItemsHierarhyWithPersons(session, root.ID);
            Dictionary<Guid, string> units = items.OfType<OrgUnit>().ToDictionary(u => u.ID, u => u.NAME);
            units[root.ID] = root.NAME;
            foreach (BaseObject item in items) {
                OrgUnit subUnit = item as OrgUnit;
                Person member = item as Person;
                Console.WriteLine(subUnit != null
                    ? "  unit   " + subUnit.NAME + " (in " + units[subUnit.PARENT_ID] + ")"
                    : "  person " + member.LAST_NAME + " " + member.FIRST_NAME + " (in " + units[member.ORG_ID] + ")");
            }
            return 0;
        }
    }
}
