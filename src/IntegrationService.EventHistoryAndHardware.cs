namespace BraneRen.IntegrationWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class IntegrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SaveVisitorRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenEventHistorySessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseEventHistorySessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEventHistoryResultCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEventHistoryResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindPersonByIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonScheduleFixesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPersonScheduleFixOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePersonScheduleFixOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePersonScheduleFixOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendHardwareCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHardwareStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHardwareEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHardwareEventsResolvedOperationCompleted;
        
        /// <remarks/>
        public event SaveVisitorRequestCompletedEventHandler SaveVisitorRequestCompleted;
        
        /// <remarks/>
        public event OpenEventHistorySessionCompletedEventHandler OpenEventHistorySessionCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler CloseEventHistorySessionCompleted;
        
        /// <remarks/>
        public event GetEventHistoryResultCountCompletedEventHandler GetEventHistoryResultCountCompleted;
        
        /// <remarks/>
        public event GetEventHistoryResultCompletedEventHandler GetEventHistoryResultCompleted;
        
        /// <remarks/>
        public event FindPersonByIdentifierCompletedEventHandler FindPersonByIdentifierCompleted;
        
        /// <remarks/>
        public event BlockPersonCompletedEventHandler BlockPersonCompleted;
        
        /// <remarks/>
        public event UnblockPersonCompletedEventHandler UnblockPersonCompleted;
        
        /// <remarks/>
        public event CheckRoleCompletedEventHandler CheckRoleCompleted;
        
        /// <remarks/>
        public event GetPersonScheduleFixesCompletedEventHandler GetPersonScheduleFixesCompleted;
        
        /// <remarks/>
        public event AddPersonScheduleFixCompletedEventHandler AddPersonScheduleFixCompleted;
        
        /// <remarks/>
        public event SavePersonScheduleFixCompletedEventHandler SavePersonScheduleFixCompleted;
        
        /// <remarks/>
        public event DeletePersonScheduleFixCompletedEventHandler DeletePersonScheduleFixCompleted;
        
        /// <remarks/>
        public event SendHardwareCommandCompletedEventHandler SendHardwareCommandCompleted;
        
        /// <remarks/>
        public event GetHardwareStateCompletedEventHandler GetHardwareStateCompleted;
        
        /// <remarks/>
        public event GetHardwareEventsCompletedEventHandler GetHardwareEventsCompleted;
        
        /// <remarks/>
        public event GetHardwareEventsResolvedCompletedEventHandler GetHardwareEventsResolvedCompleted;
        
        
        /// <remarks/>
        public void GetVisitorRequestWithAuditAsync(System.Guid sessionID, System.Guid requestID, object userState) {
            if ((this.GetVisitorRequestWithAuditOperationCompleted == null)) {
                this.GetVisitorRequestWithAuditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVisitorRequestWithAuditOperationCompleted);
            }
            this.InvokeAsync("GetVisitorRequestWithAudit", new object[] {
                        sessionID,
                        requestID}, this.GetVisitorRequestWithAuditOperationCompleted, userState);
        }
        
        private void OnGetVisitorRequestWithAuditOperationCompleted(object arg) {
            if ((this.GetVisitorRequestWithAuditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVisitorRequestWithAuditCompleted(this, new GetVisitorRequestWithAuditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SaveVisitorRequest", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SaveVisitorRequest(System.Guid sessionID, VisitorRequest request) {
            object[] results = this.Invoke("SaveVisitorRequest", new object[] {
                        sessionID,
                        request});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void SaveVisitorRequestAsync(System.Guid sessionID, VisitorRequest request) {
            this.SaveVisitorRequestAsync(sessionID, request, null);
        }
        
        /// <remarks/>
        public void SaveVisitorRequestAsync(System.Guid sessionID, VisitorRequest request, object userState) {
            if ((this.SaveVisitorRequestOperationCompleted == null)) {
                this.SaveVisitorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVisitorRequestOperationCompleted);
            }
            this.InvokeAsync("SaveVisitorRequest", new object[] {
                        sessionID,
                        request}, this.SaveVisitorRequestOperationCompleted, userState);
        }
        
        private void OnSaveVisitorRequestOperationCompleted(object arg) {
            if ((this.SaveVisitorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveVisitorRequestCompleted(this, new SaveVisitorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/OpenEventHistorySession", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult OpenEventHistorySession(System.Guid sessionID, EventHistoryQueryParams parameters) {
            object[] results = this.Invoke("OpenEventHistorySession", new object[] {
                        sessionID,
                        parameters});
            return ((GuidResult)(results[0]));
        }
        
        /// <remarks/>
        public void OpenEventHistorySessionAsync(System.Guid sessionID, EventHistoryQueryParams parameters) {
            this.OpenEventHistorySessionAsync(sessionID, parameters, null);
        }
        
        /// <remarks/>
        public void OpenEventHistorySessionAsync(System.Guid sessionID, EventHistoryQueryParams parameters, object userState) {
            if ((this.OpenEventHistorySessionOperationCompleted == null)) {
                this.OpenEventHistorySessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenEventHistorySessionOperationCompleted);
            }
            this.InvokeAsync("OpenEventHistorySession", new object[] {
                        sessionID,
                        parameters}, this.OpenEventHistorySessionOperationCompleted, userState);
        }
        
        private void OnOpenEventHistorySessionOperationCompleted(object arg) {
            if ((this.OpenEventHistorySessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenEventHistorySessionCompleted(this, new OpenEventHistorySessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CloseEventHistorySession", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseEventHistorySession(System.Guid sessionID, System.Guid eventHistorySessionID) {
            this.Invoke("CloseEventHistorySession", new object[] {
                        sessionID,
                        eventHistorySessionID});
        }
        
        /// <remarks/>
        public void CloseEventHistorySessionAsync(System.Guid sessionID, System.Guid eventHistorySessionID) {
            this.CloseEventHistorySessionAsync(sessionID, eventHistorySessionID, null);
        }
        
        /// <remarks/>
        public void CloseEventHistorySessionAsync(System.Guid sessionID, System.Guid eventHistorySessionID, object userState) {
            if ((this.CloseEventHistorySessionOperationCompleted == null)) {
                this.CloseEventHistorySessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseEventHistorySessionOperationCompleted);
            }
            this.InvokeAsync("CloseEventHistorySession", new object[] {
                        sessionID,
                        eventHistorySessionID}, this.CloseEventHistorySessionOperationCompleted, userState);
        }
        
        private void OnCloseEventHistorySessionOperationCompleted(object arg) {
            if ((this.CloseEventHistorySessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseEventHistorySessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetEventHistoryResultCount", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetEventHistoryResultCount(System.Guid sessionID, System.Guid eventHistorySessionID) {
            object[] results = this.Invoke("GetEventHistoryResultCount", new object[] {
                        sessionID,
                        eventHistorySessionID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetEventHistoryResultCountAsync(System.Guid sessionID, System.Guid eventHistorySessionID) {
            this.GetEventHistoryResultCountAsync(sessionID, eventHistorySessionID, null);
        }
        
        /// <remarks/>
        public void GetEventHistoryResultCountAsync(System.Guid sessionID, System.Guid eventHistorySessionID, object userState) {
            if ((this.GetEventHistoryResultCountOperationCompleted == null)) {
                this.GetEventHistoryResultCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventHistoryResultCountOperationCompleted);
            }
            this.InvokeAsync("GetEventHistoryResultCount", new object[] {
                        sessionID,
                        eventHistorySessionID}, this.GetEventHistoryResultCountOperationCompleted, userState);
        }
        
        private void OnGetEventHistoryResultCountOperationCompleted(object arg) {
            if ((this.GetEventHistoryResultCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventHistoryResultCountCompleted(this, new GetEventHistoryResultCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetEventHistoryResult", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventObject[] GetEventHistoryResult(System.Guid sessionID, System.Guid eventHistorySessionID, System.Guid[] fields, int offset, int count) {
            object[] results = this.Invoke("GetEventHistoryResult", new object[] {
                        sessionID,
                        eventHistorySessionID,
                        fields,
                        offset,
                        count});
            return ((EventObject[])(results[0]));
        }

        /// <remarks/>
        public void GetEventHistoryResultAsync(System.Guid sessionID, System.Guid eventHistorySessionID, System.Guid[] fields, int offset, int count) {
            this.GetEventHistoryResultAsync(sessionID, eventHistorySessionID, fields, offset, count, null);
        }
        
        /// <remarks/>
        public void GetEventHistoryResultAsync(System.Guid sessionID, System.Guid eventHistorySessionID, System.Guid[] fields, int offset, int count, object userState) {
            if ((this.GetEventHistoryResultOperationCompleted == null)) {
                this.GetEventHistoryResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventHistoryResultOperationCompleted);
            }
            this.InvokeAsync("GetEventHistoryResult", new object[] {
                        sessionID,
                        eventHistorySessionID,
                        fields,
                        offset,
                        count}, this.GetEventHistoryResultOperationCompleted, userState);
        }
        
        private void OnGetEventHistoryResultOperationCompleted(object arg) {
            if ((this.GetEventHistoryResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventHistoryResultCompleted(this, new GetEventHistoryResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/FindPersonByIdentifier", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Person FindPersonByIdentifier(System.Guid sessionID, string cardCode) {
            object[] results = this.Invoke("FindPersonByIdentifier", new object[] {
                        sessionID,
                        cardCode});
            return ((Person)(results[0]));
        }
        
        /// <remarks/>
        public void FindPersonByIdentifierAsync(System.Guid sessionID, string cardCode) {
            this.FindPersonByIdentifierAsync(sessionID, cardCode, null);
        }
        
        /// <remarks/>
        public void FindPersonByIdentifierAsync(System.Guid sessionID, string cardCode, object userState) {
            if ((this.FindPersonByIdentifierOperationCompleted == null)) {
                this.FindPersonByIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPersonByIdentifierOperationCompleted);
            }
            this.InvokeAsync("FindPersonByIdentifier", new object[] {
                        sessionID,
                        cardCode}, this.FindPersonByIdentifierOperationCompleted, userState);
        }
        
        private void OnFindPersonByIdentifierOperationCompleted(object arg) {
            if ((this.FindPersonByIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPersonByIdentifierCompleted(this, new FindPersonByIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/BlockPerson", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult BlockPerson(System.Guid personEditSessionID, int typeBlock) {
            object[] results = this.Invoke("BlockPerson", new object[] {
                        personEditSessionID,
                        typeBlock});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void BlockPersonAsync(System.Guid personEditSessionID, int typeBlock) {
            this.BlockPersonAsync(personEditSessionID, typeBlock, null);
        }
        
        /// <remarks/>
        public void BlockPersonAsync(System.Guid personEditSessionID, int typeBlock, object userState) {
            if ((this.BlockPersonOperationCompleted == null)) {
                this.BlockPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockPersonOperationCompleted);
            }
            this.InvokeAsync("BlockPerson", new object[] {
                        personEditSessionID,
                        typeBlock}, this.BlockPersonOperationCompleted, userState);
        }
        
        private void OnBlockPersonOperationCompleted(object arg) {
            if ((this.BlockPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockPersonCompleted(this, new BlockPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/UnblockPerson", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult UnblockPerson(System.Guid personEditSessionID) {
            object[] results = this.Invoke("UnblockPerson", new object[] {
                        personEditSessionID});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void UnblockPersonAsync(System.Guid personEditSessionID) {
            this.UnblockPersonAsync(personEditSessionID, null);
        }
        
        /// <remarks/>
        public void UnblockPersonAsync(System.Guid personEditSessionID, object userState) {
            if ((this.UnblockPersonOperationCompleted == null)) {
                this.UnblockPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnblockPersonOperationCompleted);
            }
            this.InvokeAsync("UnblockPerson", new object[] {
                        personEditSessionID}, this.UnblockPersonOperationCompleted, userState);
        }
        
        private void OnUnblockPersonOperationCompleted(object arg) {
            if ((this.UnblockPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnblockPersonCompleted(this, new UnblockPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CheckRole", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult CheckRole(System.Guid sessionID, string roleName) {
            object[] results = this.Invoke("CheckRole", new object[] {
                        sessionID,
                        roleName});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void CheckRoleAsync(System.Guid sessionID, string roleName) {
            this.CheckRoleAsync(sessionID, roleName, null);
        }
        
        /// <remarks/>
        public void CheckRoleAsync(System.Guid sessionID, string roleName, object userState) {
            if ((this.CheckRoleOperationCompleted == null)) {
                this.CheckRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckRoleOperationCompleted);
            }
            this.InvokeAsync("CheckRole", new object[] {
                        sessionID,
                        roleName}, this.CheckRoleOperationCompleted, userState);
        }
        
        private void OnCheckRoleOperationCompleted(object arg) {
            if ((this.CheckRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckRoleCompleted(this, new CheckRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetPersonScheduleFixes", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PersonScheduleFix[] GetPersonScheduleFixes(System.Guid sessionID, System.Guid personID) {
            object[] results = this.Invoke("GetPersonScheduleFixes", new object[] {
                        sessionID,
                        personID});
            return ((PersonScheduleFix[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPersonScheduleFixesAsync(System.Guid sessionID, System.Guid personID) {
            this.GetPersonScheduleFixesAsync(sessionID, personID, null);
        }
        
        /// <remarks/>
        public void GetPersonScheduleFixesAsync(System.Guid sessionID, System.Guid personID, object userState) {
            if ((this.GetPersonScheduleFixesOperationCompleted == null)) {
                this.GetPersonScheduleFixesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonScheduleFixesOperationCompleted);
            }
            this.InvokeAsync("GetPersonScheduleFixes", new object[] {
                        sessionID,
                        personID}, this.GetPersonScheduleFixesOperationCompleted, userState);
        }
        
        private void OnGetPersonScheduleFixesOperationCompleted(object arg) {
            if ((this.GetPersonScheduleFixesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonScheduleFixesCompleted(this, new GetPersonScheduleFixesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/AddPersonScheduleFix", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult AddPersonScheduleFix(System.Guid sessionID, PersonScheduleFix fix) {
            object[] results = this.Invoke("AddPersonScheduleFix", new object[] {
                        sessionID,
                        fix});
            return ((GuidResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddPersonScheduleFixAsync(System.Guid sessionID, PersonScheduleFix fix) {
            this.AddPersonScheduleFixAsync(sessionID, fix, null);
        }
        
        /// <remarks/>
        public void AddPersonScheduleFixAsync(System.Guid sessionID, PersonScheduleFix fix, object userState) {
            if ((this.AddPersonScheduleFixOperationCompleted == null)) {
                this.AddPersonScheduleFixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPersonScheduleFixOperationCompleted);
            }
            this.InvokeAsync("AddPersonScheduleFix", new object[] {
                        sessionID,
                        fix}, this.AddPersonScheduleFixOperationCompleted, userState);
        }
        
        private void OnAddPersonScheduleFixOperationCompleted(object arg) {
            if ((this.AddPersonScheduleFixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPersonScheduleFixCompleted(this, new AddPersonScheduleFixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SavePersonScheduleFix", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SavePersonScheduleFix(System.Guid sessionID, PersonScheduleFix fix) {
            object[] results = this.Invoke("SavePersonScheduleFix", new object[] {
                        sessionID,
                        fix});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void SavePersonScheduleFixAsync(System.Guid sessionID, PersonScheduleFix fix) {
            this.SavePersonScheduleFixAsync(sessionID, fix, null);
        }
        
        /// <remarks/>
        public void SavePersonScheduleFixAsync(System.Guid sessionID, PersonScheduleFix fix, object userState) {
            if ((this.SavePersonScheduleFixOperationCompleted == null)) {
                this.SavePersonScheduleFixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePersonScheduleFixOperationCompleted);
            }
            this.InvokeAsync("SavePersonScheduleFix", new object[] {
                        sessionID,
                        fix}, this.SavePersonScheduleFixOperationCompleted, userState);
        }
        
        private void OnSavePersonScheduleFixOperationCompleted(object arg) {
            if ((this.SavePersonScheduleFixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePersonScheduleFixCompleted(this, new SavePersonScheduleFixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/DeletePersonScheduleFix", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult DeletePersonScheduleFix(System.Guid sessionID, System.Guid personID, System.Guid fixID) {
            object[] results = this.Invoke("DeletePersonScheduleFix", new object[] {
                        sessionID,
                        personID,
                        fixID});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePersonScheduleFixAsync(System.Guid sessionID, System.Guid personID, System.Guid fixID) {
            this.DeletePersonScheduleFixAsync(sessionID, personID, fixID, null);
        }
        
        /// <remarks/>
        public void DeletePersonScheduleFixAsync(System.Guid sessionID, System.Guid personID, System.Guid fixID, object userState) {
            if ((this.DeletePersonScheduleFixOperationCompleted == null)) {
                this.DeletePersonScheduleFixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePersonScheduleFixOperationCompleted);
            }
            this.InvokeAsync("DeletePersonScheduleFix", new object[] {
                        sessionID,
                        personID,
                        fixID}, this.DeletePersonScheduleFixOperationCompleted, userState);
        }
        
        private void OnDeletePersonScheduleFixOperationCompleted(object arg) {
            if ((this.DeletePersonScheduleFixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePersonScheduleFixCompleted(this, new DeletePersonScheduleFixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SendHardwareCommand", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SendHardwareCommand(System.Guid sessionID, System.Guid territoryID, int command) {
            object[] results = this.Invoke("SendHardwareCommand", new object[] {
                        sessionID,
                        territoryID,
                        command});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendHardwareCommandAsync(System.Guid sessionID, System.Guid territoryID, int command) {
            this.SendHardwareCommandAsync(sessionID, territoryID, command, null);
        }
        
        /// <remarks/>
        public void SendHardwareCommandAsync(System.Guid sessionID, System.Guid territoryID, int command, object userState) {
            if ((this.SendHardwareCommandOperationCompleted == null)) {
                this.SendHardwareCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendHardwareCommandOperationCompleted);
            }
            this.InvokeAsync("SendHardwareCommand", new object[] {
                        sessionID,
                        territoryID,
                        command}, this.SendHardwareCommandOperationCompleted, userState);
        }
        
        private void OnSendHardwareCommandOperationCompleted(object arg) {
            if ((this.SendHardwareCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendHardwareCommandCompleted(this, new SendHardwareCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetHardwareState", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HardwareState[] GetHardwareState(System.Guid sessionID, System.Guid[] territoryIDs) {
            object[] results = this.Invoke("GetHardwareState", new object[] {
                        sessionID,
                        territoryIDs});
            return ((HardwareState[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHardwareStateAsync(System.Guid sessionID, System.Guid[] territoryIDs) {
            this.GetHardwareStateAsync(sessionID, territoryIDs, null);
        }
        
        /// <remarks/>
        public void GetHardwareStateAsync(System.Guid sessionID, System.Guid[] territoryIDs, object userState) {
            if ((this.GetHardwareStateOperationCompleted == null)) {
                this.GetHardwareStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHardwareStateOperationCompleted);
            }
            this.InvokeAsync("GetHardwareState", new object[] {
                        sessionID,
                        territoryIDs}, this.GetHardwareStateOperationCompleted, userState);
        }
        
        private void OnGetHardwareStateOperationCompleted(object arg) {
            if ((this.GetHardwareStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHardwareStateCompleted(this, new GetHardwareStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetHardwareEvents", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetHardwareEvents(System.Guid sessionID, int fromIndex) {
            object[] results = this.Invoke("GetHardwareEvents", new object[] {
                        sessionID,
                        fromIndex});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHardwareEventsAsync(System.Guid sessionID, int fromIndex) {
            this.GetHardwareEventsAsync(sessionID, fromIndex, null);
        }
        
        /// <remarks/>
        public void GetHardwareEventsAsync(System.Guid sessionID, int fromIndex, object userState) {
            if ((this.GetHardwareEventsOperationCompleted == null)) {
                this.GetHardwareEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHardwareEventsOperationCompleted);
            }
            this.InvokeAsync("GetHardwareEvents", new object[] {
                        sessionID,
                        fromIndex}, this.GetHardwareEventsOperationCompleted, userState);
        }
        
        private void OnGetHardwareEventsOperationCompleted(object arg) {
            if ((this.GetHardwareEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHardwareEventsCompleted(this, new GetHardwareEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetHardwareEventsResolved", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetHardwareEventsResolved(System.Guid sessionID, int fromIndex) {
            object[] results = this.Invoke("GetHardwareEventsResolved", new object[] {
                        sessionID,
                        fromIndex});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHardwareEventsResolvedAsync(System.Guid sessionID, int fromIndex) {
            this.GetHardwareEventsResolvedAsync(sessionID, fromIndex, null);
        }
        
        /// <remarks/>
        public void GetHardwareEventsResolvedAsync(System.Guid sessionID, int fromIndex, object userState) {
            if ((this.GetHardwareEventsResolvedOperationCompleted == null)) {
                this.GetHardwareEventsResolvedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHardwareEventsResolvedOperationCompleted);
            }
            this.InvokeAsync("GetHardwareEventsResolved", new object[] {
                        sessionID,
                        fromIndex}, this.GetHardwareEventsResolvedOperationCompleted, userState);
        }
        
        private void OnGetHardwareEventsResolvedOperationCompleted(object arg) {
            if ((this.GetHardwareEventsResolvedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHardwareEventsResolvedCompleted(this, new GetHardwareEventsResolvedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveVisitorRequestCompletedEventHandler(object sender, SaveVisitorRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveVisitorRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveVisitorRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void OpenEventHistorySessionCompletedEventHandler(object sender, OpenEventHistorySessionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OpenEventHistorySessionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OpenEventHistorySessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetEventHistoryResultCountCompletedEventHandler(object sender, GetEventHistoryResultCountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetEventHistoryResultCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEventHistoryResultCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEventHistoryResultCompletedEventHandler(object sender, GetEventHistoryResultCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetEventHistoryResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEventHistoryResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public EventObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EventObject[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void FindPersonByIdentifierCompletedEventHandler(object sender, FindPersonByIdentifierCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FindPersonByIdentifierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindPersonByIdentifierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Person Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Person)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BlockPersonCompletedEventHandler(object sender, BlockPersonCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BlockPersonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BlockPersonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void UnblockPersonCompletedEventHandler(object sender, UnblockPersonCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UnblockPersonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UnblockPersonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CheckRoleCompletedEventHandler(object sender, CheckRoleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetPersonScheduleFixesCompletedEventHandler(object sender, GetPersonScheduleFixesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPersonScheduleFixesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPersonScheduleFixesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PersonScheduleFix[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PersonScheduleFix[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void AddPersonScheduleFixCompletedEventHandler(object sender, AddPersonScheduleFixCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddPersonScheduleFixCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddPersonScheduleFixCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void SavePersonScheduleFixCompletedEventHandler(object sender, SavePersonScheduleFixCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SavePersonScheduleFixCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SavePersonScheduleFixCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DeletePersonScheduleFixCompletedEventHandler(object sender, DeletePersonScheduleFixCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeletePersonScheduleFixCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeletePersonScheduleFixCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void SendHardwareCommandCompletedEventHandler(object sender, SendHardwareCommandCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendHardwareCommandCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendHardwareCommandCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetHardwareStateCompletedEventHandler(object sender, GetHardwareStateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetHardwareStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetHardwareStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public HardwareState[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HardwareState[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHardwareEventsCompletedEventHandler(object sender, GetHardwareEventsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetHardwareEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetHardwareEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetHardwareEventsResolvedCompletedEventHandler(object sender, GetHardwareEventsResolvedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetHardwareEventsResolvedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetHardwareEventsResolvedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
}
