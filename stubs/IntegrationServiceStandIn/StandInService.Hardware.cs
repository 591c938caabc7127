// Stand-in for the integration server (not the vendor's server): no door controller is driven.
// A hardware command only sets the territory's state and is logged once, as an event in the
// history that both the hardware event lines and the history calls read back.
namespace BraneRen.IntegrationWebService.StandIn {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    public partial class StandInService {

        /// <summary>The history's field ids, for GetEventHistoryResult: the event's time (DateTime).</summary>
        public static readonly Guid TimeField = new Guid("00000000-0000-0000-0000-0000000000e1");

        /// <summary>The territory's id (Guid).</summary>
        public static readonly Guid TerritoryField = new Guid("00000000-0000-0000-0000-0000000000e2");

        /// <summary>The person's id (Guid), empty for a hardware command.</summary>
        public static readonly Guid PersonField = new Guid("00000000-0000-0000-0000-0000000000e3");

        /// <summary>The event's type (int): for a hardware command, the command.</summary>
        public static readonly Guid TypeField = new Guid("00000000-0000-0000-0000-0000000000e4");

        readonly Dictionary<Guid, int> hardwareStates = new Dictionary<Guid, int>();
        readonly List<EventHistoryRecord> history = new List<EventHistoryRecord>();
        readonly Dictionary<Guid, EventHistoryRecord[]> historySessions = new Dictionary<Guid, EventHistoryRecord[]>();

        static bool Within(DateTime time, DateTime from, DateTime to) {
            return time.ToUniversalTime() >= from.ToUniversalTime() && time.ToUniversalTime() <= to.ToUniversalTime();
        }

        static object Field(EventHistoryRecord e, Guid field) {
            if (field == TimeField) {
                return e.TIME;
            }
            if (field == TerritoryField) {
                return e.TERRITORY_ID;
            }
            if (field == PersonField) {
                return e.PERSON_ID;
            }
            if (field == TypeField) {
                return e.TYPE;
            }
            throw new ArgumentException("Unknown event history field " + field + ".");
        }

        // Hardware

        public BaseResult SendHardwareCommand(Guid sessionID, Guid territoryID, int command) {
            Login(sessionID);
            Territory territory = this.Territories.FirstOrDefault(t => t.ID == territoryID);
            if (territory == null) {
                return Failed<BaseResult>("Unknown territory " + territoryID + ".");
            }
            this.hardwareStates[territoryID] = command;
            this.history.Add(new EventHistoryRecord { TIME = DateTime.Now, TERRITORY_ID = territoryID, TYPE = command });
            return Done();
        }

        public HardwareState[] GetHardwareState(Guid sessionID, Guid[] territoryIDs) {
            Login(sessionID);
            return (territoryIDs ?? new Guid[0]).Select(id => {
                int state;
                this.hardwareStates.TryGetValue(this.GetTerritory(sessionID, id).ID, out state);
                return new HardwareState { TERRITORY_ID = id, STATE = state };
            }).ToArray();
        }

        /// <summary>The history's events from fromIndex on, as text lines naming each territory as given.</summary>
        string[] HardwareEvents(Guid sessionID, int fromIndex, Func<Guid, string> territory) {
            Login(sessionID);
            return this.history.Skip(fromIndex)
                .Select(e => e.TIME.ToString("s", CultureInfo.InvariantCulture) + " territory " + territory(e.TERRITORY_ID) + " command " + e.TYPE).ToArray();
        }

        public string[] GetHardwareEvents(Guid sessionID, int fromIndex) {
            return this.HardwareEvents(sessionID, fromIndex, id => id.ToString());
        }

        public string[] GetHardwareEventsResolved(Guid sessionID, int fromIndex) {
            return this.HardwareEvents(sessionID, fromIndex, id => this.Territories.First(t => t.ID == id).NAME);
        }

        // Event history

        public EventsHistoryResult GetEvents(Guid sessionID, Guid TerritoryID, Guid PersNodeID, DateTime dtFrom, DateTime dtTo) {
            Login(sessionID);
            return new EventsHistoryResult {
                SUCCESS = true,
                VALUE = this.history.Where(e => (TerritoryID == Guid.Empty || e.TERRITORY_ID == TerritoryID)
                    && (PersNodeID == Guid.Empty || e.PERSON_ID == PersNodeID)
                    && Within(e.TIME, dtFrom, dtTo)).ToArray(),
            };
        }

        public GuidResult OpenEventHistorySession(Guid sessionID, EventHistoryQueryParams parameters) {
            Login(sessionID);
            Guid id = Guid.NewGuid();
            this.historySessions.Add(id, this.history.Where(e => Within(e.TIME, parameters.FROM, parameters.TO)
                && (parameters.TERRITORIES == null || parameters.TERRITORIES.Length == 0 || parameters.TERRITORIES.Contains(e.TERRITORY_ID))
                && (parameters.EVENT_TYPES == null || parameters.EVENT_TYPES.Length == 0 || parameters.EVENT_TYPES.Contains(e.TYPE))).ToArray());
            return Created(id);
        }

        public int GetEventHistoryResultCount(Guid sessionID, Guid eventHistorySessionID) {
            Login(sessionID);
            return Known(this.historySessions, eventHistorySessionID, "event history session").Length;
        }

        public EventObject[] GetEventHistoryResult(Guid sessionID, Guid eventHistorySessionID, Guid[] fields, int offset, int count) {
            Login(sessionID);
            return Known(this.historySessions, eventHistorySessionID, "event history session").Skip(offset).Take(count)
                .Select(e => new EventObject { VALUES = (fields ?? new Guid[0]).Select(f => Field(e, f)).ToArray() }).ToArray();
        }

        public void CloseEventHistorySession(Guid sessionID, Guid eventHistorySessionID) {
            Login(sessionID);
            Known(this.historySessions, eventHistorySessionID, "event history session");
            this.historySessions.Remove(eventHistorySessionID);
        }
    }
}
