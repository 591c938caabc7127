namespace BraneRen.IntegrationWebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IntegrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetOrgUnitSubItemsHierarhyWithPersonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrgUnitSubItemsHierarhyWithVisitorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrgUnitSubItemsHierarhyWithVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonIdentifiersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVisitorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenPersonEditingSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClosePersonEditingSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPersonPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPersonOrgUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOrgUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenOrgUnitEditingSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseOrgUnitEditingSessionOperationCompleted;
        
        /// <remarks/>
        public event GetOrgUnitSubItemsHierarhyWithPersonsCompletedEventHandler GetOrgUnitSubItemsHierarhyWithPersonsCompleted;
        
        /// <remarks/>
        public event GetOrgUnitSubItemsHierarhyWithVisitorsCompletedEventHandler GetOrgUnitSubItemsHierarhyWithVisitorsCompleted;
        
        /// <remarks/>
        public event GetOrgUnitSubItemsHierarhyWithVehicleCompletedEventHandler GetOrgUnitSubItemsHierarhyWithVehicleCompleted;
        
        /// <remarks/>
        public event GetPersonCompletedEventHandler GetPersonCompleted;
        
        /// <remarks/>
        public event GetPersonIdentifiersCompletedEventHandler GetPersonIdentifiersCompleted;
        
        /// <remarks/>
        public event CreatePersonCompletedEventHandler CreatePersonCompleted;
        
        /// <remarks/>
        public event CreateVisitorCompletedEventHandler CreateVisitorCompleted;
        
        /// <remarks/>
        public event CreateVehicleCompletedEventHandler CreateVehicleCompleted;
        
        /// <remarks/>
        public event OpenPersonEditingSessionCompletedEventHandler OpenPersonEditingSessionCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler ClosePersonEditingSessionCompleted;
        
        /// <remarks/>
        public event SavePersonCompletedEventHandler SavePersonCompleted;
        
        /// <remarks/>
        public event SetPersonPhotoCompletedEventHandler SetPersonPhotoCompleted;
        
        /// <remarks/>
        public event SetPersonOrgUnitCompletedEventHandler SetPersonOrgUnitCompleted;
        
        /// <remarks/>
        public event DeletePersonCompletedEventHandler DeletePersonCompleted;
        
        /// <remarks/>
        public event CreateOrgUnitCompletedEventHandler CreateOrgUnitCompleted;
        
        /// <remarks/>
        public event OpenOrgUnitEditingSessionCompletedEventHandler OpenOrgUnitEditingSessionCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler CloseOrgUnitEditingSessionCompleted;
        

        /// <summary>
        /// Document/literal, wrapped: the request is one element named after the operation, in
        /// RequestNamespace, with one child per parameter named exactly like the C# parameter.
        /// Renaming sessionID or orgUnitID therefore changes the XML the service receives. The
        /// action URI and both namespaces must stay character-for-character as the service declares
        /// them, spelling included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitSubItemsHierarhyWithPersons", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithPersons(System.Guid sessionID, System.Guid orgUnitID) {
            // Invoke looks up this method's SOAP metadata by the name passed here, so the string
            // must equal the C# method name. It blocks the calling thread until a reply arrives or
            // Timeout elapses, so calling it from a form's event handler freezes the form for that
            // time. A server fault is thrown as SoapException and a transport failure as
            // WebException.
            object[] results = this.Invoke("GetOrgUnitSubItemsHierarhyWithPersons", new object[] {
                        sessionID,
                        orgUnitID});
            // The return value is always results[0]. The elements are declared only as BaseObject,
            // so a caller needing a more specific kind must test each element's runtime type. A
            // null in results[0] passes the cast and reaches the caller as null.
            return ((BaseObject[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Any number of calls with null state may be pending at once, but
        /// they cannot be told apart or cancelled one by one.
        /// </summary>
        public void GetOrgUnitSubItemsHierarhyWithPersonsAsync(System.Guid sessionID, System.Guid orgUnitID) {
            this.GetOrgUnitSubItemsHierarhyWithPersonsAsync(sessionID, orgUnitID, null);
        }
        
        /// <summary>
        /// A non-null userState must differ from that of every call still pending on this client,
        /// or InvokeAsync throws ArgumentException. The same object is the key for CancelAsync and
        /// comes back in the completed event's UserState.
        /// </summary>
        public void GetOrgUnitSubItemsHierarhyWithPersonsAsync(System.Guid sessionID, System.Guid orgUnitID, object userState) {
            // The callback delegate is built on first use and reused by every later call on this
            // client.
            if ((this.GetOrgUnitSubItemsHierarhyWithPersonsOperationCompleted == null)) {
                this.GetOrgUnitSubItemsHierarhyWithPersonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrgUnitSubItemsHierarhyWithPersonsOperationCompleted);
            }
            // InvokeAsync captures the current SynchronizationContext. When started from the
            // Windows Forms UI thread, the completion runs back on that thread, so handlers may
            // touch controls directly. The method returns before the reply arrives.
            this.InvokeAsync("GetOrgUnitSubItemsHierarhyWithPersons", new object[] {
                        sessionID,
                        orgUnitID}, this.GetOrgUnitSubItemsHierarhyWithPersonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per call, after the reply, a failure or a cancellation. If nobody has
        /// subscribed, the outcome is dropped unseen, including any Error.
        /// </summary>
        private void OnGetOrgUnitSubItemsHierarhyWithPersonsOperationCompleted(object arg) {
            if ((this.GetOrgUnitSubItemsHierarhyWithPersonsCompleted != null)) {
                // Error, Cancelled and UserState are handed on unchanged, so a handler must check
                // Error and Cancelled before using the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrgUnitSubItemsHierarhyWithPersonsCompleted(this, new GetOrgUnitSubItemsHierarhyWithPersonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same wire rules as the persons variant apply: parameter names are element names, and
        /// the action and namespaces must match the service exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitSubItemsHierarhyWithVisitors", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVisitors(System.Guid sessionID, System.Guid orgUnitID) {
            object[] results = this.Invoke("GetOrgUnitSubItemsHierarhyWithVisitors", new object[] {
                        sessionID,
                        orgUnitID});
            // Only the declared BaseObject type is certain for each element; a null result passes
            // through as null.
            return ((BaseObject[])(results[0]));
        }
        
        public void GetOrgUnitSubItemsHierarhyWithVisitorsAsync(System.Guid sessionID, System.Guid orgUnitID) {
            this.GetOrgUnitSubItemsHierarhyWithVisitorsAsync(sessionID, orgUnitID, null);
        }
        
        /// <summary>
        /// The same userState uniqueness and SynchronizationContext rules as the other Async
        /// overloads apply.
        /// </summary>
        public void GetOrgUnitSubItemsHierarhyWithVisitorsAsync(System.Guid sessionID, System.Guid orgUnitID, object userState) {
            if ((this.GetOrgUnitSubItemsHierarhyWithVisitorsOperationCompleted == null)) {
                this.GetOrgUnitSubItemsHierarhyWithVisitorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrgUnitSubItemsHierarhyWithVisitorsOperationCompleted);
            }
            this.InvokeAsync("GetOrgUnitSubItemsHierarhyWithVisitors", new object[] {
                        sessionID,
                        orgUnitID}, this.GetOrgUnitSubItemsHierarhyWithVisitorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to GetOrgUnitSubItemsHierarhyWithVisitorsCompleted, the result and
        /// any error are lost.
        /// </summary>
        private void OnGetOrgUnitSubItemsHierarhyWithVisitorsOperationCompleted(object arg) {
            if ((this.GetOrgUnitSubItemsHierarhyWithVisitorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrgUnitSubItemsHierarhyWithVisitorsCompleted(this, new GetOrgUnitSubItemsHierarhyWithVisitorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name ends in singular "Vehicle", unlike its siblings; the method name, the
        /// Invoke string and the action must all keep that form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitSubItemsHierarhyWithVehicle", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVehicle(System.Guid sessionID, System.Guid orgUnitID) {
            object[] results = this.Invoke("GetOrgUnitSubItemsHierarhyWithVehicle", new object[] {
                        sessionID,
                        orgUnitID});
            // The elements are typed only as BaseObject, and a null result passes through as null.
            return ((BaseObject[])(results[0]));
        }
        
        public void GetOrgUnitSubItemsHierarhyWithVehicleAsync(System.Guid sessionID, System.Guid orgUnitID) {
            this.GetOrgUnitSubItemsHierarhyWithVehicleAsync(sessionID, orgUnitID, null);
        }
        
        public void GetOrgUnitSubItemsHierarhyWithVehicleAsync(System.Guid sessionID, System.Guid orgUnitID, object userState) {
            if ((this.GetOrgUnitSubItemsHierarhyWithVehicleOperationCompleted == null)) {
                this.GetOrgUnitSubItemsHierarhyWithVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrgUnitSubItemsHierarhyWithVehicleOperationCompleted);
            }
            this.InvokeAsync("GetOrgUnitSubItemsHierarhyWithVehicle", new object[] {
                        sessionID,
                        orgUnitID}, this.GetOrgUnitSubItemsHierarhyWithVehicleOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, a failed vehicle query leaves no trace.
        /// </summary>
        private void OnGetOrgUnitSubItemsHierarhyWithVehicleOperationCompleted(object arg) {
            if ((this.GetOrgUnitSubItemsHierarhyWithVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrgUnitSubItemsHierarhyWithVehicleCompleted(this, new GetOrgUnitSubItemsHierarhyWithVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single PersonWithPhoto rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetPerson", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PersonWithPhoto GetPerson(System.Guid sessionID, System.Guid personID) {
            object[] results = this.Invoke("GetPerson", new object[] {
                        sessionID,
                        personID});
            // If the reply carries no person element, the caller gets null rather than an
            // exception from this cast.
            return ((PersonWithPhoto)(results[0]));
        }
        
        public void GetPersonAsync(System.Guid sessionID, System.Guid personID) {
            this.GetPersonAsync(sessionID, personID, null);
        }
        
        public void GetPersonAsync(System.Guid sessionID, System.Guid personID, object userState) {
            if ((this.GetPersonOperationCompleted == null)) {
                this.GetPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonOperationCompleted);
            }
            this.InvokeAsync("GetPerson", new object[] {
                        sessionID,
                        personID}, this.GetPersonOperationCompleted, userState);
        }
        
        private void OnGetPersonOperationCompleted(object arg) {
            if ((this.GetPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonCompleted(this, new GetPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetPersonIdentifiers", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Identifier[] GetPersonIdentifiers(System.Guid sessionID, System.Guid personID) {
            // The personID goes in the same wrapped request shape as GetPerson, so the two calls
            // can be made with the same pair of ids.
            object[] results = this.Invoke("GetPersonIdentifiers", new object[] {
                        sessionID,
                        personID});
            // A null array passes the cast unchanged, so callers should test for null as well as
            // for length zero.
            return ((Identifier[])(results[0]));
        }
        
        public void GetPersonIdentifiersAsync(System.Guid sessionID, System.Guid personID) {
            this.GetPersonIdentifiersAsync(sessionID, personID, null);
        }
        
        public void GetPersonIdentifiersAsync(System.Guid sessionID, System.Guid personID, object userState) {
            if ((this.GetPersonIdentifiersOperationCompleted == null)) {
                this.GetPersonIdentifiersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonIdentifiersOperationCompleted);
            }
            this.InvokeAsync("GetPersonIdentifiers", new object[] {
                        sessionID,
                        personID}, this.GetPersonIdentifiersOperationCompleted, userState);
        }
        
        private void OnGetPersonIdentifiersOperationCompleted(object arg) {
            if ((this.GetPersonIdentifiersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonIdentifiersCompleted(this, new GetPersonIdentifiersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the login sessionID directly; no editing session is opened for a create.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CreatePerson", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult CreatePerson(System.Guid sessionID, Person person) {
            object[] results = this.Invoke("CreatePerson", new object[] {
                        sessionID,
                        person});
            // The new record's identifier, if any, comes back inside the GuidResult and not as the
            // method's return type itself.
            return ((GuidResult)(results[0]));
        }
        
        public void CreatePersonAsync(System.Guid sessionID, Person person) {
            this.CreatePersonAsync(sessionID, person, null);
        }
        
        /// <summary>
        /// Keep person unchanged until CreatePersonCompleted fires, since the request body may
        /// still be written after this method returns.
        /// </summary>
        public void CreatePersonAsync(System.Guid sessionID, Person person, object userState) {
            if ((this.CreatePersonOperationCompleted == null)) {
                this.CreatePersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePersonOperationCompleted);
            }
            this.InvokeAsync("CreatePerson", new object[] {
                        sessionID,
                        person}, this.CreatePersonOperationCompleted, userState);
        }
        
        private void OnCreatePersonOperationCompleted(object arg) {
            if ((this.CreatePersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePersonCompleted(this, new CreatePersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreateVisitor takes the same Person type as CreatePerson. Only the operation invoked
        /// decides what kind of record is made.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CreateVisitor", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult CreateVisitor(System.Guid sessionID, Person person) {
            object[] results = this.Invoke("CreateVisitor", new object[] {
                        sessionID,
                        person});
            return ((GuidResult)(results[0]));
        }
        
        public void CreateVisitorAsync(System.Guid sessionID, Person person) {
            this.CreateVisitorAsync(sessionID, person, null);
        }
        
        public void CreateVisitorAsync(System.Guid sessionID, Person person, object userState) {
            if ((this.CreateVisitorOperationCompleted == null)) {
                this.CreateVisitorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVisitorOperationCompleted);
            }
            this.InvokeAsync("CreateVisitor", new object[] {
                        sessionID,
                        person}, this.CreateVisitorOperationCompleted, userState);
        }
        
        private void OnCreateVisitorOperationCompleted(object arg) {
            if ((this.CreateVisitorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVisitorCompleted(this, new CreateVisitorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreateVehicle also takes a Person. The choice of operation, not the argument's type,
        /// selects a vehicle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CreateVehicle", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult CreateVehicle(System.Guid sessionID, Person person) {
            object[] results = this.Invoke("CreateVehicle", new object[] {
                        sessionID,
                        person});
            return ((GuidResult)(results[0]));
        }
        
        public void CreateVehicleAsync(System.Guid sessionID, Person person) {
            this.CreateVehicleAsync(sessionID, person, null);
        }
        
        public void CreateVehicleAsync(System.Guid sessionID, Person person, object userState) {
            if ((this.CreateVehicleOperationCompleted == null)) {
                this.CreateVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVehicleOperationCompleted);
            }
            this.InvokeAsync("CreateVehicle", new object[] {
                        sessionID,
                        person}, this.CreateVehicleOperationCompleted, userState);
        }
        
        private void OnCreateVehicleOperationCompleted(object arg) {
            if ((this.CreateVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVehicleCompleted(this, new CreateVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This call takes the login sessionID. SavePerson, SetPersonPhoto, SetPersonOrgUnit and
        /// ClosePersonEditingSession take a parameter named personEditSessionID instead, and this
        /// is the call in this class that returns a GuidResult for a person id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/OpenPersonEditingSession", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult OpenPersonEditingSession(System.Guid sessionID, System.Guid personID) {
            object[] results = this.Invoke("OpenPersonEditingSession", new object[] {
                        sessionID,
                        personID});
            return ((GuidResult)(results[0]));
        }
        
        public void OpenPersonEditingSessionAsync(System.Guid sessionID, System.Guid personID) {
            this.OpenPersonEditingSessionAsync(sessionID, personID, null);
        }
        
        public void OpenPersonEditingSessionAsync(System.Guid sessionID, System.Guid personID, object userState) {
            if ((this.OpenPersonEditingSessionOperationCompleted == null)) {
                this.OpenPersonEditingSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenPersonEditingSessionOperationCompleted);
            }
            this.InvokeAsync("OpenPersonEditingSession", new object[] {
                        sessionID,
                        personID}, this.OpenPersonEditingSessionOperationCompleted, userState);
        }
        
        private void OnOpenPersonEditingSessionOperationCompleted(object arg) {
            if ((this.OpenPersonEditingSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenPersonEditingSessionCompleted(this, new OpenPersonEditingSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the edit-session id is sent. There is no result, so the only sign of failure is an
        /// exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/ClosePersonEditingSession", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClosePersonEditingSession(System.Guid personEditSessionID) {
            // The results array is ignored because the operation returns nothing.
            this.Invoke("ClosePersonEditingSession", new object[] {
                        personEditSessionID});
        }
        
        public void ClosePersonEditingSessionAsync(System.Guid personEditSessionID) {
            this.ClosePersonEditingSessionAsync(personEditSessionID, null);
        }
        
        public void ClosePersonEditingSessionAsync(System.Guid personEditSessionID, object userState) {
            if ((this.ClosePersonEditingSessionOperationCompleted == null)) {
                this.ClosePersonEditingSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClosePersonEditingSessionOperationCompleted);
            }
            this.InvokeAsync("ClosePersonEditingSession", new object[] {
                        personEditSessionID}, this.ClosePersonEditingSessionOperationCompleted, userState);
        }
        
        private void OnClosePersonEditingSessionOperationCompleted(object arg) {
            if ((this.ClosePersonEditingSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // It is plain AsyncCompletedEventArgs because there is no result to carry, so
                // Error is the only way a handler learns the close failed.
                this.ClosePersonEditingSessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes personEditSessionID rather than sessionID, and a BasePerson rather than the Person
        /// that CreatePerson takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SavePerson", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SavePerson(System.Guid personEditSessionID, BasePerson person) {
            object[] results = this.Invoke("SavePerson", new object[] {
                        personEditSessionID,
                        person});
            // Success or failure of the save is reported inside BaseResult. Only faults and
            // transport errors throw.
            return ((BaseResult)(results[0]));
        }
        
        public void SavePersonAsync(System.Guid personEditSessionID, BasePerson person) {
            this.SavePersonAsync(personEditSessionID, person, null);
        }
        
        public void SavePersonAsync(System.Guid personEditSessionID, BasePerson person, object userState) {
            if ((this.SavePersonOperationCompleted == null)) {
                this.SavePersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePersonOperationCompleted);
            }
            this.InvokeAsync("SavePerson", new object[] {
                        personEditSessionID,
                        person}, this.SavePersonOperationCompleted, userState);
        }
        
        private void OnSavePersonOperationCompleted(object arg) {
            if ((this.SavePersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePersonCompleted(this, new SavePersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SetPersonPhoto", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SetPersonPhoto(System.Guid personEditSessionID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] photoByteArray) {
            object[] results = this.Invoke("SetPersonPhoto", new object[] {
                        personEditSessionID,
                        photoByteArray});
            return ((BaseResult)(results[0]));
        }
        
        public void SetPersonPhotoAsync(System.Guid personEditSessionID, byte[] photoByteArray) {
            this.SetPersonPhotoAsync(personEditSessionID, photoByteArray, null);
        }
        
        public void SetPersonPhotoAsync(System.Guid personEditSessionID, byte[] photoByteArray, object userState) {
            if ((this.SetPersonPhotoOperationCompleted == null)) {
                this.SetPersonPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPersonPhotoOperationCompleted);
            }
            // The array is referenced and not copied here, so do not overwrite photoByteArray
            // until SetPersonPhotoCompleted fires.
            this.InvokeAsync("SetPersonPhoto", new object[] {
                        personEditSessionID,
                        photoByteArray}, this.SetPersonPhotoOperationCompleted, userState);
        }
        
        private void OnSetPersonPhotoOperationCompleted(object arg) {
            if ((this.SetPersonPhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPersonPhotoCompleted(this, new SetPersonPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the target orgUnitID within the person's edit session, not with the login session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SetPersonOrgUnit", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SetPersonOrgUnit(System.Guid personEditSessionID, System.Guid orgUnitID) {
            object[] results = this.Invoke("SetPersonOrgUnit", new object[] {
                        personEditSessionID,
                        orgUnitID});
            return ((BaseResult)(results[0]));
        }
        
        public void SetPersonOrgUnitAsync(System.Guid personEditSessionID, System.Guid orgUnitID) {
            this.SetPersonOrgUnitAsync(personEditSessionID, orgUnitID, null);
        }
        
        public void SetPersonOrgUnitAsync(System.Guid personEditSessionID, System.Guid orgUnitID, object userState) {
            if ((this.SetPersonOrgUnitOperationCompleted == null)) {
                this.SetPersonOrgUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPersonOrgUnitOperationCompleted);
            }
            this.InvokeAsync("SetPersonOrgUnit", new object[] {
                        personEditSessionID,
                        orgUnitID}, this.SetPersonOrgUnitOperationCompleted, userState);
        }
        
        private void OnSetPersonOrgUnitOperationCompleted(object arg) {
            if ((this.SetPersonOrgUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPersonOrgUnitCompleted(this, new SetPersonOrgUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeletePerson takes the login sessionID and the personID directly, with no editing
        /// session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/DeletePerson", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult DeletePerson(System.Guid sessionID, System.Guid personID) {
            object[] results = this.Invoke("DeletePerson", new object[] {
                        sessionID,
                        personID});
            // A refusal by the service comes back in BaseResult rather than as an exception.
            return ((BaseResult)(results[0]));
        }
        
        public void DeletePersonAsync(System.Guid sessionID, System.Guid personID) {
            this.DeletePersonAsync(sessionID, personID, null);
        }
        
        public void DeletePersonAsync(System.Guid sessionID, System.Guid personID, object userState) {
            if ((this.DeletePersonOperationCompleted == null)) {
                this.DeletePersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePersonOperationCompleted);
            }
            this.InvokeAsync("DeletePerson", new object[] {
                        sessionID,
                        personID}, this.DeletePersonOperationCompleted, userState);
        }
        
        private void OnDeletePersonOperationCompleted(object arg) {
            if ((this.DeletePersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePersonCompleted(this, new DeletePersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like CreatePerson, it takes the login sessionID, and the new unit's identifier, if any,
        /// is inside the returned GuidResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CreateOrgUnit", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult CreateOrgUnit(System.Guid sessionID, OrgUnit orgUnit) {
            object[] results = this.Invoke("CreateOrgUnit", new object[] {
                        sessionID,
                        orgUnit});
            return ((GuidResult)(results[0]));
        }
        
        public void CreateOrgUnitAsync(System.Guid sessionID, OrgUnit orgUnit) {
            this.CreateOrgUnitAsync(sessionID, orgUnit, null);
        }
        
        public void CreateOrgUnitAsync(System.Guid sessionID, OrgUnit orgUnit, object userState) {
            if ((this.CreateOrgUnitOperationCompleted == null)) {
                this.CreateOrgUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOrgUnitOperationCompleted);
            }
            this.InvokeAsync("CreateOrgUnit", new object[] {
                        sessionID,
                        orgUnit}, this.CreateOrgUnitOperationCompleted, userState);
        }
        
        private void OnCreateOrgUnitOperationCompleted(object arg) {
            if ((this.CreateOrgUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateOrgUnitCompleted(this, new CreateOrgUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors OpenPersonEditingSession for units. CloseOrgUnitEditingSession takes a parameter
        /// named orgUnitEditSessionID, not this sessionID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/OpenOrgUnitEditingSession", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult OpenOrgUnitEditingSession(System.Guid sessionID, System.Guid orgUnitID) {
            object[] results = this.Invoke("OpenOrgUnitEditingSession", new object[] {
                        sessionID,
                        orgUnitID});
            return ((GuidResult)(results[0]));
        }
        
        public void OpenOrgUnitEditingSessionAsync(System.Guid sessionID, System.Guid orgUnitID) {
            this.OpenOrgUnitEditingSessionAsync(sessionID, orgUnitID, null);
        }
        
        public void OpenOrgUnitEditingSessionAsync(System.Guid sessionID, System.Guid orgUnitID, object userState) {
            if ((this.OpenOrgUnitEditingSessionOperationCompleted == null)) {
                this.OpenOrgUnitEditingSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenOrgUnitEditingSessionOperationCompleted);
            }
            this.InvokeAsync("OpenOrgUnitEditingSession", new object[] {
                        sessionID,
                        orgUnitID}, this.OpenOrgUnitEditingSessionOperationCompleted, userState);
        }
        
        private void OnOpenOrgUnitEditingSessionOperationCompleted(object arg) {
            if ((this.OpenOrgUnitEditingSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenOrgUnitEditingSessionCompleted(this, new OpenOrgUnitEditingSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the unit edit-session id and returns nothing; failures surface only as
        /// exceptions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CloseOrgUnitEditingSession", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseOrgUnitEditingSession(System.Guid orgUnitEditSessionID) {
            this.Invoke("CloseOrgUnitEditingSession", new object[] {
                        orgUnitEditSessionID});
        }
        
        public void CloseOrgUnitEditingSessionAsync(System.Guid orgUnitEditSessionID) {
            this.CloseOrgUnitEditingSessionAsync(orgUnitEditSessionID, null);
        }
        
        public void CloseOrgUnitEditingSessionAsync(System.Guid orgUnitEditSessionID, object userState) {
            if ((this.CloseOrgUnitEditingSessionOperationCompleted == null)) {
                this.CloseOrgUnitEditingSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseOrgUnitEditingSessionOperationCompleted);
            }
            this.InvokeAsync("CloseOrgUnitEditingSession", new object[] {
                        orgUnitEditSessionID}, this.CloseOrgUnitEditingSessionOperationCompleted, userState);
        }
        
        private void OnCloseOrgUnitEditingSessionOperationCompleted(object arg) {
            if ((this.CloseOrgUnitEditingSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives only Error, Cancelled and UserState, since the close has no
                // result.
                this.CloseOrgUnitEditingSessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOrgUnitSubItemsHierarhyWithPersonsCompletedEventHandler(object sender, GetOrgUnitSubItemsHierarhyWithPersonsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetOrgUnitSubItemsHierarhyWithPersonsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrgUnitSubItemsHierarhyWithPersonsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BaseObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseObject[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOrgUnitSubItemsHierarhyWithVisitorsCompletedEventHandler(object sender, GetOrgUnitSubItemsHierarhyWithVisitorsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetOrgUnitSubItemsHierarhyWithVisitorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrgUnitSubItemsHierarhyWithVisitorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BaseObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseObject[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetOrgUnitSubItemsHierarhyWithVehicleCompletedEventHandler(object sender, GetOrgUnitSubItemsHierarhyWithVehicleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetOrgUnitSubItemsHierarhyWithVehicleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrgUnitSubItemsHierarhyWithVehicleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BaseObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseObject[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPersonCompletedEventHandler(object sender, GetPersonCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPersonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPersonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PersonWithPhoto Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PersonWithPhoto)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPersonIdentifiersCompletedEventHandler(object sender, GetPersonIdentifiersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPersonIdentifiersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPersonIdentifiersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Identifier[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Identifier[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreatePersonCompletedEventHandler(object sender, CreatePersonCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreatePersonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreatePersonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GuidResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GuidResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateVisitorCompletedEventHandler(object sender, CreateVisitorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateVisitorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVisitorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GuidResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GuidResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateVehicleCompletedEventHandler(object sender, CreateVehicleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateVehicleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVehicleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GuidResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GuidResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void OpenPersonEditingSessionCompletedEventHandler(object sender, OpenPersonEditingSessionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OpenPersonEditingSessionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OpenPersonEditingSessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GuidResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GuidResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SavePersonCompletedEventHandler(object sender, SavePersonCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SavePersonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SavePersonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BaseResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SetPersonPhotoCompletedEventHandler(object sender, SetPersonPhotoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetPersonPhotoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetPersonPhotoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BaseResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SetPersonOrgUnitCompletedEventHandler(object sender, SetPersonOrgUnitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetPersonOrgUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetPersonOrgUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BaseResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void DeletePersonCompletedEventHandler(object sender, DeletePersonCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeletePersonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeletePersonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BaseResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateOrgUnitCompletedEventHandler(object sender, CreateOrgUnitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateOrgUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateOrgUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GuidResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GuidResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void OpenOrgUnitEditingSessionCompletedEventHandler(object sender, OpenOrgUnitEditingSessionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OpenOrgUnitEditingSessionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OpenOrgUnitEditingSessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GuidResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GuidResult)(this.results[0]));
            }
        }
    }
}
