#pragma warning disable 1591

namespace BraneRen.IntegrationWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IntegrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SaveOrgUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOrgUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetIdentifierPrivilegesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPersonIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePersonIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTerritoriesHierarhyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTerritorySubItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonExtraFieldTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVisitorExtraFieldTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleExtraFieldTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonExtraFieldValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonExtraFieldValueStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPersonExtraFieldValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPersonExtraFieldValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPersonExtraFieldValuesOperationCompleted;
        
        /// <remarks/>
        public event SaveOrgUnitCompletedEventHandler SaveOrgUnitCompleted;
        
        /// <remarks/>
        public event DeleteOrgUnitCompletedEventHandler DeleteOrgUnitCompleted;
        
        /// <remarks/>
        public event DeleteIdentifierCompletedEventHandler DeleteIdentifierCompleted;
        
        /// <remarks/>
        public event SetIdentifierPrivilegesCompletedEventHandler SetIdentifierPrivilegesCompleted;
        
        /// <remarks/>
        public event AddPersonIdentifierCompletedEventHandler AddPersonIdentifierCompleted;
        
        /// <remarks/>
        public event ChangePersonIdentifierCompletedEventHandler ChangePersonIdentifierCompleted;
        
        /// <remarks/>
        public event GetTerritoriesHierarhyCompletedEventHandler GetTerritoriesHierarhyCompleted;
        
        /// <remarks/>
        public event GetTerritorySubItemsCompletedEventHandler GetTerritorySubItemsCompleted;
        
        /// <remarks/>
        public event GetEventsCompletedEventHandler GetEventsCompleted;
        
        /// <remarks/>
        public event GetPersonExtraFieldTemplatesCompletedEventHandler GetPersonExtraFieldTemplatesCompleted;
        
        /// <remarks/>
        public event GetVisitorExtraFieldTemplatesCompletedEventHandler GetVisitorExtraFieldTemplatesCompleted;
        
        /// <remarks/>
        public event GetVehicleExtraFieldTemplatesCompletedEventHandler GetVehicleExtraFieldTemplatesCompleted;
        
        /// <remarks/>
        public event GetPersonExtraFieldValueCompletedEventHandler GetPersonExtraFieldValueCompleted;
        
        /// <remarks/>
        public event GetPersonExtraFieldValueStringCompletedEventHandler GetPersonExtraFieldValueStringCompleted;
        
        /// <remarks/>
        public event SetPersonExtraFieldValueCompletedEventHandler SetPersonExtraFieldValueCompleted;
        
        /// <remarks/>
        public event GetPersonExtraFieldValuesCompletedEventHandler GetPersonExtraFieldValuesCompleted;
        
        /// <remarks/>
        public event SetPersonExtraFieldValuesCompletedEventHandler SetPersonExtraFieldValuesCompleted;
        
        
        /// <summary>
        /// These strings go on the wire exactly as written, as the SOAPAction header and as the
        /// namespace of the request and response elements. Editing them changes every request this
        /// method sends, yet the code still compiles. Literal with Wrapped puts the arguments
        /// inside one element named after the method, with one child element per parameter in
        /// declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SaveOrgUnit", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SaveOrgUnit(System.Guid orgUnitEditSessionID, BaseOrgUnit orgUnit) {
            // Invoke blocks the calling thread until the reply arrives or Timeout elapses. A SOAP
            // fault surfaces as SoapException and a transport failure as WebException, so no
            // BaseResult is returned in those cases. The array order must follow the parameter
            // order, because that is the order the child elements are written.
            object[] results = this.Invoke("SaveOrgUnit", new object[] {
                        orgUnitEditSessionID,
                        orgUnit});
            // results[0] holds the return value; out or ref parameters would follow it. This
            // method has none, so index 0 is the only entry.
            return ((BaseResult)(results[0]));
        }
        
        /// <summary>
        /// Passing null as state lets several calls run at once. Their completions cannot then be
        /// told apart by UserState, and none can be cancelled on its own.
        /// </summary>
        public void SaveOrgUnitAsync(System.Guid orgUnitEditSessionID, BaseOrgUnit orgUnit) {
            this.SaveOrgUnitAsync(orgUnitEditSessionID, orgUnit, null);
        }
        
        /// <summary>
        /// The completion delegate is built on first use and kept in a field, so later calls reuse
        /// it instead of allocating a new one. InvokeAsync returns at once, and the reply is
        /// delivered through the SynchronizationContext current at this call. In a Windows Forms
        /// app called from the UI thread, the completion therefore runs on that thread. A non-null
        /// userState must differ from that of every call still in flight on this client, or
        /// InvokeAsync throws ArgumentException. The same object is the key CancelAsync takes.
        /// </summary>
        public void SaveOrgUnitAsync(System.Guid orgUnitEditSessionID, BaseOrgUnit orgUnit, object userState) {
            if ((this.SaveOrgUnitOperationCompleted == null)) {
                this.SaveOrgUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrgUnitOperationCompleted);
            }
            this.InvokeAsync("SaveOrgUnit", new object[] {
                        orgUnitEditSessionID,
                        orgUnit}, this.SaveOrgUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reached only through the callback handed to InvokeAsync. With no handler
        /// attached to SaveOrgUnitCompleted, the outcome is dropped without a trace, including any
        /// Error. Subscribe before starting the call, not after.
        /// </summary>
        private void OnSaveOrgUnitOperationCompleted(object arg) {
            if ((this.SaveOrgUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // handler sees exactly what the base class recorded for this call.
                this.SaveOrgUnitCompleted(this, new SaveOrgUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first argument here is sent under the element name sessionID, while SaveOrgUnit
        /// sends its Guid under orgUnitEditSessionID. Each method keeps its own name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/DeleteOrgUnit", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult DeleteOrgUnit(System.Guid sessionID, System.Guid orgUnitID) {
            object[] results = this.Invoke("DeleteOrgUnit", new object[] {
                        sessionID,
                        orgUnitID});
            return ((BaseResult)(results[0]));
        }
        
        public void DeleteOrgUnitAsync(System.Guid sessionID, System.Guid orgUnitID) {
            this.DeleteOrgUnitAsync(sessionID, orgUnitID, null);
        }
        
        public void DeleteOrgUnitAsync(System.Guid sessionID, System.Guid orgUnitID, object userState) {
            if ((this.DeleteOrgUnitOperationCompleted == null)) {
                this.DeleteOrgUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrgUnitOperationCompleted);
            }
            this.InvokeAsync("DeleteOrgUnit", new object[] {
                        sessionID,
                        orgUnitID}, this.DeleteOrgUnitOperationCompleted, userState);
        }
        
        private void OnDeleteOrgUnitOperationCompleted(object arg) {
            if ((this.DeleteOrgUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOrgUnitCompleted(this, new DeleteOrgUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In the wrapped style each parameter name becomes a child element name, and XML names are
        /// case-sensitive. Renaming Code to code would turn the request element &lt;Code&gt; into
        /// &lt;code&gt;.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/DeleteIdentifier", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult DeleteIdentifier(System.Guid sessionID, string Code) {
            object[] results = this.Invoke("DeleteIdentifier", new object[] {
                        sessionID,
                        Code});
            return ((BaseResult)(results[0]));
        }
        
        public void DeleteIdentifierAsync(System.Guid sessionID, string Code) {
            this.DeleteIdentifierAsync(sessionID, Code, null);
        }
        
        public void DeleteIdentifierAsync(System.Guid sessionID, string Code, object userState) {
            if ((this.DeleteIdentifierOperationCompleted == null)) {
                this.DeleteIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIdentifierOperationCompleted);
            }
            this.InvokeAsync("DeleteIdentifier", new object[] {
                        sessionID,
                        Code}, this.DeleteIdentifierOperationCompleted, userState);
        }
        
        private void OnDeleteIdentifierOperationCompleted(object arg) {
            if ((this.DeleteIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIdentifierCompleted(this, new DeleteIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// privilegesMask is written as a signed 64-bit xs:long in decimal text. A value with the
        /// top bit set, such as 1L &lt;&lt; 63, goes out as -9223372036854775808, not as a large
        /// positive number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SetIdentifierPrivileges", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SetIdentifierPrivileges(System.Guid sessionID, string cardCode, long privilegesMask) {
            object[] results = this.Invoke("SetIdentifierPrivileges", new object[] {
                        sessionID,
                        cardCode,
                        privilegesMask});
            return ((BaseResult)(results[0]));
        }
        
        public void SetIdentifierPrivilegesAsync(System.Guid sessionID, string cardCode, long privilegesMask) {
            this.SetIdentifierPrivilegesAsync(sessionID, cardCode, privilegesMask, null);
        }
        
        /// <summary>
        /// The async path writes privilegesMask the same way as the blocking call, as one signed
        /// 64-bit decimal value.
        /// </summary>
        public void SetIdentifierPrivilegesAsync(System.Guid sessionID, string cardCode, long privilegesMask, object userState) {
            if ((this.SetIdentifierPrivilegesOperationCompleted == null)) {
                this.SetIdentifierPrivilegesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetIdentifierPrivilegesOperationCompleted);
            }
            this.InvokeAsync("SetIdentifierPrivileges", new object[] {
                        sessionID,
                        cardCode,
                        privilegesMask}, this.SetIdentifierPrivilegesOperationCompleted, userState);
        }
        
        private void OnSetIdentifierPrivilegesOperationCompleted(object arg) {
            if ((this.SetIdentifierPrivilegesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetIdentifierPrivilegesCompleted(this, new SetIdentifierPrivilegesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddPersonIdentifier and ChangePersonIdentifier take the same argument types and differ
        /// only in operation name and SOAPAction. The same BaseIdentifier object can be passed to
        /// either, so the method chosen is all that selects the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/AddPersonIdentifier", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult AddPersonIdentifier(System.Guid personEditSessionID, BaseIdentifier identifier) {
            object[] results = this.Invoke("AddPersonIdentifier", new object[] {
                        personEditSessionID,
                        identifier});
            return ((BaseResult)(results[0]));
        }
        
        public void AddPersonIdentifierAsync(System.Guid personEditSessionID, BaseIdentifier identifier) {
            this.AddPersonIdentifierAsync(personEditSessionID, identifier, null);
        }
        
        public void AddPersonIdentifierAsync(System.Guid personEditSessionID, BaseIdentifier identifier, object userState) {
            if ((this.AddPersonIdentifierOperationCompleted == null)) {
                this.AddPersonIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPersonIdentifierOperationCompleted);
            }
            this.InvokeAsync("AddPersonIdentifier", new object[] {
                        personEditSessionID,
                        identifier}, this.AddPersonIdentifierOperationCompleted, userState);
        }
        
        private void OnAddPersonIdentifierOperationCompleted(object arg) {
            if ((this.AddPersonIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPersonIdentifierCompleted(this, new AddPersonIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/ChangePersonIdentifier", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult ChangePersonIdentifier(System.Guid personEditSessionID, BaseIdentifier identifier) {
            object[] results = this.Invoke("ChangePersonIdentifier", new object[] {
                        personEditSessionID,
                        identifier});
            return ((BaseResult)(results[0]));
        }
        
        public void ChangePersonIdentifierAsync(System.Guid personEditSessionID, BaseIdentifier identifier) {
            this.ChangePersonIdentifierAsync(personEditSessionID, identifier, null);
        }
        
        public void ChangePersonIdentifierAsync(System.Guid personEditSessionID, BaseIdentifier identifier, object userState) {
            if ((this.ChangePersonIdentifierOperationCompleted == null)) {
                this.ChangePersonIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePersonIdentifierOperationCompleted);
            }
            this.InvokeAsync("ChangePersonIdentifier", new object[] {
                        personEditSessionID,
                        identifier}, this.ChangePersonIdentifierOperationCompleted, userState);
        }
        
        private void OnChangePersonIdentifierOperationCompleted(object arg) {
            if ((this.ChangePersonIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePersonIdentifierCompleted(this, new ChangePersonIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wrapper element is named after this C# method, and Invoke finds the method's
        /// attributes through the name string passed to it. The method name and the Invoke string
        /// must therefore stay identical, and renaming the method changes the request on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetTerritoriesHierarhy", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Territory[] GetTerritoriesHierarhy(System.Guid sessionID) {
            object[] results = this.Invoke("GetTerritoriesHierarhy", new object[] {
                        sessionID});
            // Casting null to an array type yields null. If the reply carries no result element,
            // the caller gets null, not an empty array, and must handle both.
            return ((Territory[])(results[0]));
        }
        
        public void GetTerritoriesHierarhyAsync(System.Guid sessionID) {
            this.GetTerritoriesHierarhyAsync(sessionID, null);
        }
        
        public void GetTerritoriesHierarhyAsync(System.Guid sessionID, object userState) {
            if ((this.GetTerritoriesHierarhyOperationCompleted == null)) {
                this.GetTerritoriesHierarhyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTerritoriesHierarhyOperationCompleted);
            }
            this.InvokeAsync("GetTerritoriesHierarhy", new object[] {
                        sessionID}, this.GetTerritoriesHierarhyOperationCompleted, userState);
        }
        
        private void OnGetTerritoriesHierarhyOperationCompleted(object arg) {
            if ((this.GetTerritoriesHierarhyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTerritoriesHierarhyCompleted(this, new GetTerritoriesHierarhyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// TerraID goes on the wire under that exact, case-sensitive element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetTerritorySubItems", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseTerritory[] GetTerritorySubItems(System.Guid sessionID, System.Guid TerraID) {
            object[] results = this.Invoke("GetTerritorySubItems", new object[] {
                        sessionID,
                        TerraID});
            return ((BaseTerritory[])(results[0]));
        }
        
        public void GetTerritorySubItemsAsync(System.Guid sessionID, System.Guid TerraID) {
            this.GetTerritorySubItemsAsync(sessionID, TerraID, null);
        }
        
        public void GetTerritorySubItemsAsync(System.Guid sessionID, System.Guid TerraID, object userState) {
            if ((this.GetTerritorySubItemsOperationCompleted == null)) {
                this.GetTerritorySubItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTerritorySubItemsOperationCompleted);
            }
            this.InvokeAsync("GetTerritorySubItems", new object[] {
                        sessionID,
                        TerraID}, this.GetTerritorySubItemsOperationCompleted, userState);
        }
        
        private void OnGetTerritorySubItemsOperationCompleted(object arg) {
            if ((this.GetTerritorySubItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTerritorySubItemsCompleted(this, new GetTerritorySubItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each DateTime according to its Kind. Utc values end in Z, Local
        /// values carry this machine's UTC offset, and Unspecified values carry neither. So dtFrom
        /// and dtTo with the same clock reading can name different instants depending on how they
        /// were built. TerritoryID and PersNodeID also go out under exactly these element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetEvents", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventsHistoryResult GetEvents(System.Guid sessionID, System.Guid TerritoryID, System.Guid PersNodeID, System.DateTime dtFrom, System.DateTime dtTo) {
            object[] results = this.Invoke("GetEvents", new object[] {
                        sessionID,
                        TerritoryID,
                        PersNodeID,
                        dtFrom,
                        dtTo});
            return ((EventsHistoryResult)(results[0]));
        }
        
        public void GetEventsAsync(System.Guid sessionID, System.Guid TerritoryID, System.Guid PersNodeID, System.DateTime dtFrom, System.DateTime dtTo) {
            this.GetEventsAsync(sessionID, TerritoryID, PersNodeID, dtFrom, dtTo, null);
        }
        
        /// <summary>
        /// The DateTime Kind rule noted on GetEvents applies unchanged to this path, because the
        /// same values are serialized by InvokeAsync.
        /// </summary>
        public void GetEventsAsync(System.Guid sessionID, System.Guid TerritoryID, System.Guid PersNodeID, System.DateTime dtFrom, System.DateTime dtTo, object userState) {
            if ((this.GetEventsOperationCompleted == null)) {
                this.GetEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventsOperationCompleted);
            }
            this.InvokeAsync("GetEvents", new object[] {
                        sessionID,
                        TerritoryID,
                        PersNodeID,
                        dtFrom,
                        dtTo}, this.GetEventsOperationCompleted, userState);
        }
        
        private void OnGetEventsOperationCompleted(object arg) {
            if ((this.GetEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventsCompleted(this, new GetEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldTemplates", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PersonExtraFieldTemplate[] GetPersonExtraFieldTemplates(System.Guid sessionID) {
            object[] results = this.Invoke("GetPersonExtraFieldTemplates", new object[] {
                        sessionID});
            return ((PersonExtraFieldTemplate[])(results[0]));
        }
        
        public void GetPersonExtraFieldTemplatesAsync(System.Guid sessionID) {
            this.GetPersonExtraFieldTemplatesAsync(sessionID, null);
        }
        
        public void GetPersonExtraFieldTemplatesAsync(System.Guid sessionID, object userState) {
            if ((this.GetPersonExtraFieldTemplatesOperationCompleted == null)) {
                this.GetPersonExtraFieldTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonExtraFieldTemplatesOperationCompleted);
            }
            this.InvokeAsync("GetPersonExtraFieldTemplates", new object[] {
                        sessionID}, this.GetPersonExtraFieldTemplatesOperationCompleted, userState);
        }
        
        private void OnGetPersonExtraFieldTemplatesOperationCompleted(object arg) {
            if ((this.GetPersonExtraFieldTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonExtraFieldTemplatesCompleted(this, new GetPersonExtraFieldTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Visitor and vehicle templates deserialize into the same PersonExtraFieldTemplate type as
        /// person templates, so one handler can consume all three results.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetVisitorExtraFieldTemplates", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PersonExtraFieldTemplate[] GetVisitorExtraFieldTemplates(System.Guid sessionID) {
            object[] results = this.Invoke("GetVisitorExtraFieldTemplates", new object[] {
                        sessionID});
            return ((PersonExtraFieldTemplate[])(results[0]));
        }
        
        public void GetVisitorExtraFieldTemplatesAsync(System.Guid sessionID) {
            this.GetVisitorExtraFieldTemplatesAsync(sessionID, null);
        }
        
        public void GetVisitorExtraFieldTemplatesAsync(System.Guid sessionID, object userState) {
            if ((this.GetVisitorExtraFieldTemplatesOperationCompleted == null)) {
                this.GetVisitorExtraFieldTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVisitorExtraFieldTemplatesOperationCompleted);
            }
            this.InvokeAsync("GetVisitorExtraFieldTemplates", new object[] {
                        sessionID}, this.GetVisitorExtraFieldTemplatesOperationCompleted, userState);
        }
        
        private void OnGetVisitorExtraFieldTemplatesOperationCompleted(object arg) {
            if ((this.GetVisitorExtraFieldTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVisitorExtraFieldTemplatesCompleted(this, new GetVisitorExtraFieldTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetVehicleExtraFieldTemplates", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PersonExtraFieldTemplate[] GetVehicleExtraFieldTemplates(System.Guid sessionID) {
            object[] results = this.Invoke("GetVehicleExtraFieldTemplates", new object[] {
                        sessionID});
            return ((PersonExtraFieldTemplate[])(results[0]));
        }
        
        public void GetVehicleExtraFieldTemplatesAsync(System.Guid sessionID) {
            this.GetVehicleExtraFieldTemplatesAsync(sessionID, null);
        }
        
        public void GetVehicleExtraFieldTemplatesAsync(System.Guid sessionID, object userState) {
            if ((this.GetVehicleExtraFieldTemplatesOperationCompleted == null)) {
                this.GetVehicleExtraFieldTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleExtraFieldTemplatesOperationCompleted);
            }
            this.InvokeAsync("GetVehicleExtraFieldTemplates", new object[] {
                        sessionID}, this.GetVehicleExtraFieldTemplatesOperationCompleted, userState);
        }
        
        private void OnGetVehicleExtraFieldTemplatesOperationCompleted(object arg) {
            if ((this.GetVehicleExtraFieldTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleExtraFieldTemplatesCompleted(this, new GetVehicleExtraFieldTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPersonExtraFieldValue and GetPersonExtraFieldValueString take identical arguments in
        /// the same order. They differ only in the result type the reply is read into: ObjectResult
        /// here, StringResult for the String variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldValue", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ObjectResult GetPersonExtraFieldValue(System.Guid sessionID, System.Guid personID, System.Guid templateID) {
            object[] results = this.Invoke("GetPersonExtraFieldValue", new object[] {
                        sessionID,
                        personID,
                        templateID});
            return ((ObjectResult)(results[0]));
        }
        
        public void GetPersonExtraFieldValueAsync(System.Guid sessionID, System.Guid personID, System.Guid templateID) {
            this.GetPersonExtraFieldValueAsync(sessionID, personID, templateID, null);
        }
        
        public void GetPersonExtraFieldValueAsync(System.Guid sessionID, System.Guid personID, System.Guid templateID, object userState) {
            if ((this.GetPersonExtraFieldValueOperationCompleted == null)) {
                this.GetPersonExtraFieldValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonExtraFieldValueOperationCompleted);
            }
            this.InvokeAsync("GetPersonExtraFieldValue", new object[] {
                        sessionID,
                        personID,
                        templateID}, this.GetPersonExtraFieldValueOperationCompleted, userState);
        }
        
        private void OnGetPersonExtraFieldValueOperationCompleted(object arg) {
            if ((this.GetPersonExtraFieldValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonExtraFieldValueCompleted(this, new GetPersonExtraFieldValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldValueString", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StringResult GetPersonExtraFieldValueString(System.Guid sessionID, System.Guid personID, System.Guid templateID) {
            object[] results = this.Invoke("GetPersonExtraFieldValueString", new object[] {
                        sessionID,
                        personID,
                        templateID});
            return ((StringResult)(results[0]));
        }
        
        public void GetPersonExtraFieldValueStringAsync(System.Guid sessionID, System.Guid personID, System.Guid templateID) {
            this.GetPersonExtraFieldValueStringAsync(sessionID, personID, templateID, null);
        }
        
        public void GetPersonExtraFieldValueStringAsync(System.Guid sessionID, System.Guid personID, System.Guid templateID, object userState) {
            if ((this.GetPersonExtraFieldValueStringOperationCompleted == null)) {
                this.GetPersonExtraFieldValueStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonExtraFieldValueStringOperationCompleted);
            }
            this.InvokeAsync("GetPersonExtraFieldValueString", new object[] {
                        sessionID,
                        personID,
                        templateID}, this.GetPersonExtraFieldValueStringOperationCompleted, userState);
        }
        
        private void OnGetPersonExtraFieldValueStringOperationCompleted(object arg) {
            if ((this.GetPersonExtraFieldValueStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonExtraFieldValueStringCompleted(this, new GetPersonExtraFieldValueStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// value is declared as object, so the serializer writes it as xs:anyType with an xsi:type
        /// attribute that names its runtime type. A runtime type the serializer has no XML mapping
        /// for makes the call throw InvalidOperationException while the request is being written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SetPersonExtraFieldValue", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SetPersonExtraFieldValue(System.Guid personEditSessionID, System.Guid templateID, object value) {
            object[] results = this.Invoke("SetPersonExtraFieldValue", new object[] {
                        personEditSessionID,
                        templateID,
                        value});
            return ((BaseResult)(results[0]));
        }
        
        public void SetPersonExtraFieldValueAsync(System.Guid personEditSessionID, System.Guid templateID, object value) {
            this.SetPersonExtraFieldValueAsync(personEditSessionID, templateID, value, null);
        }
        
        /// <summary>
        /// value is serialized on this path with the same xsi:type rule as the blocking call, so an
        /// unmapped runtime type fails here too.
        /// </summary>
        public void SetPersonExtraFieldValueAsync(System.Guid personEditSessionID, System.Guid templateID, object value, object userState) {
            if ((this.SetPersonExtraFieldValueOperationCompleted == null)) {
                this.SetPersonExtraFieldValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPersonExtraFieldValueOperationCompleted);
            }
            this.InvokeAsync("SetPersonExtraFieldValue", new object[] {
                        personEditSessionID,
                        templateID,
                        value}, this.SetPersonExtraFieldValueOperationCompleted, userState);
        }
        
        private void OnSetPersonExtraFieldValueOperationCompleted(object arg) {
            if ((this.SetPersonExtraFieldValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPersonExtraFieldValueCompleted(this, new SetPersonExtraFieldValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As with the territory calls, a reply with no result element gives a null array after the
        /// cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldValues", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtraFieldValue[] GetPersonExtraFieldValues(System.Guid sessionID, System.Guid personID) {
            object[] results = this.Invoke("GetPersonExtraFieldValues", new object[] {
                        sessionID,
                        personID});
            return ((ExtraFieldValue[])(results[0]));
        }
        
        public void GetPersonExtraFieldValuesAsync(System.Guid sessionID, System.Guid personID) {
            this.GetPersonExtraFieldValuesAsync(sessionID, personID, null);
        }
        
        public void GetPersonExtraFieldValuesAsync(System.Guid sessionID, System.Guid personID, object userState) {
            if ((this.GetPersonExtraFieldValuesOperationCompleted == null)) {
                this.GetPersonExtraFieldValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonExtraFieldValuesOperationCompleted);
            }
            this.InvokeAsync("GetPersonExtraFieldValues", new object[] {
                        sessionID,
                        personID}, this.GetPersonExtraFieldValuesOperationCompleted, userState);
        }
        
        private void OnGetPersonExtraFieldValuesOperationCompleted(object arg) {
            if ((this.GetPersonExtraFieldValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPersonExtraFieldValuesCompleted(this, new GetPersonExtraFieldValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array is serialized as a sequence of child elements in index order. The element type
        /// ExtraFieldValue is the same one GetPersonExtraFieldValues returns, so values read there
        /// can be sent back here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SetPersonExtraFieldValues", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SetPersonExtraFieldValues(System.Guid personEditSessionID, ExtraFieldValue[] values) {
            object[] results = this.Invoke("SetPersonExtraFieldValues", new object[] {
                        personEditSessionID,
                        values});
            return ((BaseResult)(results[0]));
        }
        
        /// <summary>
        /// Like the other two-argument async overloads, this passes null as state, so concurrent
        /// calls cannot be matched to their completions.
        /// </summary>
        public void SetPersonExtraFieldValuesAsync(System.Guid personEditSessionID, ExtraFieldValue[] values) {
            this.SetPersonExtraFieldValuesAsync(personEditSessionID, values, null);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveOrgUnitCompletedEventHandler(object sender, SaveOrgUnitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveOrgUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveOrgUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DeleteOrgUnitCompletedEventHandler(object sender, DeleteOrgUnitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteOrgUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteOrgUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DeleteIdentifierCompletedEventHandler(object sender, DeleteIdentifierCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteIdentifierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteIdentifierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void SetIdentifierPrivilegesCompletedEventHandler(object sender, SetIdentifierPrivilegesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetIdentifierPrivilegesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetIdentifierPrivilegesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void AddPersonIdentifierCompletedEventHandler(object sender, AddPersonIdentifierCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddPersonIdentifierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddPersonIdentifierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void ChangePersonIdentifierCompletedEventHandler(object sender, ChangePersonIdentifierCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangePersonIdentifierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangePersonIdentifierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetTerritoriesHierarhyCompletedEventHandler(object sender, GetTerritoriesHierarhyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTerritoriesHierarhyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTerritoriesHierarhyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Territory[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Territory[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTerritorySubItemsCompletedEventHandler(object sender, GetTerritorySubItemsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTerritorySubItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTerritorySubItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BaseTerritory[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseTerritory[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEventsCompletedEventHandler(object sender, GetEventsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public EventsHistoryResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EventsHistoryResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPersonExtraFieldTemplatesCompletedEventHandler(object sender, GetPersonExtraFieldTemplatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPersonExtraFieldTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPersonExtraFieldTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PersonExtraFieldTemplate[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PersonExtraFieldTemplate[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVisitorExtraFieldTemplatesCompletedEventHandler(object sender, GetVisitorExtraFieldTemplatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVisitorExtraFieldTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVisitorExtraFieldTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PersonExtraFieldTemplate[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PersonExtraFieldTemplate[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetVehicleExtraFieldTemplatesCompletedEventHandler(object sender, GetVehicleExtraFieldTemplatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVehicleExtraFieldTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVehicleExtraFieldTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PersonExtraFieldTemplate[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PersonExtraFieldTemplate[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPersonExtraFieldValueCompletedEventHandler(object sender, GetPersonExtraFieldValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPersonExtraFieldValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPersonExtraFieldValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ObjectResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ObjectResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetPersonExtraFieldValueStringCompletedEventHandler(object sender, GetPersonExtraFieldValueStringCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPersonExtraFieldValueStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPersonExtraFieldValueStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StringResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StringResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SetPersonExtraFieldValueCompletedEventHandler(object sender, SetPersonExtraFieldValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetPersonExtraFieldValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetPersonExtraFieldValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetPersonExtraFieldValuesCompletedEventHandler(object sender, GetPersonExtraFieldValuesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPersonExtraFieldValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPersonExtraFieldValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ExtraFieldValue[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExtraFieldValue[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SetPersonExtraFieldValuesCompletedEventHandler(object sender, SetPersonExtraFieldValuesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetPersonExtraFieldValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetPersonExtraFieldValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}

#pragma warning restore 1591
