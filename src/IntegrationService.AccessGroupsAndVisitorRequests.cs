#pragma warning disable 1591

namespace BraneRen.IntegrationWebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IntegrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateVehicleTempAccessGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAccessGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubAccessGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSubAccessGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSubAccessGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInheritedAccessGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetInheritedAccessGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRootTerritoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTerritoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRootOrgUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVisitorRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIssuedVisitorRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIssuedVisitorRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVisitorRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVisitorRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVisitorRequestWithAuditOperationCompleted;
        
        /// <remarks/>
        public event CreateVehicleTempAccessGroupCompletedEventHandler CreateVehicleTempAccessGroupCompleted;
        
        /// <remarks/>
        public event DeleteAccessGroupCompletedEventHandler DeleteAccessGroupCompleted;
        
        /// <remarks/>
        public event GetSubAccessGroupsCompletedEventHandler GetSubAccessGroupsCompleted;
        
        /// <remarks/>
        public event AddSubAccessGroupCompletedEventHandler AddSubAccessGroupCompleted;
        
        /// <remarks/>
        public event DeleteSubAccessGroupCompletedEventHandler DeleteSubAccessGroupCompleted;
        
        /// <remarks/>
        public event GetInheritedAccessGroupsCompletedEventHandler GetInheritedAccessGroupsCompleted;
        
        /// <remarks/>
        public event SetInheritedAccessGroupsCompletedEventHandler SetInheritedAccessGroupsCompleted;
        
        /// <remarks/>
        public event GetRootTerritoryCompletedEventHandler GetRootTerritoryCompleted;
        
        /// <remarks/>
        public event GetTerritoryCompletedEventHandler GetTerritoryCompleted;
        
        /// <remarks/>
        public event GetRootOrgUnitCompletedEventHandler GetRootOrgUnitCompleted;
        
        /// <remarks/>
        public event GetDomainsCompletedEventHandler GetDomainsCompleted;
        
        /// <remarks/>
        public event CreateVisitorRequestCompletedEventHandler CreateVisitorRequestCompleted;
        
        /// <remarks/>
        public event DeleteIssuedVisitorRequestCompletedEventHandler DeleteIssuedVisitorRequestCompleted;
        
        /// <remarks/>
        public event GetIssuedVisitorRequestsCompletedEventHandler GetIssuedVisitorRequestsCompleted;
        
        /// <remarks/>
        public event GetVisitorRequestsCompletedEventHandler GetVisitorRequestsCompleted;
        
        /// <remarks/>
        public event GetVisitorRequestCompletedEventHandler GetVisitorRequestCompleted;
        
        /// <remarks/>
        public event GetVisitorRequestWithAuditCompletedEventHandler GetVisitorRequestWithAuditCompleted;
        
        
        /// <remarks/>
        public void CreateVehicleAccessGroupAsync(System.Guid sessionID, string groupName, System.Guid scheduleID, System.Guid[] territories, object userState) {
            // The callback delegate is built once per proxy instance and reused by every later
            // call of this operation, including overlapping ones. Only the userState tells those
            // calls apart.
            if ((this.CreateVehicleAccessGroupOperationCompleted == null)) {
                this.CreateVehicleAccessGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVehicleAccessGroupOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. When started from a
            // Windows Forms thread, the completion callback and the Completed event run back on
            // that thread, so handlers may touch controls directly. When started from a worker
            // thread, the event arrives on a pool thread instead. CancelAsync finds a pending call
            // by its userState, so overlapping calls need distinct state objects to be cancelled
            // one at a time.
            this.InvokeAsync("CreateVehicleAccessGroup", new object[] {
                        sessionID,
                        groupName,
                        scheduleID,
                        territories}, this.CreateVehicleAccessGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs as the SendOrPostCallback on the context captured at start. The arg is the
        /// InvokeCompletedEventArgs the base class builds for calls started through InvokeAsync,
        /// which is what the cast below relies on.
        /// </summary>
        private void OnCreateVehicleAccessGroupOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without trace, and that includes any
            // Error. Subscribe to the Completed event before starting the call.
            if ((this.CreateVehicleAccessGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so a handler has to check
                // them before it reads the result. Results is the same object array the blocking
                // call indexes.
                this.CreateVehicleAccessGroupCompleted(this, new CreateVehicleAccessGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and both namespaces must match the service contract character for
        /// character. The server dispatches on the SOAPAction header and the XmlSerializer matches
        /// elements by namespace, so an edited string gives a fault or an empty result rather than
        /// a compile error. Wrapped style turns each C# parameter name into an XML element name, so
        /// renaming a parameter changes the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CreateVehicleTempAccessGroup", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult CreateVehicleTempAccessGroup(System.Guid sessionID, System.Guid scheduleID, System.Guid[] territories) {
            // Invoke finds this method through reflection by the name string and serializes the
            // array items in the order of the method's parameters. The string must therefore equal
            // the C# method name, and the items must follow the signature order. Two swapped Guids
            // would still compile and would go out under each other's element names.
            object[] results = this.Invoke("CreateVehicleTempAccessGroup", new object[] {
                        sessionID,
                        scheduleID,
                        territories});
            // Slot zero holds the deserialized return element. A SOAP fault never reaches this
            // line because Invoke throws SoapException, and transport failures throw WebException.
            // A blocking call made from a form event handler therefore freezes the UI for the
            // whole round trip and needs its own try/catch.
            return ((GuidResult)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVehicleTempAccessGroupAsync(System.Guid sessionID, System.Guid scheduleID, System.Guid[] territories) {
            // A null userState leaves no token for telling overlapping calls of this operation
            // apart in the Completed handler, or for cancelling one of them on its own.
            this.CreateVehicleTempAccessGroupAsync(sessionID, scheduleID, territories, null);
        }
        
        /// <remarks/>
        public void CreateVehicleTempAccessGroupAsync(System.Guid sessionID, System.Guid scheduleID, System.Guid[] territories, object userState) {
            if ((this.CreateVehicleTempAccessGroupOperationCompleted == null)) {
                this.CreateVehicleTempAccessGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVehicleTempAccessGroupOperationCompleted);
            }
            this.InvokeAsync("CreateVehicleTempAccessGroup", new object[] {
                        sessionID,
                        scheduleID,
                        territories}, this.CreateVehicleTempAccessGroupOperationCompleted, userState);
        }
        
        private void OnCreateVehicleTempAccessGroupOperationCompleted(object arg) {
            if ((this.CreateVehicleTempAccessGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVehicleTempAccessGroupCompleted(this, new CreateVehicleTempAccessGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the group ID is sent and the proxy makes no local checks. Any refusal comes back
        /// from the server, either as a fault or through the returned BaseResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/DeleteAccessGroup", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult DeleteAccessGroup(System.Guid sessionID, System.Guid accessGroupID) {
            object[] results = this.Invoke("DeleteAccessGroup", new object[] {
                        sessionID,
                        accessGroupID});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAccessGroupAsync(System.Guid sessionID, System.Guid accessGroupID) {
            this.DeleteAccessGroupAsync(sessionID, accessGroupID, null);
        }
        
        /// <remarks/>
        public void DeleteAccessGroupAsync(System.Guid sessionID, System.Guid accessGroupID, object userState) {
            if ((this.DeleteAccessGroupOperationCompleted == null)) {
                this.DeleteAccessGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAccessGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteAccessGroup", new object[] {
                        sessionID,
                        accessGroupID}, this.DeleteAccessGroupOperationCompleted, userState);
        }
        
        private void OnDeleteAccessGroupOperationCompleted(object arg) {
            if ((this.DeleteAccessGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAccessGroupCompleted(this, new DeleteAccessGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sub groups are addressed through the parent named by accessGroupID. The same parent ID
        /// is needed again to delete one of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetSubAccessGroups", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubAccessGroup[] GetSubAccessGroups(System.Guid sessionID, System.Guid accessGroupID) {
            object[] results = this.Invoke("GetSubAccessGroups", new object[] {
                        sessionID,
                        accessGroupID});
            // The cast passes a null array through unchanged, so callers should be ready for null
            // as well as for an empty array.
            return ((SubAccessGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSubAccessGroupsAsync(System.Guid sessionID, System.Guid accessGroupID) {
            this.GetSubAccessGroupsAsync(sessionID, accessGroupID, null);
        }
        
        /// <remarks/>
        public void GetSubAccessGroupsAsync(System.Guid sessionID, System.Guid accessGroupID, object userState) {
            if ((this.GetSubAccessGroupsOperationCompleted == null)) {
                this.GetSubAccessGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubAccessGroupsOperationCompleted);
            }
            this.InvokeAsync("GetSubAccessGroups", new object[] {
                        sessionID,
                        accessGroupID}, this.GetSubAccessGroupsOperationCompleted, userState);
        }
        
        private void OnGetSubAccessGroupsOperationCompleted(object arg) {
            if ((this.GetSubAccessGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubAccessGroupsCompleted(this, new GetSubAccessGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each sub group is sent with its own schedule and territory list under the given parent,
        /// independent of the parent's own territories in this message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/AddSubAccessGroup", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult AddSubAccessGroup(System.Guid sessionID, System.Guid accessGroupID, System.Guid scheduleID, System.Guid[] territories) {
            object[] results = this.Invoke("AddSubAccessGroup", new object[] {
                        sessionID,
                        accessGroupID,
                        scheduleID,
                        territories});
            return ((GuidResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddSubAccessGroupAsync(System.Guid sessionID, System.Guid accessGroupID, System.Guid scheduleID, System.Guid[] territories) {
            this.AddSubAccessGroupAsync(sessionID, accessGroupID, scheduleID, territories, null);
        }
        
        /// <remarks/>
        public void AddSubAccessGroupAsync(System.Guid sessionID, System.Guid accessGroupID, System.Guid scheduleID, System.Guid[] territories, object userState) {
            if ((this.AddSubAccessGroupOperationCompleted == null)) {
                this.AddSubAccessGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSubAccessGroupOperationCompleted);
            }
            this.InvokeAsync("AddSubAccessGroup", new object[] {
                        sessionID,
                        accessGroupID,
                        scheduleID,
                        territories}, this.AddSubAccessGroupOperationCompleted, userState);
        }
        
        private void OnAddSubAccessGroupOperationCompleted(object arg) {
            if ((this.AddSubAccessGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSubAccessGroupCompleted(this, new AddSubAccessGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both the parent ID and the sub group ID are sent, so a sub group ID alone is not enough
        /// to remove it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/DeleteSubAccessGroup", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult DeleteSubAccessGroup(System.Guid sessionID, System.Guid accessGroupID, System.Guid subGroupID) {
            object[] results = this.Invoke("DeleteSubAccessGroup", new object[] {
                        sessionID,
                        accessGroupID,
                        subGroupID});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSubAccessGroupAsync(System.Guid sessionID, System.Guid accessGroupID, System.Guid subGroupID) {
            this.DeleteSubAccessGroupAsync(sessionID, accessGroupID, subGroupID, null);
        }
        
        /// <remarks/>
        public void DeleteSubAccessGroupAsync(System.Guid sessionID, System.Guid accessGroupID, System.Guid subGroupID, object userState) {
            if ((this.DeleteSubAccessGroupOperationCompleted == null)) {
                this.DeleteSubAccessGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSubAccessGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteSubAccessGroup", new object[] {
                        sessionID,
                        accessGroupID,
                        subGroupID}, this.DeleteSubAccessGroupOperationCompleted, userState);
        }
        
        private void OnDeleteSubAccessGroupOperationCompleted(object arg) {
            if ((this.DeleteSubAccessGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSubAccessGroupCompleted(this, new DeleteSubAccessGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetInheritedAccessGroups", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid[] GetInheritedAccessGroups(System.Guid sessionID, System.Guid accessGroupID) {
            object[] results = this.Invoke("GetInheritedAccessGroups", new object[] {
                        sessionID,
                        accessGroupID});
            // The result is bare identifiers, not group objects, and the cast lets a null array
            // through unchanged.
            return ((System.Guid[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInheritedAccessGroupsAsync(System.Guid sessionID, System.Guid accessGroupID) {
            this.GetInheritedAccessGroupsAsync(sessionID, accessGroupID, null);
        }
        
        /// <remarks/>
        public void GetInheritedAccessGroupsAsync(System.Guid sessionID, System.Guid accessGroupID, object userState) {
            if ((this.GetInheritedAccessGroupsOperationCompleted == null)) {
                this.GetInheritedAccessGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInheritedAccessGroupsOperationCompleted);
            }
            this.InvokeAsync("GetInheritedAccessGroups", new object[] {
                        sessionID,
                        accessGroupID}, this.GetInheritedAccessGroupsOperationCompleted, userState);
        }
        
        private void OnGetInheritedAccessGroupsOperationCompleted(object arg) {
            if ((this.GetInheritedAccessGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInheritedAccessGroupsCompleted(this, new GetInheritedAccessGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole inheritedGroups array travels in one message. This call has no per-item add or
        /// remove, so build the complete array before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SetInheritedAccessGroups", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SetInheritedAccessGroups(System.Guid sessionID, System.Guid accessGroupID, System.Guid[] inheritedGroups) {
            object[] results = this.Invoke("SetInheritedAccessGroups", new object[] {
                        sessionID,
                        accessGroupID,
                        inheritedGroups});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void SetInheritedAccessGroupsAsync(System.Guid sessionID, System.Guid accessGroupID, System.Guid[] inheritedGroups) {
            this.SetInheritedAccessGroupsAsync(sessionID, accessGroupID, inheritedGroups, null);
        }
        
        /// <remarks/>
        public void SetInheritedAccessGroupsAsync(System.Guid sessionID, System.Guid accessGroupID, System.Guid[] inheritedGroups, object userState) {
            if ((this.SetInheritedAccessGroupsOperationCompleted == null)) {
                this.SetInheritedAccessGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetInheritedAccessGroupsOperationCompleted);
            }
            this.InvokeAsync("SetInheritedAccessGroups", new object[] {
                        sessionID,
                        accessGroupID,
                        inheritedGroups}, this.SetInheritedAccessGroupsOperationCompleted, userState);
        }
        
        private void OnSetInheritedAccessGroupsOperationCompleted(object arg) {
            if ((this.SetInheritedAccessGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetInheritedAccessGroupsCompleted(this, new SetInheritedAccessGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the session ID is sent. The answer is a single Territory object rather than a list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetRootTerritory", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Territory GetRootTerritory(System.Guid sessionID) {
            object[] results = this.Invoke("GetRootTerritory", new object[] {
                        sessionID});
            return ((Territory)(results[0]));
        }
        
        /// <remarks/>
        public void GetRootTerritoryAsync(System.Guid sessionID) {
            this.GetRootTerritoryAsync(sessionID, null);
        }
        
        /// <remarks/>
        public void GetRootTerritoryAsync(System.Guid sessionID, object userState) {
            if ((this.GetRootTerritoryOperationCompleted == null)) {
                this.GetRootTerritoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRootTerritoryOperationCompleted);
            }
            this.InvokeAsync("GetRootTerritory", new object[] {
                        sessionID}, this.GetRootTerritoryOperationCompleted, userState);
        }
        
        private void OnGetRootTerritoryOperationCompleted(object arg) {
            if ((this.GetRootTerritoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRootTerritoryCompleted(this, new GetRootTerritoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The territory is looked up by ID within the session. A missing territory comes back as a
        /// fault or a null result, and no local check is made before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetTerritory", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Territory GetTerritory(System.Guid sessionID, System.Guid territoryID) {
            object[] results = this.Invoke("GetTerritory", new object[] {
                        sessionID,
                        territoryID});
            return ((Territory)(results[0]));
        }
        
        /// <remarks/>
        public void GetTerritoryAsync(System.Guid sessionID, System.Guid territoryID) {
            this.GetTerritoryAsync(sessionID, territoryID, null);
        }
        
        /// <remarks/>
        public void GetTerritoryAsync(System.Guid sessionID, System.Guid territoryID, object userState) {
            if ((this.GetTerritoryOperationCompleted == null)) {
                this.GetTerritoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTerritoryOperationCompleted);
            }
            this.InvokeAsync("GetTerritory", new object[] {
                        sessionID,
                        territoryID}, this.GetTerritoryOperationCompleted, userState);
        }
        
        private void OnGetTerritoryOperationCompleted(object arg) {
            if ((this.GetTerritoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTerritoryCompleted(this, new GetTerritoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the session ID is sent. The answer is a single OrgUnit object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetRootOrgUnit", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrgUnit GetRootOrgUnit(System.Guid sessionID) {
            object[] results = this.Invoke("GetRootOrgUnit", new object[] {
                        sessionID});
            return ((OrgUnit)(results[0]));
        }
        
        /// <remarks/>
        public void GetRootOrgUnitAsync(System.Guid sessionID) {
            this.GetRootOrgUnitAsync(sessionID, null);
        }
        
        /// <remarks/>
        public void GetRootOrgUnitAsync(System.Guid sessionID, object userState) {
            if ((this.GetRootOrgUnitOperationCompleted == null)) {
                this.GetRootOrgUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRootOrgUnitOperationCompleted);
            }
            this.InvokeAsync("GetRootOrgUnit", new object[] {
                        sessionID}, this.GetRootOrgUnitOperationCompleted, userState);
        }
        
        private void OnGetRootOrgUnitOperationCompleted(object arg) {
            if ((this.GetRootOrgUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRootOrgUnitCompleted(this, new GetRootOrgUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only operation here that sends no session ID, so nothing on the client side
        /// requires a session to exist first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetDomains", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Domain[] GetDomains() {
            // An empty array is still required here. The wrapped request then goes out as an empty
            // element named after the operation.
            object[] results = this.Invoke("GetDomains", new object[0]);
            return ((Domain[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDomainsAsync() {
            this.GetDomainsAsync(null);
        }
        
        /// <remarks/>
        public void GetDomainsAsync(object userState) {
            if ((this.GetDomainsOperationCompleted == null)) {
                this.GetDomainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDomainsOperationCompleted);
            }
            // The delegate rule from the other operations applies here too: one callback serves
            // every call, and calls are told apart only by userState.
            this.InvokeAsync("GetDomains", new object[0], this.GetDomainsOperationCompleted, userState);
        }
        
        private void OnGetDomainsOperationCompleted(object arg) {
            if ((this.GetDomainsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDomainsCompleted(this, new GetDomainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CreateVisitorRequest", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VisitorRequest CreateVisitorRequest(System.Guid sessionID, VisitorRequest request) {
            // The request is serialized from its public members when the message is sent. The
            // returned VisitorRequest is a new deserialized instance, not the object passed in, so
            // read anything the server filled in from the return value.
            object[] results = this.Invoke("CreateVisitorRequest", new object[] {
                        sessionID,
                        request});
            return ((VisitorRequest)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVisitorRequestAsync(System.Guid sessionID, VisitorRequest request) {
            this.CreateVisitorRequestAsync(sessionID, request, null);
        }
        
        /// <remarks/>
        public void CreateVisitorRequestAsync(System.Guid sessionID, VisitorRequest request, object userState) {
            if ((this.CreateVisitorRequestOperationCompleted == null)) {
                this.CreateVisitorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVisitorRequestOperationCompleted);
            }
            this.InvokeAsync("CreateVisitorRequest", new object[] {
                        sessionID,
                        request}, this.CreateVisitorRequestOperationCompleted, userState);
        }
        
        private void OnCreateVisitorRequestOperationCompleted(object arg) {
            if ((this.CreateVisitorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVisitorRequestCompleted(this, new CreateVisitorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the request ID is sent. Whether the request may still be deleted is decided by the
        /// server, not by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/DeleteIssuedVisitorRequest", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult DeleteIssuedVisitorRequest(System.Guid sessionID, System.Guid requestID) {
            object[] results = this.Invoke("DeleteIssuedVisitorRequest", new object[] {
                        sessionID,
                        requestID});
            return ((BaseResult)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteIssuedVisitorRequestAsync(System.Guid sessionID, System.Guid requestID) {
            this.DeleteIssuedVisitorRequestAsync(sessionID, requestID, null);
        }
        
        /// <remarks/>
        public void DeleteIssuedVisitorRequestAsync(System.Guid sessionID, System.Guid requestID, object userState) {
            if ((this.DeleteIssuedVisitorRequestOperationCompleted == null)) {
                this.DeleteIssuedVisitorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIssuedVisitorRequestOperationCompleted);
            }
            this.InvokeAsync("DeleteIssuedVisitorRequest", new object[] {
                        sessionID,
                        requestID}, this.DeleteIssuedVisitorRequestOperationCompleted, userState);
        }
        
        private void OnDeleteIssuedVisitorRequestOperationCompleted(object arg) {
            if ((this.DeleteIssuedVisitorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIssuedVisitorRequestCompleted(this, new DeleteIssuedVisitorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the session ID is sent, so the server decides which requests belong to this caller.
        /// The cast on the return line lets a null array through.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetIssuedVisitorRequests", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VisitorRequest[] GetIssuedVisitorRequests(System.Guid sessionID) {
            object[] results = this.Invoke("GetIssuedVisitorRequests", new object[] {
                        sessionID});
            return ((VisitorRequest[])(results[0]));
        }
        
        /// <remarks/>
        public void GetIssuedVisitorRequestsAsync(System.Guid sessionID) {
            this.GetIssuedVisitorRequestsAsync(sessionID, null);
        }
        
        /// <remarks/>
        public void GetIssuedVisitorRequestsAsync(System.Guid sessionID, object userState) {
            if ((this.GetIssuedVisitorRequestsOperationCompleted == null)) {
                this.GetIssuedVisitorRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIssuedVisitorRequestsOperationCompleted);
            }
            this.InvokeAsync("GetIssuedVisitorRequests", new object[] {
                        sessionID}, this.GetIssuedVisitorRequestsOperationCompleted, userState);
        }
        
        private void OnGetIssuedVisitorRequestsOperationCompleted(object arg) {
            if ((this.GetIssuedVisitorRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIssuedVisitorRequestsCompleted(this, new GetIssuedVisitorRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetVisitorRequests", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VisitorRequest[] GetVisitorRequests(System.Guid sessionID, System.Guid orgUnitID, System.DateTime @from, bool issued, bool accepted, bool declined, bool active, bool completed) {
            // The five booleans go out in exactly this order. Because they share one type, a
            // mix-up in either the signature or this array compiles and serializes without any
            // error, and it quietly changes which requests are selected.
            object[] results = this.Invoke("GetVisitorRequests", new object[] {
                        sessionID,
                        orgUnitID,
                        @from,
                        issued,
                        accepted,
                        declined,
                        active,
                        completed});
            // The cast lets a null array through, so a caller that iterates the result should test
            // for null first.
            return ((VisitorRequest[])(results[0]));
        }
        
        /// <remarks/>
        public void GetVisitorRequestsAsync(System.Guid sessionID, System.Guid orgUnitID, System.DateTime @from, bool issued, bool accepted, bool declined, bool active, bool completed) {
            this.GetVisitorRequestsAsync(sessionID, orgUnitID, @from, issued, accepted, declined, active, completed, null);
        }
        
        /// <remarks/>
        public void GetVisitorRequestsAsync(System.Guid sessionID, System.Guid orgUnitID, System.DateTime @from, bool issued, bool accepted, bool declined, bool active, bool completed, object userState) {
            if ((this.GetVisitorRequestsOperationCompleted == null)) {
                this.GetVisitorRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVisitorRequestsOperationCompleted);
            }
            this.InvokeAsync("GetVisitorRequests", new object[] {
                        sessionID,
                        orgUnitID,
                        @from,
                        issued,
                        accepted,
                        declined,
                        active,
                        completed}, this.GetVisitorRequestsOperationCompleted, userState);
        }
        
        private void OnGetVisitorRequestsOperationCompleted(object arg) {
            if ((this.GetVisitorRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVisitorRequestsCompleted(this, new GetVisitorRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request is fetched by ID only. Use GetVisitorRequestWithAudit when the audit data is
        /// needed as well, since it returns a different type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetVisitorRequest", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VisitorRequest GetVisitorRequest(System.Guid sessionID, System.Guid requestID) {
            object[] results = this.Invoke("GetVisitorRequest", new object[] {
                        sessionID,
                        requestID});
            return ((VisitorRequest)(results[0]));
        }
        
        /// <remarks/>
        public void GetVisitorRequestAsync(System.Guid sessionID, System.Guid requestID) {
            this.GetVisitorRequestAsync(sessionID, requestID, null);
        }
        
        /// <remarks/>
        public void GetVisitorRequestAsync(System.Guid sessionID, System.Guid requestID, object userState) {
            if ((this.GetVisitorRequestOperationCompleted == null)) {
                this.GetVisitorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVisitorRequestOperationCompleted);
            }
            this.InvokeAsync("GetVisitorRequest", new object[] {
                        sessionID,
                        requestID}, this.GetVisitorRequestOperationCompleted, userState);
        }
        
        private void OnGetVisitorRequestOperationCompleted(object arg) {
            if ((this.GetVisitorRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVisitorRequestCompleted(this, new GetVisitorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This returns a VisitorRequestWithAudit rather than a VisitorRequest, so code that
        /// handles one type cannot take the other unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetVisitorRequestWithAudit", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VisitorRequestWithAudit GetVisitorRequestWithAudit(System.Guid sessionID, System.Guid requestID) {
            object[] results = this.Invoke("GetVisitorRequestWithAudit", new object[] {
                        sessionID,
                        requestID});
            return ((VisitorRequestWithAudit)(results[0]));
        }
        
        /// <remarks/>
        public void GetVisitorRequestWithAuditAsync(System.Guid sessionID, System.Guid requestID) {
            // With null as userState, overlapping audit fetches cannot be told apart in the
            // Completed handler.
            this.GetVisitorRequestWithAuditAsync(sessionID, requestID, null);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateVehicleTempAccessGroupCompletedEventHandler(object sender, CreateVehicleTempAccessGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateVehicleTempAccessGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVehicleTempAccessGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DeleteAccessGroupCompletedEventHandler(object sender, DeleteAccessGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteAccessGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteAccessGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetSubAccessGroupsCompletedEventHandler(object sender, GetSubAccessGroupsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSubAccessGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubAccessGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SubAccessGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SubAccessGroup[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void AddSubAccessGroupCompletedEventHandler(object sender, AddSubAccessGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddSubAccessGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddSubAccessGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DeleteSubAccessGroupCompletedEventHandler(object sender, DeleteSubAccessGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteSubAccessGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteSubAccessGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetInheritedAccessGroupsCompletedEventHandler(object sender, GetInheritedAccessGroupsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetInheritedAccessGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInheritedAccessGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void SetInheritedAccessGroupsCompletedEventHandler(object sender, SetInheritedAccessGroupsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetInheritedAccessGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetInheritedAccessGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetRootTerritoryCompletedEventHandler(object sender, GetRootTerritoryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRootTerritoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRootTerritoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Territory Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Territory)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetTerritoryCompletedEventHandler(object sender, GetTerritoryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTerritoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTerritoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Territory Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Territory)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetRootOrgUnitCompletedEventHandler(object sender, GetRootOrgUnitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRootOrgUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRootOrgUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public OrgUnit Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrgUnit)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetDomainsCompletedEventHandler(object sender, GetDomainsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDomainsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDomainsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Domain[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Domain[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateVisitorRequestCompletedEventHandler(object sender, CreateVisitorRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateVisitorRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVisitorRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DeleteIssuedVisitorRequestCompletedEventHandler(object sender, DeleteIssuedVisitorRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteIssuedVisitorRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteIssuedVisitorRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetIssuedVisitorRequestsCompletedEventHandler(object sender, GetIssuedVisitorRequestsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetIssuedVisitorRequestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIssuedVisitorRequestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetVisitorRequestsCompletedEventHandler(object sender, GetVisitorRequestsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVisitorRequestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVisitorRequestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetVisitorRequestCompletedEventHandler(object sender, GetVisitorRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVisitorRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVisitorRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetVisitorRequestWithAuditCompletedEventHandler(object sender, GetVisitorRequestWithAuditCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVisitorRequestWithAuditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVisitorRequestWithAuditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VisitorRequestWithAudit Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VisitorRequestWithAudit)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
