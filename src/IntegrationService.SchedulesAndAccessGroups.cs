namespace BraneRen.IntegrationWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IntegrationServiceSoap", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(byte[][]))]
    public partial class IntegrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetWorktimeSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleIntervalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAccessScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateWorktimeScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetScheduleDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetScheduleFixOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScheduleDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHolidaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetHolidaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteHolidaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccessGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAccessGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTempAccessGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVehicleAccessGroupOperationCompleted;
        
        /// <remarks/>
        public event GetWorktimeSchedulesCompletedEventHandler GetWorktimeSchedulesCompleted;
        
        /// <remarks/>
        public event GetScheduleIntervalsCompletedEventHandler GetScheduleIntervalsCompleted;
        
        /// <remarks/>
        public event CreateAccessScheduleCompletedEventHandler CreateAccessScheduleCompleted;
        
        /// <remarks/>
        public event CreateWorktimeScheduleCompletedEventHandler CreateWorktimeScheduleCompleted;
        
        /// <remarks/>
        public event GetScheduleCompletedEventHandler GetScheduleCompleted;
        
        /// <remarks/>
        public event SaveScheduleCompletedEventHandler SaveScheduleCompleted;
        
        /// <remarks/>
        public event DeleteScheduleCompletedEventHandler DeleteScheduleCompleted;
        
        /// <remarks/>
        public event GetScheduleDetailsCompletedEventHandler GetScheduleDetailsCompleted;
        
        /// <remarks/>
        public event SetScheduleDaysCompletedEventHandler SetScheduleDaysCompleted;
        
        /// <remarks/>
        public event SetScheduleFixCompletedEventHandler SetScheduleFixCompleted;
        
        /// <remarks/>
        public event DeleteScheduleDaysCompletedEventHandler DeleteScheduleDaysCompleted;
        
        /// <remarks/>
        public event GetHolidaysCompletedEventHandler GetHolidaysCompleted;
        
        /// <remarks/>
        public event SetHolidaysCompletedEventHandler SetHolidaysCompleted;
        
        /// <remarks/>
        public event DeleteHolidaysCompletedEventHandler DeleteHolidaysCompleted;
        
        /// <remarks/>
        public event GetAccessGroupsCompletedEventHandler GetAccessGroupsCompleted;
        
        /// <remarks/>
        public event CreateAccessGroupCompletedEventHandler CreateAccessGroupCompleted;
        
        /// <remarks/>
        public event CreateTempAccessGroupCompletedEventHandler CreateTempAccessGroupCompleted;
        
        /// <remarks/>
        public event CreateVehicleAccessGroupCompletedEventHandler CreateVehicleAccessGroupCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetWorktimeSchedules", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Schedule[] GetWorktimeSchedules(System.Guid sessionID) {
            object[] results = this.Invoke("GetWorktimeSchedules", new object[] {
                        sessionID});
            return ((Schedule[])(results[0]));
        }
        
        public void GetWorktimeSchedulesAsync(System.Guid sessionID) {
            this.GetWorktimeSchedulesAsync(sessionID, null);
        }
        
        public void GetWorktimeSchedulesAsync(System.Guid sessionID, object userState) {
            if ((this.GetWorktimeSchedulesOperationCompleted == null)) {
                this.GetWorktimeSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorktimeSchedulesOperationCompleted);
            }
            this.InvokeAsync("GetWorktimeSchedules", new object[] {
                        sessionID}, this.GetWorktimeSchedulesOperationCompleted, userState);
        }
        
        private void OnGetWorktimeSchedulesOperationCompleted(object arg) {
            if ((this.GetWorktimeSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWorktimeSchedulesCompleted(this, new GetWorktimeSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetScheduleIntervals", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeInterval[] GetScheduleIntervals(System.Guid sessionID, System.Guid scheduleID, System.DateTime from, System.DateTime to) {
            object[] results = this.Invoke("GetScheduleIntervals", new object[] {
                        sessionID,
                        scheduleID,
                        from,
                        to});
            return ((TimeInterval[])(results[0]));
        }
        
        public void GetScheduleIntervalsAsync(System.Guid sessionID, System.Guid scheduleID, System.DateTime from, System.DateTime to) {
            this.GetScheduleIntervalsAsync(sessionID, scheduleID, from, to, null);
        }
        
        public void GetScheduleIntervalsAsync(System.Guid sessionID, System.Guid scheduleID, System.DateTime from, System.DateTime to, object userState) {
            if ((this.GetScheduleIntervalsOperationCompleted == null)) {
                this.GetScheduleIntervalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduleIntervalsOperationCompleted);
            }
            this.InvokeAsync("GetScheduleIntervals", new object[] {
                        sessionID,
                        scheduleID,
                        from,
                        to}, this.GetScheduleIntervalsOperationCompleted, userState);
        }
        
        private void OnGetScheduleIntervalsOperationCompleted(object arg) {
            if ((this.GetScheduleIntervalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduleIntervalsCompleted(this, new GetScheduleIntervalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CreateAccessSchedule", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult CreateAccessSchedule(System.Guid sessionID, AccessSchedule schedule, ScheduleDay[] days) {
            object[] results = this.Invoke("CreateAccessSchedule", new object[] {
                        sessionID,
                        schedule,
                        days});
            return ((GuidResult)(results[0]));
        }
        
        public void CreateAccessScheduleAsync(System.Guid sessionID, AccessSchedule schedule, ScheduleDay[] days) {
            this.CreateAccessScheduleAsync(sessionID, schedule, days, null);
        }
        
        public void CreateAccessScheduleAsync(System.Guid sessionID, AccessSchedule schedule, ScheduleDay[] days, object userState) {
            if ((this.CreateAccessScheduleOperationCompleted == null)) {
                this.CreateAccessScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAccessScheduleOperationCompleted);
            }
            this.InvokeAsync("CreateAccessSchedule", new object[] {
                        sessionID,
                        schedule,
                        days}, this.CreateAccessScheduleOperationCompleted, userState);
        }
        
        private void OnCreateAccessScheduleOperationCompleted(object arg) {
            if ((this.CreateAccessScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAccessScheduleCompleted(this, new CreateAccessScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CreateWorktimeSchedule", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult CreateWorktimeSchedule(System.Guid sessionID, WorktimeSchedule schedule, ScheduleDay[] days) {
            object[] results = this.Invoke("CreateWorktimeSchedule", new object[] {
                        sessionID,
                        schedule,
                        days});
            return ((GuidResult)(results[0]));
        }
        
        public void CreateWorktimeScheduleAsync(System.Guid sessionID, WorktimeSchedule schedule, ScheduleDay[] days) {
            this.CreateWorktimeScheduleAsync(sessionID, schedule, days, null);
        }
        
        public void CreateWorktimeScheduleAsync(System.Guid sessionID, WorktimeSchedule schedule, ScheduleDay[] days, object userState) {
            if ((this.CreateWorktimeScheduleOperationCompleted == null)) {
                this.CreateWorktimeScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWorktimeScheduleOperationCompleted);
            }
            this.InvokeAsync("CreateWorktimeSchedule", new object[] {
                        sessionID,
                        schedule,
                        days}, this.CreateWorktimeScheduleOperationCompleted, userState);
        }
        
        private void OnCreateWorktimeScheduleOperationCompleted(object arg) {
            if ((this.CreateWorktimeScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateWorktimeScheduleCompleted(this, new CreateWorktimeScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetSchedule", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Schedule GetSchedule(System.Guid sessionID, System.Guid scheduleID) {
            object[] results = this.Invoke("GetSchedule", new object[] {
                        sessionID,
                        scheduleID});
            return ((Schedule)(results[0]));
        }
        
        public void GetScheduleAsync(System.Guid sessionID, System.Guid scheduleID) {
            this.GetScheduleAsync(sessionID, scheduleID, null);
        }
        
        public void GetScheduleAsync(System.Guid sessionID, System.Guid scheduleID, object userState) {
            if ((this.GetScheduleOperationCompleted == null)) {
                this.GetScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduleOperationCompleted);
            }
            this.InvokeAsync("GetSchedule", new object[] {
                        sessionID,
                        scheduleID}, this.GetScheduleOperationCompleted, userState);
        }
        
        private void OnGetScheduleOperationCompleted(object arg) {
            if ((this.GetScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduleCompleted(this, new GetScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SaveSchedule", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SaveSchedule(System.Guid sessionID, Schedule schedule) {
            object[] results = this.Invoke("SaveSchedule", new object[] {
                        sessionID,
                        schedule});
            return ((BaseResult)(results[0]));
        }
        
        public void SaveScheduleAsync(System.Guid sessionID, Schedule schedule) {
            this.SaveScheduleAsync(sessionID, schedule, null);
        }
        
        public void SaveScheduleAsync(System.Guid sessionID, Schedule schedule, object userState) {
            if ((this.SaveScheduleOperationCompleted == null)) {
                this.SaveScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveScheduleOperationCompleted);
            }
            this.InvokeAsync("SaveSchedule", new object[] {
                        sessionID,
                        schedule}, this.SaveScheduleOperationCompleted, userState);
        }
        
        private void OnSaveScheduleOperationCompleted(object arg) {
            if ((this.SaveScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveScheduleCompleted(this, new SaveScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/DeleteSchedule", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult DeleteSchedule(System.Guid sessionID, System.Guid scheduleID) {
            object[] results = this.Invoke("DeleteSchedule", new object[] {
                        sessionID,
                        scheduleID});
            return ((BaseResult)(results[0]));
        }
        
        public void DeleteScheduleAsync(System.Guid sessionID, System.Guid scheduleID) {
            this.DeleteScheduleAsync(sessionID, scheduleID, null);
        }
        
        public void DeleteScheduleAsync(System.Guid sessionID, System.Guid scheduleID, object userState) {
            if ((this.DeleteScheduleOperationCompleted == null)) {
                this.DeleteScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScheduleOperationCompleted);
            }
            this.InvokeAsync("DeleteSchedule", new object[] {
                        sessionID,
                        scheduleID}, this.DeleteScheduleOperationCompleted, userState);
        }
        
        private void OnDeleteScheduleOperationCompleted(object arg) {
            if ((this.DeleteScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteScheduleCompleted(this, new DeleteScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetScheduleDetails", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduleDay[] GetScheduleDetails(System.Guid sessionID, System.Guid scheduleID) {
            object[] results = this.Invoke("GetScheduleDetails", new object[] {
                        sessionID,
                        scheduleID});
            return ((ScheduleDay[])(results[0]));
        }
        
        public void GetScheduleDetailsAsync(System.Guid sessionID, System.Guid scheduleID) {
            this.GetScheduleDetailsAsync(sessionID, scheduleID, null);
        }
        
        public void GetScheduleDetailsAsync(System.Guid sessionID, System.Guid scheduleID, object userState) {
            if ((this.GetScheduleDetailsOperationCompleted == null)) {
                this.GetScheduleDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduleDetailsOperationCompleted);
            }
            this.InvokeAsync("GetScheduleDetails", new object[] {
                        sessionID,
                        scheduleID}, this.GetScheduleDetailsOperationCompleted, userState);
        }
        
        private void OnGetScheduleDetailsOperationCompleted(object arg) {
            if ((this.GetScheduleDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduleDetailsCompleted(this, new GetScheduleDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SetScheduleDays", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SetScheduleDays(System.Guid sessionID, System.Guid scheduleID, ScheduleDay[] days) {
            object[] results = this.Invoke("SetScheduleDays", new object[] {
                        sessionID,
                        scheduleID,
                        days});
            return ((BaseResult)(results[0]));
        }
        
        public void SetScheduleDaysAsync(System.Guid sessionID, System.Guid scheduleID, ScheduleDay[] days) {
            this.SetScheduleDaysAsync(sessionID, scheduleID, days, null);
        }
        
        public void SetScheduleDaysAsync(System.Guid sessionID, System.Guid scheduleID, ScheduleDay[] days, object userState) {
            if ((this.SetScheduleDaysOperationCompleted == null)) {
                this.SetScheduleDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetScheduleDaysOperationCompleted);
            }
            this.InvokeAsync("SetScheduleDays", new object[] {
                        sessionID,
                        scheduleID,
                        days}, this.SetScheduleDaysOperationCompleted, userState);
        }
        
        private void OnSetScheduleDaysOperationCompleted(object arg) {
            if ((this.SetScheduleDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetScheduleDaysCompleted(this, new SetScheduleDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SetScheduleFix", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SetScheduleFix(System.Guid sessionID, System.Guid scheduleID, ScheduleFix[] fixes) {
            object[] results = this.Invoke("SetScheduleFix", new object[] {
                        sessionID,
                        scheduleID,
                        fixes});
            return ((BaseResult)(results[0]));
        }
        
        public void SetScheduleFixAsync(System.Guid sessionID, System.Guid scheduleID, ScheduleFix[] fixes) {
            this.SetScheduleFixAsync(sessionID, scheduleID, fixes, null);
        }
        
        public void SetScheduleFixAsync(System.Guid sessionID, System.Guid scheduleID, ScheduleFix[] fixes, object userState) {
            if ((this.SetScheduleFixOperationCompleted == null)) {
                this.SetScheduleFixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetScheduleFixOperationCompleted);
            }
            this.InvokeAsync("SetScheduleFix", new object[] {
                        sessionID,
                        scheduleID,
                        fixes}, this.SetScheduleFixOperationCompleted, userState);
        }
        
        private void OnSetScheduleFixOperationCompleted(object arg) {
            if ((this.SetScheduleFixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetScheduleFixCompleted(this, new SetScheduleFixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/DeleteScheduleDays", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult DeleteScheduleDays(System.Guid sessionID, System.Guid scheduleID, System.DateTime[] days) {
            object[] results = this.Invoke("DeleteScheduleDays", new object[] {
                        sessionID,
                        scheduleID,
                        days});
            return ((BaseResult)(results[0]));
        }
        
        public void DeleteScheduleDaysAsync(System.Guid sessionID, System.Guid scheduleID, System.DateTime[] days) {
            this.DeleteScheduleDaysAsync(sessionID, scheduleID, days, null);
        }
        
        public void DeleteScheduleDaysAsync(System.Guid sessionID, System.Guid scheduleID, System.DateTime[] days, object userState) {
            if ((this.DeleteScheduleDaysOperationCompleted == null)) {
                this.DeleteScheduleDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScheduleDaysOperationCompleted);
            }
            this.InvokeAsync("DeleteScheduleDays", new object[] {
                        sessionID,
                        scheduleID,
                        days}, this.DeleteScheduleDaysOperationCompleted, userState);
        }
        
        private void OnDeleteScheduleDaysOperationCompleted(object arg) {
            if ((this.DeleteScheduleDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteScheduleDaysCompleted(this, new DeleteScheduleDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetHolidays", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Holiday[] GetHolidays(System.Guid sessionID) {
            object[] results = this.Invoke("GetHolidays", new object[] {
                        sessionID});
            return ((Holiday[])(results[0]));
        }
        
        public void GetHolidaysAsync(System.Guid sessionID) {
            this.GetHolidaysAsync(sessionID, null);
        }
        
        public void GetHolidaysAsync(System.Guid sessionID, object userState) {
            if ((this.GetHolidaysOperationCompleted == null)) {
                this.GetHolidaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHolidaysOperationCompleted);
            }
            this.InvokeAsync("GetHolidays", new object[] {
                        sessionID}, this.GetHolidaysOperationCompleted, userState);
        }
        
        private void OnGetHolidaysOperationCompleted(object arg) {
            if ((this.GetHolidaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHolidaysCompleted(this, new GetHolidaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/SetHolidays", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult SetHolidays(System.Guid sessionID, Holiday[] holidays) {
            object[] results = this.Invoke("SetHolidays", new object[] {
                        sessionID,
                        holidays});
            return ((BaseResult)(results[0]));
        }
        
        public void SetHolidaysAsync(System.Guid sessionID, Holiday[] holidays) {
            this.SetHolidaysAsync(sessionID, holidays, null);
        }
        
        public void SetHolidaysAsync(System.Guid sessionID, Holiday[] holidays, object userState) {
            if ((this.SetHolidaysOperationCompleted == null)) {
                this.SetHolidaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetHolidaysOperationCompleted);
            }
            this.InvokeAsync("SetHolidays", new object[] {
                        sessionID,
                        holidays}, this.SetHolidaysOperationCompleted, userState);
        }
        
        private void OnSetHolidaysOperationCompleted(object arg) {
            if ((this.SetHolidaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetHolidaysCompleted(this, new SetHolidaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/DeleteHolidays", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResult DeleteHolidays(System.Guid sessionID, Holiday[] holidays) {
            object[] results = this.Invoke("DeleteHolidays", new object[] {
                        sessionID,
                        holidays});
            return ((BaseResult)(results[0]));
        }
        
        public void DeleteHolidaysAsync(System.Guid sessionID, Holiday[] holidays) {
            this.DeleteHolidaysAsync(sessionID, holidays, null);
        }
        
        public void DeleteHolidaysAsync(System.Guid sessionID, Holiday[] holidays, object userState) {
            if ((this.DeleteHolidaysOperationCompleted == null)) {
                this.DeleteHolidaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteHolidaysOperationCompleted);
            }
            this.InvokeAsync("DeleteHolidays", new object[] {
                        sessionID,
                        holidays}, this.DeleteHolidaysOperationCompleted, userState);
        }
        
        private void OnDeleteHolidaysOperationCompleted(object arg) {
            if ((this.DeleteHolidaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteHolidaysCompleted(this, new DeleteHolidaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/GetAccessGroups", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccessGroup[] GetAccessGroups(System.Guid sessionID) {
            object[] results = this.Invoke("GetAccessGroups", new object[] {
                        sessionID});
            return ((AccessGroup[])(results[0]));
        }
        
        public void GetAccessGroupsAsync(System.Guid sessionID) {
            this.GetAccessGroupsAsync(sessionID, null);
        }
        
        public void GetAccessGroupsAsync(System.Guid sessionID, object userState) {
            if ((this.GetAccessGroupsOperationCompleted == null)) {
                this.GetAccessGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccessGroupsOperationCompleted);
            }
            this.InvokeAsync("GetAccessGroups", new object[] {
                        sessionID}, this.GetAccessGroupsOperationCompleted, userState);
        }
        
        private void OnGetAccessGroupsOperationCompleted(object arg) {
            if ((this.GetAccessGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccessGroupsCompleted(this, new GetAccessGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CreateAccessGroup", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult CreateAccessGroup(System.Guid sessionID, string groupName, System.Guid scheduleID, System.Guid[] territories) {
            object[] results = this.Invoke("CreateAccessGroup", new object[] {
                        sessionID,
                        groupName,
                        scheduleID,
                        territories});
            return ((GuidResult)(results[0]));
        }
        
        public void CreateAccessGroupAsync(System.Guid sessionID, string groupName, System.Guid scheduleID, System.Guid[] territories) {
            this.CreateAccessGroupAsync(sessionID, groupName, scheduleID, territories, null);
        }
        
        public void CreateAccessGroupAsync(System.Guid sessionID, string groupName, System.Guid scheduleID, System.Guid[] territories, object userState) {
            if ((this.CreateAccessGroupOperationCompleted == null)) {
                this.CreateAccessGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAccessGroupOperationCompleted);
            }
            this.InvokeAsync("CreateAccessGroup", new object[] {
                        sessionID,
                        groupName,
                        scheduleID,
                        territories}, this.CreateAccessGroupOperationCompleted, userState);
        }
        
        private void OnCreateAccessGroupOperationCompleted(object arg) {
            if ((this.CreateAccessGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAccessGroupCompleted(this, new CreateAccessGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CreateTempAccessGroup", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult CreateTempAccessGroup(System.Guid sessionID, System.Guid scheduleID, System.Guid[] territories) {
            object[] results = this.Invoke("CreateTempAccessGroup", new object[] {
                        sessionID,
                        scheduleID,
                        territories});
            return ((GuidResult)(results[0]));
        }
        
        public void CreateTempAccessGroupAsync(System.Guid sessionID, System.Guid scheduleID, System.Guid[] territories) {
            this.CreateTempAccessGroupAsync(sessionID, scheduleID, territories, null);
        }
        
        public void CreateTempAccessGroupAsync(System.Guid sessionID, System.Guid scheduleID, System.Guid[] territories, object userState) {
            if ((this.CreateTempAccessGroupOperationCompleted == null)) {
                this.CreateTempAccessGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTempAccessGroupOperationCompleted);
            }
            this.InvokeAsync("CreateTempAccessGroup", new object[] {
                        sessionID,
                        scheduleID,
                        territories}, this.CreateTempAccessGroupOperationCompleted, userState);
        }
        
        private void OnCreateTempAccessGroupOperationCompleted(object arg) {
            if ((this.CreateTempAccessGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTempAccessGroupCompleted(this, new CreateTempAccessGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivimex.ru/Brivimex3IntergationService/CreateVehicleAccessGroup", RequestNamespace="http://brivimex.ru/Brivimex3IntergationService", ResponseNamespace="http://brivimex.ru/Brivimex3IntergationService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GuidResult CreateVehicleAccessGroup(System.Guid sessionID, string groupName, System.Guid scheduleID, System.Guid[] territories) {
            object[] results = this.Invoke("CreateVehicleAccessGroup", new object[] {
                        sessionID,
                        groupName,
                        scheduleID,
                        territories});
            return ((GuidResult)(results[0]));
        }
        
        public void CreateVehicleAccessGroupAsync(System.Guid sessionID, string groupName, System.Guid scheduleID, System.Guid[] territories) {
            this.CreateVehicleAccessGroupAsync(sessionID, groupName, scheduleID, territories, null);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetWorktimeSchedulesCompletedEventHandler(object sender, GetWorktimeSchedulesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetWorktimeSchedulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWorktimeSchedulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetScheduleIntervalsCompletedEventHandler(object sender, GetScheduleIntervalsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetScheduleIntervalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetScheduleIntervalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TimeInterval[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TimeInterval[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateAccessScheduleCompletedEventHandler(object sender, CreateAccessScheduleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateAccessScheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateAccessScheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CreateWorktimeScheduleCompletedEventHandler(object sender, CreateWorktimeScheduleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateWorktimeScheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateWorktimeScheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetScheduleCompletedEventHandler(object sender, GetScheduleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetScheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetScheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Schedule Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Schedule)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SaveScheduleCompletedEventHandler(object sender, SaveScheduleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveScheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveScheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DeleteScheduleCompletedEventHandler(object sender, DeleteScheduleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteScheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteScheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetScheduleDetailsCompletedEventHandler(object sender, GetScheduleDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetScheduleDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetScheduleDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ScheduleDay[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ScheduleDay[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SetScheduleDaysCompletedEventHandler(object sender, SetScheduleDaysCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetScheduleDaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetScheduleDaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void SetScheduleFixCompletedEventHandler(object sender, SetScheduleFixCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetScheduleFixCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetScheduleFixCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DeleteScheduleDaysCompletedEventHandler(object sender, DeleteScheduleDaysCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteScheduleDaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteScheduleDaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetHolidaysCompletedEventHandler(object sender, GetHolidaysCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetHolidaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetHolidaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Holiday[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Holiday[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void SetHolidaysCompletedEventHandler(object sender, SetHolidaysCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetHolidaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetHolidaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DeleteHolidaysCompletedEventHandler(object sender, DeleteHolidaysCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteHolidaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteHolidaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetAccessGroupsCompletedEventHandler(object sender, GetAccessGroupsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAccessGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAccessGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AccessGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AccessGroup[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CreateAccessGroupCompletedEventHandler(object sender, CreateAccessGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateAccessGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateAccessGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CreateTempAccessGroupCompletedEventHandler(object sender, CreateTempAccessGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateTempAccessGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateTempAccessGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CreateVehicleAccessGroupCompletedEventHandler(object sender, CreateVehicleAccessGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateVehicleAccessGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVehicleAccessGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
