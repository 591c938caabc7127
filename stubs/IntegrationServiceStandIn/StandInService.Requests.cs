// Stand-in for the integration server (not the vendor's server): extra fields, visitor requests,
// territories, domains and roles. Templates, territories, domains and roles come from the
// configuration file; values and requests are kept in memory.
namespace BraneRen.IntegrationWebService.StandIn {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    public partial class StandInService {

        /// <summary>VisitorRequest.STATUS values, in the order of the five status flags.</summary>
        static readonly string[] RequestStatuses = { "issued", "accepted", "declined", "active", "completed" };

        const int Issued = 0;

        const int Accepted = 1;

        const int Active = 3;

        const int Completed = 4;

        /// <summary>The template TYPE that each value type suits.</summary>
        static readonly Dictionary<Type, string> SchemaTypes = new Dictionary<Type, string> {
            { typeof(string), "string" },
            { typeof(int), "int" },
            { typeof(double), "double" },
            { typeof(bool), "boolean" },
            { typeof(DateTime), "dateTime" },
        };

        sealed class Request {
            public VisitorRequest Value;
            public readonly List<string> Audit = new List<string>();
        }

        readonly Dictionary<Guid, Request> requests = new Dictionary<Guid, Request>();
        int lastRequestNumber;

        // Extra fields

        PersonExtraFieldTemplate[] Templates(int kind) {
            return (kind == Visitor ? this.config.VisitorTemplates : kind == Vehicle ? this.config.VehicleTemplates : this.config.PersonTemplates) ?? new PersonExtraFieldTemplate[0];
        }

        /// <summary>Null when the value suits the template, else why not.</summary>
        static string Unsuited(PersonExtraFieldTemplate[] templates, Guid templateID, object value) {
            PersonExtraFieldTemplate template = templates.FirstOrDefault(t => t.ID == templateID);
            if (template == null) {
                return "Unknown extra field template " + templateID + ".";
            }
            string type;
            if (value == null || !SchemaTypes.TryGetValue(value.GetType(), out type) || type != template.TYPE) {
                return "Extra field " + template.NAME + " takes a value of type " + template.TYPE + ", not " + (value == null ? "null" : value.GetType().Name) + ".";
            }
            return null;
        }

        public PersonExtraFieldTemplate[] GetPersonExtraFieldTemplates(Guid sessionID) {
            Login(sessionID);
            return this.Templates(Employee);
        }

        public PersonExtraFieldTemplate[] GetVisitorExtraFieldTemplates(Guid sessionID) {
            Login(sessionID);
            return this.Templates(Visitor);
        }

        public PersonExtraFieldTemplate[] GetVehicleExtraFieldTemplates(Guid sessionID) {
            Login(sessionID);
            return this.Templates(Vehicle);
        }

        /// <summary>The stored value, or a message saying why there is none to read.</summary>
        string ExtraField(Guid personID, Guid templateID, out object value) {
            value = null;
            Record record;
            if (!this.records.TryGetValue(personID, out record)) {
                return "Unknown person " + personID + ".";
            }
            if (!this.Templates(record.Kind).Any(t => t.ID == templateID)) {
                return "Unknown extra field template " + templateID + ".";
            }
            record.Extra.TryGetValue(templateID, out value);
            return null;
        }

        public ObjectResult GetPersonExtraFieldValue(Guid sessionID, Guid personID, Guid templateID) {
            Login(sessionID);
            object value;
            string error = this.ExtraField(personID, templateID, out value);
            return error != null ? Failed<ObjectResult>(error) : new ObjectResult { SUCCESS = true, VALUE = value };
        }

        public StringResult GetPersonExtraFieldValueString(Guid sessionID, Guid personID, Guid templateID) {
            Login(sessionID);
            object value;
            string error = this.ExtraField(personID, templateID, out value);
            return error != null ? Failed<StringResult>(error) : new StringResult { SUCCESS = true, VALUE = Convert.ToString(value, CultureInfo.InvariantCulture) };
        }

        public ExtraFieldValue[] GetPersonExtraFieldValues(Guid sessionID, Guid personID) {
            Login(sessionID);
            return Known(this.records, personID, "person").Extra.Select(v => new ExtraFieldValue { TEMPLATE_ID = v.Key, VALUE = v.Value }).ToArray();
        }

        public BaseResult SetPersonExtraFieldValue(Guid personEditSessionID, Guid templateID, object value) {
            return this.SetPersonExtraFieldValues(personEditSessionID, new[] { new ExtraFieldValue { TEMPLATE_ID = templateID, VALUE = value } });
        }

        public BaseResult SetPersonExtraFieldValues(Guid personEditSessionID, ExtraFieldValue[] values) {
            return this.Edit(personEditSessionID, r => {
                string error = values.Select(v => Unsuited(this.Templates(r.Kind), v.TEMPLATE_ID, v.VALUE)).FirstOrDefault(e => e != null);
                if (error != null) {
                    return Failed<BaseResult>(error);
                }
                foreach (ExtraFieldValue v in values) {
                    r.Extra[v.TEMPLATE_ID] = v.VALUE;
                }
                return Done();
            });
        }

        public BaseResult ValidateExtraFieldValue(Guid sessionID, ExtraFieldValue value) {
            Login(sessionID);
            PersonExtraFieldTemplate[] all = this.Templates(Employee).Concat(this.Templates(Visitor)).Concat(this.Templates(Vehicle)).ToArray();
            string error = Unsuited(all, value.TEMPLATE_ID, value.VALUE);
            return error != null ? Failed<BaseResult>(error) : Done();
        }

        // Visitor requests

        void SetStatus(Request request, int status) {
            request.Value.STATUS = status;
            request.Audit.Add(DateTime.Now.ToString("s", CultureInfo.InvariantCulture) + " " + RequestStatuses[status]);
        }

        static bool Selected(VisitorRequest request, bool issued, bool accepted, bool declined, bool active, bool completed) {
            return new[] { issued, accepted, declined, active, completed }[request.STATUS];
        }

        VisitorRequest[] Requests(Func<VisitorRequest, bool> which) {
            return this.requests.Values.Select(r => r.Value).Where(which).OrderBy(r => r.NUMBER).ToArray();
        }

        public VisitorRequest CreateVisitorRequest(Guid sessionID, VisitorRequest request) {
            Login(sessionID);
            if (Known(this.records, request.VISITOR_ID, "visitor").Kind != Visitor) {
                throw new ArgumentException(request.VISITOR_ID + " is not a visitor.");
            }
            request.ID = Guid.NewGuid();
            request.NUMBER = ++this.lastRequestNumber;
            Request stored = new Request { Value = request };
            this.SetStatus(stored, Issued);
            this.requests.Add(request.ID, stored);
            return request;
        }

        public VisitorRequest FindVisitorRequest(Guid sessionID, int requestNumber) {
            Login(sessionID);
            return this.Requests(r => r.NUMBER == requestNumber).FirstOrDefault();
        }

        public VisitorRequest GetVisitorRequest(Guid sessionID, Guid requestID) {
            Login(sessionID);
            return Known(this.requests, requestID, "visitor request").Value;
        }

        public VisitorRequestWithAudit GetVisitorRequestWithAudit(Guid sessionID, Guid requestID) {
            Login(sessionID);
            Request request = Known(this.requests, requestID, "visitor request");
            return new VisitorRequestWithAudit { REQUEST = request.Value, AUDIT = request.Audit.ToArray() };
        }

        public VisitorRequest[] GetIssuedVisitorRequests(Guid sessionID) {
            Login(sessionID);
            return this.Requests(r => r.STATUS == Issued);
        }

        public VisitorRequest[] GetAcceptedVisitorRequests(Guid sessionID) {
            Login(sessionID);
            return this.Requests(r => r.STATUS == Accepted);
        }

        public VisitorRequest[] GetPersonVisitorRequests(Guid sessionID, Guid visitorID, bool issued, bool accepted, bool declined, bool active, bool completed) {
            Login(sessionID);
            return this.Requests(r => r.VISITOR_ID == visitorID && Selected(r, issued, accepted, declined, active, completed));
        }

        public VisitorRequest[] GetVisitorRequests(Guid sessionID, Guid orgUnitID, DateTime from, bool issued, bool accepted, bool declined, bool active, bool completed) {
            Login(sessionID);
            return this.Requests(r => r.ORG_ID == orgUnitID && r.DATE.ToUniversalTime() >= from.ToUniversalTime() && Selected(r, issued, accepted, declined, active, completed));
        }

        public BaseResult SaveVisitorRequest(Guid sessionID, VisitorRequest request) {
            Login(sessionID);
            Request stored;
            if (!this.requests.TryGetValue(request.ID, out stored)) {
                return Failed<BaseResult>("Unknown visitor request " + request.ID + ".");
            }
            if (request.STATUS < 0 || request.STATUS >= RequestStatuses.Length) {
                return Failed<BaseResult>("Unknown visitor request status " + request.STATUS + ".");
            }
            int status = stored.Value.STATUS;
            stored.Value = request;
            if (request.STATUS != status) {
                this.SetStatus(stored, request.STATUS);
            }
            return Done();
        }

        /// <summary>Moves a request from one status to the next, or says why it may not.</summary>
        BaseResult Move(Guid sessionID, Guid requestID, int from, int to, Func<Request, string> also) {
            Login(sessionID);
            Request request;
            if (!this.requests.TryGetValue(requestID, out request)) {
                return Failed<BaseResult>("Unknown visitor request " + requestID + ".");
            }
            if (request.Value.STATUS != from) {
                return Failed<BaseResult>("Visitor request " + request.Value.NUMBER + " is " + RequestStatuses[request.Value.STATUS] + ", not " + RequestStatuses[from] + ".");
            }
            string error = also(request);
            if (error != null) {
                return Failed<BaseResult>(error);
            }
            this.SetStatus(request, to);
            return Done();
        }

        public BaseResult ActivateVisitorRequest(Guid sessionID, Guid requestID, string cardCode) {
            return this.Move(sessionID, requestID, Accepted, Active, r => {
                string inUse = this.records.ContainsKey(r.Value.VISITOR_ID) ? this.CardInUse(cardCode, Guid.Empty) : "Unknown visitor " + r.Value.VISITOR_ID + ".";
                if (inUse == null) {
                    this.cards.Add(new Identifier { ID = Guid.NewGuid(), CODE = cardCode, PERSON_ID = r.Value.VISITOR_ID });
                }
                return inUse;
            });
        }

        public BaseResult CloseVisitorRequest(Guid sessionID, Guid requestID) {
            return this.Move(sessionID, requestID, Active, Completed, r => null);
        }

        public BaseResult CloseAllActiveVisitorRequests(Guid sessionID, Guid visitorID) {
            Login(sessionID);
            if (!this.records.ContainsKey(visitorID)) {
                return Failed<BaseResult>("Unknown visitor " + visitorID + ".");
            }
            foreach (Request request in this.requests.Values.Where(r => r.Value.VISITOR_ID == visitorID && r.Value.STATUS == Active)) {
                this.SetStatus(request, Completed);
            }
            return Done();
        }

        public BaseResult DeleteIssuedVisitorRequest(Guid sessionID, Guid requestID) {
            BaseResult result = this.Move(sessionID, requestID, Issued, Issued, r => null);
            if (result.SUCCESS) {
                this.requests.Remove(requestID);
            }
            return result;
        }

        // Territories

        Territory[] Territories {
            get { return this.config.Territories ?? new Territory[0]; }
        }

        public Territory GetRootTerritory(Guid sessionID) {
            Login(sessionID);
            return this.Territories.First(t => t.PARENT_ID == Guid.Empty);
        }

        public Territory GetTerritory(Guid sessionID, Guid territoryID) {
            Login(sessionID);
            return this.Territories.FirstOrDefault(t => t.ID == territoryID) ?? throw new KeyNotFoundException("Unknown territory " + territoryID + ".");
        }

        public Territory[] GetTerritoriesHierarhy(Guid sessionID) {
            Login(sessionID);
            return this.Territories;
        }

        public BaseTerritory[] GetTerritorySubItems(Guid sessionID, Guid TerraID) {
            this.GetTerritory(sessionID, TerraID);
            return this.Territories.Where(t => t.PARENT_ID == TerraID).ToArray();
        }

        // Domains and roles

        public Domain[] GetDomains() {
            return this.config.Domains ?? new Domain[0];
        }

        public BaseResult CheckRole(Guid sessionID, string roleName) {
            Login(sessionID);
            return (this.config.Roles ?? new string[0]).Contains(roleName) ? Done() : Failed<BaseResult>("The operator has no role " + roleName + ".");
        }
    }
}
