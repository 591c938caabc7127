// Stand-in for the integration server (not the vendor's server): schedules, holidays, access
// groups and personal schedule fixes, kept in memory.
namespace BraneRen.IntegrationWebService.StandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial class StandInService {

        sealed class StoredSchedule {
            public Schedule Value;
            public ScheduleDay[] Days;
            public readonly List<ScheduleFix> Fixes = new List<ScheduleFix>();
        }

        sealed class Group {
            public AccessGroup Value;
            public readonly List<SubAccessGroup> Subs = new List<SubAccessGroup>();
            public Guid[] Inherited = new Guid[0];
        }

        readonly Dictionary<Guid, StoredSchedule> schedules = new Dictionary<Guid, StoredSchedule>();
        readonly List<Holiday> holidays = new List<Holiday>();
        readonly Dictionary<Guid, Group> groups = new Dictionary<Guid, Group>();
        readonly Dictionary<Guid, PersonScheduleFix> personFixes = new Dictionary<Guid, PersonScheduleFix>();

        // Schedules

        GuidResult CreateSchedule(Guid sessionID, AccessSchedule schedule, ScheduleDay[] days) {
            Login(sessionID);
            schedule.ID = Guid.NewGuid();
            this.schedules.Add(schedule.ID, new StoredSchedule { Value = schedule, Days = days ?? new ScheduleDay[0] });
            return Created(schedule.ID);
        }

        public GuidResult CreateAccessSchedule(Guid sessionID, AccessSchedule schedule, ScheduleDay[] days) {
            return this.CreateSchedule(sessionID, schedule, days);
        }

        public GuidResult CreateWorktimeSchedule(Guid sessionID, WorktimeSchedule schedule, ScheduleDay[] days) {
            return this.CreateSchedule(sessionID, schedule, days);
        }

        public Schedule[] GetAccessSchedules(Guid sessionID) {
            Login(sessionID);
            return this.schedules.Values.Select(s => s.Value).Where(s => !(s is WorktimeSchedule)).ToArray();
        }

        public Schedule[] GetWorktimeSchedules(Guid sessionID) {
            Login(sessionID);
            return this.schedules.Values.Select(s => s.Value).Where(s => s is WorktimeSchedule).ToArray();
        }

        public Schedule GetSchedule(Guid sessionID, Guid scheduleID) {
            Login(sessionID);
            return Known(this.schedules, scheduleID, "schedule").Value;
        }

        /// <summary>Applies a change to a known schedule, or fails for an unknown one.</summary>
        BaseResult ChangeSchedule(Guid sessionID, Guid scheduleID, Action<StoredSchedule> change) {
            Login(sessionID);
            StoredSchedule schedule;
            if (!this.schedules.TryGetValue(scheduleID, out schedule)) {
                return Failed<BaseResult>("Unknown schedule " + scheduleID + ".");
            }
            change(schedule);
            return Done();
        }

        public BaseResult SaveSchedule(Guid sessionID, Schedule schedule) {
            return this.ChangeSchedule(sessionID, schedule.ID, s => s.Value = schedule);
        }

        public BaseResult DeleteSchedule(Guid sessionID, Guid scheduleID) {
            return this.ChangeSchedule(sessionID, scheduleID, s => this.schedules.Remove(scheduleID));
        }

        public ScheduleDay[] GetScheduleDetails(Guid sessionID, Guid scheduleID) {
            Login(sessionID);
            StoredSchedule schedule = Known(this.schedules, scheduleID, "schedule");
            return schedule.Days.Concat(schedule.Fixes).ToArray();
        }

        public BaseResult SetScheduleDays(Guid sessionID, Guid scheduleID, ScheduleDay[] days) {
            return this.ChangeSchedule(sessionID, scheduleID, s => s.Days = days ?? new ScheduleDay[0]);
        }

        public BaseResult SetScheduleFix(Guid sessionID, Guid scheduleID, ScheduleFix[] fixes) {
            return this.ChangeSchedule(sessionID, scheduleID, s => {
                foreach (ScheduleFix fix in fixes ?? new ScheduleFix[0]) {
                    s.Fixes.RemoveAll(f => f.DATE.Date == fix.DATE.Date);
                    s.Fixes.Add(fix);
                }
            });
        }

        public BaseResult DeleteScheduleDays(Guid sessionID, Guid scheduleID, DateTime[] days) {
            return this.ChangeSchedule(sessionID, scheduleID, s => s.Fixes.RemoveAll(f => (days ?? new DateTime[0]).Any(d => d.Date == f.DATE.Date)));
        }

        /// <summary>
        /// Each date takes the fix for that date, else its day: by weekday for a week schedule
        /// (INDEX 0 is Monday, 6 is Sunday), else cycling through the days in INDEX order from
        /// the DATE of the first of them. The day's interval times are placed on the date.
        /// </summary>
        public TimeInterval[] GetScheduleIntervals(Guid sessionID, Guid scheduleID, DateTime from, DateTime to) {
            Login(sessionID);
            StoredSchedule schedule = Known(this.schedules, scheduleID, "schedule");
            AccessSchedule access = schedule.Value as AccessSchedule;
            ScheduleDay[] days = schedule.Days.OrderBy(d => d.INDEX).ToArray();
            List<TimeInterval> intervals = new List<TimeInterval>();
            for (DateTime date = from.Date; date <= to.Date; date = date.AddDays(1)) {
                ScheduleDay day = schedule.Fixes.FirstOrDefault(f => f.DATE.Date == date);
                if (day == null && access != null && access.IS_WEEK) {
                    day = days.FirstOrDefault(d => d.INDEX == ((int)date.DayOfWeek + 6) % 7);
                }
                else if (day == null && days.Length > 0) {
                    day = days[(((date - days[0].DATE.Date).Days % days.Length) + days.Length) % days.Length];
                }
                foreach (TimeInterval interval in (day == null ? null : day.INTERVALS) ?? new TimeInterval[0]) {
                    WorktimeInterval worktime = interval as WorktimeInterval;
                    TimeInterval placed = worktime != null ? new WorktimeInterval { TYPE = worktime.TYPE } : new TimeInterval();
                    placed.START = date + interval.START.TimeOfDay;
                    placed.END = date + interval.END.TimeOfDay;
                    intervals.Add(placed);
                }
            }
            return intervals.ToArray();
        }

        // Holidays

        public Holiday[] GetHolidays(Guid sessionID) {
            Login(sessionID);
            return this.holidays.OrderBy(h => h.DATE).ToArray();
        }

        public BaseResult SetHolidays(Guid sessionID, Holiday[] holidays) {
            Login(sessionID);
            foreach (Holiday holiday in holidays ?? new Holiday[0]) {
                this.holidays.RemoveAll(h => h.DATE.Date == holiday.DATE.Date);
                this.holidays.Add(holiday);
            }
            return Done();
        }

        public BaseResult DeleteHolidays(Guid sessionID, Holiday[] holidays) {
            Login(sessionID);
            Holiday unknown = (holidays ?? new Holiday[0]).FirstOrDefault(d => !this.holidays.Any(h => h.DATE.Date == d.DATE.Date));
            if (unknown != null) {
                return Failed<BaseResult>("No holiday on " + unknown.DATE.ToShortDateString() + ".");
            }
            this.holidays.RemoveAll(h => holidays.Any(d => d.DATE.Date == h.DATE.Date));
            return Done();
        }

        // Access groups

        /// <summary>A sub group of a known schedule and known territories, or why not.</summary>
        string SubGroup(Guid scheduleID, Guid[] territories, out SubAccessGroup sub) {
            sub = null;
            if (!this.schedules.ContainsKey(scheduleID)) {
                return "Unknown schedule " + scheduleID + ".";
            }
            Guid[] unknown = (territories ?? new Guid[0]).Where(t => !this.Territories.Any(k => k.ID == t)).ToArray();
            if (unknown.Length > 0) {
                return "Unknown territory " + unknown[0] + ".";
            }
            sub = new SubAccessGroup { ID = Guid.NewGuid(), SCHEDULE_ID = scheduleID, TERRITORIES = territories };
            return null;
        }

        GuidResult CreateGroup(Guid sessionID, string groupName, bool temporary, bool vehicle, Guid scheduleID, Guid[] territories) {
            Login(sessionID);
            SubAccessGroup sub;
            string error = this.SubGroup(scheduleID, territories, out sub);
            if (error != null) {
                return Failed<GuidResult>(error);
            }
            Group group = new Group { Value = new AccessGroup { ID = Guid.NewGuid(), NAME = groupName, IS_TEMP = temporary, IS_VEHICLE = vehicle } };
            group.Subs.Add(sub);
            this.groups.Add(group.Value.ID, group);
            return Created(group.Value.ID);
        }

        public GuidResult CreateAccessGroup(Guid sessionID, string groupName, Guid scheduleID, Guid[] territories) {
            return this.CreateGroup(sessionID, groupName, false, false, scheduleID, territories);
        }

        public GuidResult CreateTempAccessGroup(Guid sessionID, Guid scheduleID, Guid[] territories) {
            return this.CreateGroup(sessionID, null, true, false, scheduleID, territories);
        }

        public GuidResult CreateVehicleAccessGroup(Guid sessionID, string groupName, Guid scheduleID, Guid[] territories) {
            return this.CreateGroup(sessionID, groupName, false, true, scheduleID, territories);
        }

        public GuidResult CreateVehicleTempAccessGroup(Guid sessionID, Guid scheduleID, Guid[] territories) {
            return this.CreateGroup(sessionID, null, true, true, scheduleID, territories);
        }

        public AccessGroup[] GetAccessGroups(Guid sessionID) {
            Login(sessionID);
            return this.groups.Values.Select(g => g.Value).ToArray();
        }

        public BaseResult DeleteAccessGroup(Guid sessionID, Guid accessGroupID) {
            Login(sessionID);
            if (!this.groups.Remove(accessGroupID)) {
                return Failed<BaseResult>("Unknown access group " + accessGroupID + ".");
            }
            foreach (Group group in this.groups.Values) {
                group.Inherited = group.Inherited.Where(id => id != accessGroupID).ToArray();
            }
            return Done();
        }

        public SubAccessGroup[] GetSubAccessGroups(Guid sessionID, Guid accessGroupID) {
            Login(sessionID);
            return Known(this.groups, accessGroupID, "access group").Subs.ToArray();
        }

        public GuidResult AddSubAccessGroup(Guid sessionID, Guid accessGroupID, Guid scheduleID, Guid[] territories) {
            Login(sessionID);
            Group group;
            if (!this.groups.TryGetValue(accessGroupID, out group)) {
                return Failed<GuidResult>("Unknown access group " + accessGroupID + ".");
            }
            SubAccessGroup sub;
            string error = this.SubGroup(scheduleID, territories, out sub);
            if (error != null) {
                return Failed<GuidResult>(error);
            }
            group.Subs.Add(sub);
            return Created(sub.ID);
        }

        public BaseResult DeleteSubAccessGroup(Guid sessionID, Guid accessGroupID, Guid subGroupID) {
            Login(sessionID);
            Group group;
            if (!this.groups.TryGetValue(accessGroupID, out group) || group.Subs.RemoveAll(s => s.ID == subGroupID) == 0) {
                return Failed<BaseResult>("Access group " + accessGroupID + " has no sub group " + subGroupID + ".");
            }
            return Done();
        }

        public Guid[] GetInheritedAccessGroups(Guid sessionID, Guid accessGroupID) {
            Login(sessionID);
            return Known(this.groups, accessGroupID, "access group").Inherited;
        }

        public BaseResult SetInheritedAccessGroups(Guid sessionID, Guid accessGroupID, Guid[] inheritedGroups) {
            Login(sessionID);
            Guid[] unknown = new[] { accessGroupID }.Concat(inheritedGroups ?? new Guid[0]).Where(id => !this.groups.ContainsKey(id)).ToArray();
            if (unknown.Length > 0) {
                return Failed<BaseResult>("Unknown access group " + unknown[0] + ".");
            }
            this.groups[accessGroupID].Inherited = inheritedGroups ?? new Guid[0];
            return Done();
        }

        // Personal schedule fixes

        public PersonScheduleFix[] GetPersonScheduleFixes(Guid sessionID, Guid personID) {
            Login(sessionID);
            return this.personFixes.Values.Where(f => f.PERSON_ID == personID).OrderBy(f => f.START).ToArray();
        }

        public GuidResult AddPersonScheduleFix(Guid sessionID, PersonScheduleFix fix) {
            Login(sessionID);
            if (!this.records.ContainsKey(fix.PERSON_ID)) {
                return Failed<GuidResult>("Unknown person " + fix.PERSON_ID + ".");
            }
            fix.ID = Guid.NewGuid();
            this.personFixes.Add(fix.ID, fix);
            return Created(fix.ID);
        }

        bool HasFix(Guid personID, Guid fixID) {
            PersonScheduleFix fix;
            return this.personFixes.TryGetValue(fixID, out fix) && fix.PERSON_ID == personID;
        }

        public BaseResult SavePersonScheduleFix(Guid sessionID, PersonScheduleFix fix) {
            Login(sessionID);
            if (!this.HasFix(fix.PERSON_ID, fix.ID)) {
                return Failed<BaseResult>("Person " + fix.PERSON_ID + " has no schedule fix " + fix.ID + ".");
            }
            this.personFixes[fix.ID] = fix;
            return Done();
        }

        public BaseResult DeletePersonScheduleFix(Guid sessionID, Guid personID, Guid fixID) {
            Login(sessionID);
            if (!this.HasFix(personID, fixID)) {
                return Failed<BaseResult>("Person " + personID + " has no schedule fix " + fixID + ".");
            }
            this.personFixes.Remove(fixID);
            return Done();
        }
    }
}
