#pragma warning disable 1591

namespace BraneRen.IntegrationWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IntegrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ValidateExtraFieldValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindVisitorRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAcceptedVisitorRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonVisitorRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateVisitorRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseVisitorRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseAllActiveVisitorRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonsChangedAfterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonsDeletedAfterOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPeopleOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindVisitorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindInBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveFromBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccessSchedulesOperationCompleted;
        
        /// <remarks/>
        public event ValidateExtraFieldValueCompletedEventHandler ValidateExtraFieldValueCompleted;
        
        /// <remarks/>
        public event FindVisitorRequestCompletedEventHandler FindVisitorRequestCompleted;
        
        /// <remarks/>
        public event GetAcceptedVisitorRequestsCompletedEventHandler GetAcceptedVisitorRequestsCompleted;
        
        /// <remarks/>
        public event GetPersonVisitorRequestsCompletedEventHandler GetPersonVisitorRequestsCompleted;
        
        /// <remarks/>
        public event ActivateVisitorRequestCompletedEventHandler ActivateVisitorRequestCompleted;
        
        /// <remarks/>
        public event CloseVisitorRequestCompletedEventHandler CloseVisitorRequestCompleted;
        
        /// <remarks/>
        public event CloseAllActiveVisitorRequestsCompletedEventHandler CloseAllActiveVisitorRequestsCompleted;
        
        /// <remarks/>
        public event GetPersonsChangedAfterCompletedEventHandler GetPersonsChangedAfterCompleted;
        
        /// <remarks/>
        public event GetPersonsDeletedAfterCompletedEventHandler GetPersonsDeletedAfterCompleted;
        
        /// <remarks/>
        public event FindPeopleCompletedEventHandler FindPeopleCompleted;
        
        /// <remarks/>
        public event FindVisitorsCompletedEventHandler FindVisitorsCompleted;
        
        /// <remarks/>
        public event FindVehicleCompletedEventHandler FindVehicleCompleted;
        
        /// <remarks/>
        public event FindInBlackListCompletedEventHandler FindInBlackListCompleted;
        
        /// <remarks/>
        public event GetBlackListCompletedEventHandler GetBlackListCompleted;
        
        /// <remarks/>
        public event AddToBlackListCompletedEventHandler AddToBlackListCompleted;
        
        /// <remarks/>
        public event RemoveFromBlackListCompletedEventHandler RemoveFromBlackListCompleted;
        
        /// <remarks/>
        public event GetAccessSchedulesCompletedEventHandler GetAccessSchedulesCompleted;
        
        
        /// <remarks/>
        public void SetPersonExtraFieldValuesAsync(System.Guid personEditSessionID, ExtraFieldValue[] values, object userState) {
            // The callback delegate is created on first use and kept in a field, so every later
            // async call of this operation reuses that one instance.
            if ((this.SetPersonExtraFieldValuesOperationCompleted == null)) {
                this.SetPersonExtraFieldValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPersonExtraFieldValuesOperationCompleted);
            }
            // InvokeAsync returns at once and raises the completion callback later through the
            // SynchronizationContext captured here. Start it on the Windows Forms UI thread if the
            // Completed handler touches controls. The userState is handed back unchanged in the
            // event args, and CancelAsync uses it to pick which call to cancel.
            this.InvokeAsync("SetPersonExtraFieldValues", new object[] {
                        personEditSessionID,
                        values}, this.SetPersonExtraFieldValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber the result, any error and the cancelled flag are all dropped. A
        /// failed async call then leaves no trace unless something has subscribed to
        /// SetPersonExtraFieldValuesCompleted first.
        /// </summary>
        private void OnSetPersonExtraFieldValuesOperationCompleted(object arg) {
            if ((this.SetPersonExtraFieldValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw results array, the Error and the Cancelled flag
                // together. A handler should check Error and Cancelled before it reads any result.
                this.SetPersonExtraFieldValuesCompleted(this, new SetPersonExtraFieldValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/ValidateExtraFieldValue", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult ValidateExtraFieldValue(System.Guid sessionID, ExtraFieldValue value) {
            // Invoke finds the web method by this string among the methods of this class that
            // carry SoapDocumentMethodAttribute. Renaming the C# method without changing the
            // string, or the reverse, breaks the call at run time, not at compile time.
            object[] results = this.Invoke("ValidateExtraFieldValue", new object[] {
                        sessionID,
                        value});
            // The return value is the first element of the results. A null result passes through
            // the cast as null, and a result of another type throws InvalidCastException.
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateExtraFieldValueAsync(System.Guid sessionID, ExtraFieldValue value) {
            // This overload passes a null userState, so the call runs without a caller token and
            // cannot be matched in the completed args.
            this.ValidateExtraFieldValueAsync(sessionID, value, null);
        }
        
        /// <remarks/>
        public void ValidateExtraFieldValueAsync(System.Guid sessionID, ExtraFieldValue value, object userState) {
            if ((this.ValidateExtraFieldValueOperationCompleted == null)) {
                this.ValidateExtraFieldValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateExtraFieldValueOperationCompleted);
            }
            this.InvokeAsync("ValidateExtraFieldValue", new object[] {
                        sessionID,
                        value}, this.ValidateExtraFieldValueOperationCompleted, userState);
        }
        
        private void OnValidateExtraFieldValueOperationCompleted(object arg) {
            if ((this.ValidateExtraFieldValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateExtraFieldValueCompleted(this, new ValidateExtraFieldValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/FindVisitorRequest", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VisitorRequest FindVisitorRequest(System.Guid sessionID, int requestNumber) {
            // requestNumber is the request's number, not its Guid. The activate and close calls
            // below take the Guid requestID instead.
            object[] results = this.Invoke("FindVisitorRequest", new object[] {
                        sessionID,
                        requestNumber});
            // When the service finds no request for the number, the result passes through the cast
            // as null, so check for null before using it.
            return ((VisitorRequest)(results[0]));
        }
        
        /// <remarks/>
        public void FindVisitorRequestAsync(System.Guid sessionID, int requestNumber) {
            this.FindVisitorRequestAsync(sessionID, requestNumber, null);
        }
        
        /// <remarks/>
        public void FindVisitorRequestAsync(System.Guid sessionID, int requestNumber, object userState) {
            if ((this.FindVisitorRequestOperationCompleted == null)) {
                this.FindVisitorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindVisitorRequestOperationCompleted);
            }
            this.InvokeAsync("FindVisitorRequest", new object[] {
                        sessionID,
                        requestNumber}, this.FindVisitorRequestOperationCompleted, userState);
        }
        
        private void OnFindVisitorRequestOperationCompleted(object arg) {
            if ((this.FindVisitorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindVisitorRequestCompleted(this, new FindVisitorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetAcceptedVisitorRequests", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VisitorRequest[] GetAcceptedVisitorRequests(System.Guid sessionID) {
            // The list covers accepted requests for the whole session, with no visitor filter. Use
            // GetPersonVisitorRequests for one visitor.
            object[] results = this.Invoke("GetAcceptedVisitorRequests", new object[] {
                        sessionID});
            // The result may be null or empty. Callers need to handle both before iterating.
            return ((VisitorRequest[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAcceptedVisitorRequestsAsync(System.Guid sessionID) {
            this.GetAcceptedVisitorRequestsAsync(sessionID, null);
        }
        
        /// <remarks/>
        public void GetAcceptedVisitorRequestsAsync(System.Guid sessionID, object userState) {
            // As in the other operations, the completion delegate is cached on first use and
            // shared by all later calls.
            if ((this.GetAcceptedVisitorRequestsOperationCompleted == null)) {
                this.GetAcceptedVisitorRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAcceptedVisitorRequestsOperationCompleted);
            }
            this.InvokeAsync("GetAcceptedVisitorRequests", new object[] {
                        sessionID}, this.GetAcceptedVisitorRequestsOperationCompleted, userState);
        }
        
        private void OnGetAcceptedVisitorRequestsOperationCompleted(object arg) {
            if ((this.GetAcceptedVisitorRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAcceptedVisitorRequestsCompleted(this, new GetAcceptedVisitorRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetPersonVisitorRequests", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VisitorRequest[] GetPersonVisitorRequests(System.Guid sessionID, System.Guid visitorID, bool issued, bool accepted, bool declined, bool active, bool completed) {
            // The five flags are all bool and go out by position. Swapping two of them still
            // compiles but asks the service for a different set of request states. Keep this order
            // the same as the signature and the async overload below.
            object[] results = this.Invoke("GetPersonVisitorRequests", new object[] {
                        sessionID,
                        visitorID,
                        issued,
                        accepted,
                        declined,
                        active,
                        completed});
            return ((VisitorRequest[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPersonVisitorRequestsAsync(System.Guid sessionID, System.Guid visitorID, bool issued, bool accepted, bool declined, bool active, bool completed) {
            this.GetPersonVisitorRequestsAsync(sessionID, visitorID, issued, accepted, declined, active, completed, null);
        }
        
        /// <remarks/>
        public void GetPersonVisitorRequestsAsync(System.Guid sessionID, System.Guid visitorID, bool issued, bool accepted, bool declined, bool active, bool completed, object userState) {
            if ((this.GetPersonVisitorRequestsOperationCompleted == null)) {
                this.GetPersonVisitorRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonVisitorRequestsOperationCompleted);
            }
            // Same five flags as the synchronous call. The order here must match it, or the two
            // paths will filter differently.
            this.InvokeAsync("GetPersonVisitorRequests", new object[] {
                        sessionID,
                        visitorID,
                        issued,
                        accepted,
                        declined,
                        active,
                        completed}, this.GetPersonVisitorRequestsOperationCompleted, userState);
        }
        
        private void OnGetPersonVisitorRequestsOperationCompleted(object arg) {
            // The completed event is raised only when a handler is attached. Otherwise the list of
            // requests is lost.
            if ((this.GetPersonVisitorRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonVisitorRequestsCompleted(this, new GetPersonVisitorRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/ActivateVisitorRequest", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult ActivateVisitorRequest(System.Guid sessionID, System.Guid requestID, string cardCode) {
            // cardCode is sent as given, with no trimming or format check on this side. Any
            // validation happens in the service and shows up in the returned BaseResult.
            object[] results = this.Invoke("ActivateVisitorRequest", new object[] {
                        sessionID,
                        requestID,
                        cardCode});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivateVisitorRequestAsync(System.Guid sessionID, System.Guid requestID, string cardCode) {
            this.ActivateVisitorRequestAsync(sessionID, requestID, cardCode, null);
        }
        
        /// <remarks/>
        public void ActivateVisitorRequestAsync(System.Guid sessionID, System.Guid requestID, string cardCode, object userState) {
            if ((this.ActivateVisitorRequestOperationCompleted == null)) {
                this.ActivateVisitorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateVisitorRequestOperationCompleted);
            }
            this.InvokeAsync("ActivateVisitorRequest", new object[] {
                        sessionID,
                        requestID,
                        cardCode}, this.ActivateVisitorRequestOperationCompleted, userState);
        }
        
        private void OnActivateVisitorRequestOperationCompleted(object arg) {
            if ((this.ActivateVisitorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateVisitorRequestCompleted(this, new ActivateVisitorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CloseVisitorRequest", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult CloseVisitorRequest(System.Guid sessionID, System.Guid requestID) {
            // The request is closed by its Guid. To close every active request of one visitor at
            // once, use CloseAllActiveVisitorRequests.
            object[] results = this.Invoke("CloseVisitorRequest", new object[] {
                        sessionID,
                        requestID});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void CloseVisitorRequestAsync(System.Guid sessionID, System.Guid requestID) {
            this.CloseVisitorRequestAsync(sessionID, requestID, null);
        }
        
        /// <remarks/>
        public void CloseVisitorRequestAsync(System.Guid sessionID, System.Guid requestID, object userState) {
            // The null check keeps a single delegate instance for this operation across calls.
            if ((this.CloseVisitorRequestOperationCompleted == null)) {
                this.CloseVisitorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseVisitorRequestOperationCompleted);
            }
            this.InvokeAsync("CloseVisitorRequest", new object[] {
                        sessionID,
                        requestID}, this.CloseVisitorRequestOperationCompleted, userState);
        }
        
        private void OnCloseVisitorRequestOperationCompleted(object arg) {
            if ((this.CloseVisitorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseVisitorRequestCompleted(this, new CloseVisitorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CloseAllActiveVisitorRequests", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult CloseAllActiveVisitorRequests(System.Guid sessionID, System.Guid visitorID) {
            // The visitorID is a person's Guid, not a request ID, and all of that person's active
            // requests are closed in one call.
            object[] results = this.Invoke("CloseAllActiveVisitorRequests", new object[] {
                        sessionID,
                        visitorID});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void CloseAllActiveVisitorRequestsAsync(System.Guid sessionID, System.Guid visitorID) {
            this.CloseAllActiveVisitorRequestsAsync(sessionID, visitorID, null);
        }
        
        /// <remarks/>
        public void CloseAllActiveVisitorRequestsAsync(System.Guid sessionID, System.Guid visitorID, object userState) {
            if ((this.CloseAllActiveVisitorRequestsOperationCompleted == null)) {
                this.CloseAllActiveVisitorRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseAllActiveVisitorRequestsOperationCompleted);
            }
            this.InvokeAsync("CloseAllActiveVisitorRequests", new object[] {
                        sessionID,
                        visitorID}, this.CloseAllActiveVisitorRequestsOperationCompleted, userState);
        }
        
        private void OnCloseAllActiveVisitorRequestsOperationCompleted(object arg) {
            if ((this.CloseAllActiveVisitorRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseAllActiveVisitorRequestsCompleted(this, new CloseAllActiveVisitorRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetPersonsChangedAfter", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Person[] GetPersonsChangedAfter(System.Guid sessionID, System.Guid orgID, System.DateTime dateFrom, bool includeSubOrg) {
            // dateFrom is written as an xsd:dateTime whose form depends on DateTimeKind. Utc gets
            // a Z suffix, Local gets the machine's offset, and Unspecified gets no zone. The
            // service reads the instant from that text, so the same clock value can select
            // different people depending on how it was built.
            object[] results = this.Invoke("GetPersonsChangedAfter", new object[] {
                        sessionID,
                        orgID,
                        dateFrom,
                        includeSubOrg});
            return ((Person[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPersonsChangedAfterAsync(System.Guid sessionID, System.Guid orgID, System.DateTime dateFrom, bool includeSubOrg) {
            this.GetPersonsChangedAfterAsync(sessionID, orgID, dateFrom, includeSubOrg, null);
        }
        
        /// <remarks/>
        public void GetPersonsChangedAfterAsync(System.Guid sessionID, System.Guid orgID, System.DateTime dateFrom, bool includeSubOrg, object userState) {
            if ((this.GetPersonsChangedAfterOperationCompleted == null)) {
                this.GetPersonsChangedAfterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonsChangedAfterOperationCompleted);
            }
            this.InvokeAsync("GetPersonsChangedAfter", new object[] {
                        sessionID,
                        orgID,
                        dateFrom,
                        includeSubOrg}, this.GetPersonsChangedAfterOperationCompleted, userState);
        }
        
        private void OnGetPersonsChangedAfterOperationCompleted(object arg) {
            if ((this.GetPersonsChangedAfterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonsChangedAfterCompleted(this, new GetPersonsChangedAfterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetPersonsDeletedAfter", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid[] GetPersonsDeletedAfter(System.Guid sessionID, System.DateTime dateFrom) {
            // Only the IDs of deleted people come back. Pair this with GetPersonsChangedAfter over
            // the same dateFrom to bring a local copy fully up to date.
            object[] results = this.Invoke("GetPersonsDeletedAfter", new object[] {
                        sessionID,
                        dateFrom});
            return ((System.Guid[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPersonsDeletedAfterAsync(System.Guid sessionID, System.DateTime dateFrom) {
            this.GetPersonsDeletedAfterAsync(sessionID, dateFrom, null);
        }
        
        /// <remarks/>
        public void GetPersonsDeletedAfterAsync(System.Guid sessionID, System.DateTime dateFrom, object userState) {
            // The delegate field is filled lazily on the first async call and reused after that.
            if ((this.GetPersonsDeletedAfterOperationCompleted == null)) {
                this.GetPersonsDeletedAfterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonsDeletedAfterOperationCompleted);
            }
            this.InvokeAsync("GetPersonsDeletedAfter", new object[] {
                        sessionID,
                        dateFrom}, this.GetPersonsDeletedAfterOperationCompleted, userState);
        }
        
        private void OnGetPersonsDeletedAfterOperationCompleted(object arg) {
            if ((this.GetPersonsDeletedAfterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonsDeletedAfterCompleted(this, new GetPersonsDeletedAfterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/FindPeople", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Person[] FindPeople(System.Guid sessionID, string lastname, string firstname, string middlename) {
            // The three name parts go as separate strings, and null or empty values are sent as
            // they are. How the service matches partial or missing parts decides the result.
            object[] results = this.Invoke("FindPeople", new object[] {
                        sessionID,
                        lastname,
                        firstname,
                        middlename});
            return ((Person[])(results[0]));
        }
        
        /// <remarks/>
        public void FindPeopleAsync(System.Guid sessionID, string lastname, string firstname, string middlename) {
            this.FindPeopleAsync(sessionID, lastname, firstname, middlename, null);
        }
        
        /// <remarks/>
        public void FindPeopleAsync(System.Guid sessionID, string lastname, string firstname, string middlename, object userState) {
            if ((this.FindPeopleOperationCompleted == null)) {
                this.FindPeopleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPeopleOperationCompleted);
            }
            this.InvokeAsync("FindPeople", new object[] {
                        sessionID,
                        lastname,
                        firstname,
                        middlename}, this.FindPeopleOperationCompleted, userState);
        }
        
        private void OnFindPeopleOperationCompleted(object arg) {
            if ((this.FindPeopleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPeopleCompleted(this, new FindPeopleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/FindVisitors", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Person[] FindVisitors(System.Guid sessionID, string lastname, string firstname, string middlename) {
            // This has the same shape as FindPeople but calls a different operation. Mixing them
            // up returns people from the wrong list with no error.
            object[] results = this.Invoke("FindVisitors", new object[] {
                        sessionID,
                        lastname,
                        firstname,
                        middlename});
            return ((Person[])(results[0]));
        }
        
        /// <remarks/>
        public void FindVisitorsAsync(System.Guid sessionID, string lastname, string firstname, string middlename) {
            this.FindVisitorsAsync(sessionID, lastname, firstname, middlename, null);
        }
        
        /// <remarks/>
        public void FindVisitorsAsync(System.Guid sessionID, string lastname, string firstname, string middlename, object userState) {
            if ((this.FindVisitorsOperationCompleted == null)) {
                this.FindVisitorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindVisitorsOperationCompleted);
            }
            this.InvokeAsync("FindVisitors", new object[] {
                        sessionID,
                        lastname,
                        firstname,
                        middlename}, this.FindVisitorsOperationCompleted, userState);
        }
        
        private void OnFindVisitorsOperationCompleted(object arg) {
            if ((this.FindVisitorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindVisitorsCompleted(this, new FindVisitorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/FindVehicle", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Person[] FindVehicle(System.Guid sessionID, string number, string model, string color) {
            // The search is by vehicle number, model and colour, but the result is typed as Person
            // records.
            object[] results = this.Invoke("FindVehicle", new object[] {
                        sessionID,
                        number,
                        model,
                        color});
            return ((Person[])(results[0]));
        }
        
        /// <remarks/>
        public void FindVehicleAsync(System.Guid sessionID, string number, string model, string color) {
            this.FindVehicleAsync(sessionID, number, model, color, null);
        }
        
        /// <remarks/>
        public void FindVehicleAsync(System.Guid sessionID, string number, string model, string color, object userState) {
            if ((this.FindVehicleOperationCompleted == null)) {
                this.FindVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindVehicleOperationCompleted);
            }
            this.InvokeAsync("FindVehicle", new object[] {
                        sessionID,
                        number,
                        model,
                        color}, this.FindVehicleOperationCompleted, userState);
        }
        
        private void OnFindVehicleOperationCompleted(object arg) {
            if ((this.FindVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindVehicleCompleted(this, new FindVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/FindInBlackList", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Person[] FindInBlackList(System.Guid sessionID, string lastname, string firstname, string middlename) {
            // The name parts are sent the same way as in FindPeople, yet only blacklist entries
            // are searched.
            object[] results = this.Invoke("FindInBlackList", new object[] {
                        sessionID,
                        lastname,
                        firstname,
                        middlename});
            return ((Person[])(results[0]));
        }
        
        /// <remarks/>
        public void FindInBlackListAsync(System.Guid sessionID, string lastname, string firstname, string middlename) {
            this.FindInBlackListAsync(sessionID, lastname, firstname, middlename, null);
        }
        
        /// <remarks/>
        public void FindInBlackListAsync(System.Guid sessionID, string lastname, string firstname, string middlename, object userState) {
            if ((this.FindInBlackListOperationCompleted == null)) {
                this.FindInBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindInBlackListOperationCompleted);
            }
            this.InvokeAsync("FindInBlackList", new object[] {
                        sessionID,
                        lastname,
                        firstname,
                        middlename}, this.FindInBlackListOperationCompleted, userState);
        }
        
        private void OnFindInBlackListOperationCompleted(object arg) {
            if ((this.FindInBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindInBlackListCompleted(this, new FindInBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetBlackList", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Person[] GetBlackList(System.Guid sessionID) {
            // The whole blacklist comes back in one response, with no paging on this side.
            object[] results = this.Invoke("GetBlackList", new object[] {
                        sessionID});
            return ((Person[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBlackListAsync(System.Guid sessionID) {
            this.GetBlackListAsync(sessionID, null);
        }
        
        /// <remarks/>
        public void GetBlackListAsync(System.Guid sessionID, object userState) {
            if ((this.GetBlackListOperationCompleted == null)) {
                this.GetBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlackListOperationCompleted);
            }
            this.InvokeAsync("GetBlackList", new object[] {
                        sessionID}, this.GetBlackListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The blacklist result reaches callers only through GetBlackListCompleted, and only when
        /// the event has a subscriber.
        /// </summary>
        private void OnGetBlackListOperationCompleted(object arg) {
            if ((this.GetBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBlackListCompleted(this, new GetBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/AddToBlackList", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult AddToBlackList(System.Guid sessionID, System.Guid personID) {
            // The person is named by Guid, so look the person up first with FindPeople or
            // FindVisitors to get the ID.
            object[] results = this.Invoke("AddToBlackList", new object[] {
                        sessionID,
                        personID});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddToBlackListAsync(System.Guid sessionID, System.Guid personID) {
            this.AddToBlackListAsync(sessionID, personID, null);
        }
        
        /// <remarks/>
        public void AddToBlackListAsync(System.Guid sessionID, System.Guid personID, object userState) {
            if ((this.AddToBlackListOperationCompleted == null)) {
                this.AddToBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToBlackListOperationCompleted);
            }
            this.InvokeAsync("AddToBlackList", new object[] {
                        sessionID,
                        personID}, this.AddToBlackListOperationCompleted, userState);
        }
        
        private void OnAddToBlackListOperationCompleted(object arg) {
            if ((this.AddToBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddToBlackListCompleted(this, new AddToBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/RemoveFromBlackList", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult RemoveFromBlackList(System.Guid sessionID, System.Guid personID) {
            // This mirrors AddToBlackList. Read the BaseResult to learn whether the person was
            // actually on the list.
            object[] results = this.Invoke("RemoveFromBlackList", new object[] {
                        sessionID,
                        personID});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveFromBlackListAsync(System.Guid sessionID, System.Guid personID) {
            this.RemoveFromBlackListAsync(sessionID, personID, null);
        }
        
        /// <remarks/>
        public void RemoveFromBlackListAsync(System.Guid sessionID, System.Guid personID, object userState) {
            if ((this.RemoveFromBlackListOperationCompleted == null)) {
                this.RemoveFromBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveFromBlackListOperationCompleted);
            }
            this.InvokeAsync("RemoveFromBlackList", new object[] {
                        sessionID,
                        personID}, this.RemoveFromBlackListOperationCompleted, userState);
        }
        
        private void OnRemoveFromBlackListOperationCompleted(object arg) {
            if ((this.RemoveFromBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveFromBlackListCompleted(this, new RemoveFromBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetAccessSchedules", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Schedule[] GetAccessSchedules(System.Guid sessionID) {
            // The schedules are read for the session as a whole and take no other filter.
            object[] results = this.Invoke("GetAccessSchedules", new object[] {
                        sessionID});
            return ((Schedule[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAccessSchedulesAsync(System.Guid sessionID) {
            this.GetAccessSchedulesAsync(sessionID, null);
        }
        
        /// <remarks/>
        public void GetAccessSchedulesAsync(System.Guid sessionID, object userState) {
            if ((this.GetAccessSchedulesOperationCompleted == null)) {
                this.GetAccessSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccessSchedulesOperationCompleted);
            }
            this.InvokeAsync("GetAccessSchedules", new object[] {
                        sessionID}, this.GetAccessSchedulesOperationCompleted, userState);
        }
        
        private void OnGetAccessSchedulesOperationCompleted(object arg) {
            if ((this.GetAccessSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccessSchedulesCompleted(this, new GetAccessSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ValidateExtraFieldValueCompletedEventHandler(object sender, ValidateExtraFieldValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ValidateExtraFieldValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateExtraFieldValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void FindVisitorRequestCompletedEventHandler(object sender, FindVisitorRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FindVisitorRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindVisitorRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VisitorRequest Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VisitorRequest)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetAcceptedVisitorRequestsCompletedEventHandler(object sender, GetAcceptedVisitorRequestsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAcceptedVisitorRequestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAcceptedVisitorRequestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VisitorRequest[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VisitorRequest[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPersonVisitorRequestsCompletedEventHandler(object sender, GetPersonVisitorRequestsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPersonVisitorRequestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPersonVisitorRequestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VisitorRequest[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VisitorRequest[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ActivateVisitorRequestCompletedEventHandler(object sender, ActivateVisitorRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActivateVisitorRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivateVisitorRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CloseVisitorRequestCompletedEventHandler(object sender, CloseVisitorRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CloseVisitorRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CloseVisitorRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CloseAllActiveVisitorRequestsCompletedEventHandler(object sender, CloseAllActiveVisitorRequestsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CloseAllActiveVisitorRequestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CloseAllActiveVisitorRequestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetPersonsChangedAfterCompletedEventHandler(object sender, GetPersonsChangedAfterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPersonsChangedAfterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPersonsChangedAfterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Person[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Person[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPersonsDeletedAfterCompletedEventHandler(object sender, GetPersonsDeletedAfterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPersonsDeletedAfterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPersonsDeletedAfterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Guid[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void FindPeopleCompletedEventHandler(object sender, FindPeopleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FindPeopleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindPeopleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Person[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Person[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void FindVisitorsCompletedEventHandler(object sender, FindVisitorsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FindVisitorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindVisitorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Person[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Person[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void FindVehicleCompletedEventHandler(object sender, FindVehicleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FindVehicleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindVehicleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Person[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Person[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void FindInBlackListCompletedEventHandler(object sender, FindInBlackListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FindInBlackListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindInBlackListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Person[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Person[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetBlackListCompletedEventHandler(object sender, GetBlackListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBlackListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBlackListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Person[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Person[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void AddToBlackListCompletedEventHandler(object sender, AddToBlackListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddToBlackListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddToBlackListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void RemoveFromBlackListCompletedEventHandler(object sender, RemoveFromBlackListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveFromBlackListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveFromBlackListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetAccessSchedulesCompletedEventHandler(object sender, GetAccessSchedulesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAccessSchedulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAccessSchedulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Schedule[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Schedule[])(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
