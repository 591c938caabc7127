/*
 * Exercises schedules: access and worktime schedules, how GetScheduleIntervals expands week rules,
 * date fixes and day cycles into concrete intervals, holidays, access groups with sub-groups and
 * inheritance, and per-person schedule fixes. The helpers build a Monday-to-Friday, 9-to-18 week
 * schedule and print each returned interval as weekday, day of month and hours, so each
 * expectation is a short string. Every date is counted from the Monday field.
 */
namespace BraneRen.IntegrationWebService.Tests {
    using System;
    using System.Globalization;
    using System.Linq;
    using Xunit;

    /// <summary>Schedules, holidays, access groups and personal schedule fixes.</summary>
    public class ScheduleTests : IClassFixture<StandInFixture> {

        static readonly Guid MainGate = StandInFixture.MainGate;
        static readonly Guid ServerRoom = StandInFixture.ServerRoom;
        /// <summary>
        /// The start day for every range; Monday.AddDays(3) is the Thursday that prints as Thu 10.
        /// </summary>
        static readonly DateTime Monday = new DateTime(2026, 12, 7);

        readonly StandInFixture standIn;
        readonly IntegrationService service;
        readonly Guid session;

        public ScheduleTests(StandInFixture standIn) {
            this.standIn = standIn;
            this.service = standIn.Service;
            this.session = standIn.Session;
        }

        /// <summary>
        /// Builds a single interval from whole hours. The date part is the same fixed minimum for
        /// every interval, and only the hours differ.
        /// </summary>
        static TimeInterval[] Hours(int from, int to) {
            return new[] { new TimeInterval { START = new DateTime(1, 1, 1, from, 0, 0), END = new DateTime(1, 1, 1, to, 0, 0) } };
        }

        /// <summary>Monday to Friday, 9 to 18.</summary>
        Guid NewWeekSchedule(string name) {
            // INDEX 0 to 4 are the first five days of the week, and the weekday tests below show
            // index 0 falling on Monday.
            ScheduleDay[] workdays = Enumerable.Range(0, 5).Select(i => new ScheduleDay { INDEX = i, INTERVALS = Hours(9, 18) }).ToArray();
            return this.service.CreateAccessSchedule(this.session, new AccessSchedule { NAME = name, IS_WEEK = true }, workdays).VALUE;
        }

        string[] Intervals(Guid schedule, DateTime from, DateTime to) {
            // The invariant culture keeps ddd as English abbreviations on any machine. Only the
            // start shows the day, giving strings such as Mon 07 12-20.
            return this.service.GetScheduleIntervals(this.session, schedule, from, to).Select(i => i.START.ToString("ddd dd HH", CultureInfo.InvariantCulture) + "-" + i.END.ToString("HH", CultureInfo.InvariantCulture)).ToArray();
        }

        [Fact]
        public void ScheduleIsCreatedListedChangedAndDeleted() {
            Guid week = this.NewWeekSchedule("Office hours");
            // Worktime schedules are created separately and must not appear among the access
            // schedules.
            Guid shifts = this.service.CreateWorktimeSchedule(this.session, new WorktimeSchedule { NAME = "Shifts", HOURS_PER_DAY = 8 }, new ScheduleDay[0]).VALUE;
            Assert.Contains("Office hours", this.service.GetAccessSchedules(this.session).Select(s => s.NAME));
            Assert.DoesNotContain("Shifts", this.service.GetAccessSchedules(this.session).Select(s => s.NAME));
            // The list item is cast to WorktimeSchedule to read HOURS_PER_DAY, so the service must
            // return the derived type.
            Assert.Equal(8, ((WorktimeSchedule)this.service.GetWorktimeSchedules(this.session).Single(s => s.ID == shifts)).HOURS_PER_DAY);

            Assert.True(this.service.SaveSchedule(this.session, new AccessSchedule { ID = week, NAME = "Late hours", IS_WEEK = true }).SUCCESS);
            // The day set is replaced with Monday alone, 12 to 20, so Tuesday to Friday no longer
            // give intervals. The fix sets 8 to 9 on the following Monday.
            Assert.True(this.service.SetScheduleDays(this.session, week, new[] { new ScheduleDay { INDEX = 0, INTERVALS = Hours(12, 20) } }).SUCCESS);
            Assert.True(this.service.SetScheduleFix(this.session, week, new[] { new ScheduleFix { DATE = Monday.AddDays(7), INTERVALS = Hours(8, 9) } }).SUCCESS);
            Assert.Equal("Late hours", this.service.GetSchedule(this.session, week).NAME);
            // Both ends of the range are included. The first Monday gives 12-20 from its day rule,
            // while the next Monday gives only 08-09, so a fix replaces that date's rule rather
            // than adding to it.
            Assert.Equal(new[] { "Mon 07 12-20", "Mon 14 08-09" }, this.Intervals(week, Monday, Monday.AddDays(7)));
            ScheduleDay[] details = this.service.GetScheduleDetails(this.session, week);
            // The details list the day rules first and then the fixes, each fix returned as the
            // derived ScheduleFix type.
            Assert.Equal(new[] { typeof(ScheduleDay), typeof(ScheduleFix) }, details.Select(d => d.GetType()));

            Assert.True(this.service.DeleteSchedule(this.session, week).SUCCESS);
            Assert.DoesNotContain(week, this.service.GetAccessSchedules(this.session).Select(s => s.ID));
            // Saving under a deleted id is refused.
            Assert.False(this.service.SaveSchedule(this.session, new AccessSchedule { ID = week, NAME = "Gone" }).SUCCESS);
        }

        [Fact]
        public void IntervalsFollowWeekdaysFixesAndCycles() {
            Guid week = this.NewWeekSchedule("Weekdays");
            // Thursday through the following Tuesday, both ends included. The weekend has no day
            // rule, so four intervals result.
            Assert.Equal(new[] { "Thu 10 09-18", "Fri 11 09-18", "Mon 14 09-18", "Tue 15 09-18" }, this.Intervals(week, Monday.AddDays(3), Monday.AddDays(8)));

            this.service.SetScheduleFix(this.session, week, new[] { new ScheduleFix { DATE = Monday.AddDays(4), INTERVALS = Hours(10, 12) } });
            // The fix changes Friday's 9-18 to 10-12 for that one date.
            Assert.Equal(new[] { "Thu 10 09-18", "Fri 11 10-12" }, this.Intervals(week, Monday.AddDays(3), Monday.AddDays(4)));
            // Deleting the Friday date removes the fix, and the weekday rule applies again.
            this.service.DeleteScheduleDays(this.session, week, new[] { Monday.AddDays(4) });
            Assert.Equal(new[] { "Fri 11 09-18" }, this.Intervals(week, Monday.AddDays(4), Monday.AddDays(4)));

            // Without IS_WEEK the days form a cycle anchored by the DATE on index 0: index 0 is a
            // 7-to-19 day and index 1 has no intervals, so days alternate. From two days before
            // Monday to two days after, the on days are Saturday, Monday and Wednesday, counted
            // backwards as well as forwards from the anchor.
            ScheduleDay[] onOff = { new ScheduleDay { INDEX = 1, INTERVALS = new TimeInterval[0] }, new ScheduleDay { INDEX = 0, DATE = Monday, INTERVALS = Hours(7, 19) } };
            Guid cycle = this.service.CreateAccessSchedule(this.session, new AccessSchedule { NAME = "Day on, day off" }, onOff).VALUE;
            Assert.Equal(new[] { "Sat 05 07-19", "Mon 07 07-19", "Wed 09 07-19" }, this.Intervals(cycle, Monday.AddDays(-2), Monday.AddDays(2)));
        }

        [Fact]
        public void HolidaysAreKeptByDate() {
            DateTime newYear = new DateTime(2027, 1, 1), christmas = new DateTime(2027, 1, 7);
            // Holidays are keyed by date. The second call renames the date already held and leaves
            // the other date alone, so both remain, with New Year first.
            Assert.True(this.service.SetHolidays(this.session, new[] { new Holiday { DATE = newYear, NAME = "New Year" }, new Holiday { DATE = christmas, NAME = "Xmas" } }).SUCCESS);
            Assert.True(this.service.SetHolidays(this.session, new[] { new Holiday { DATE = christmas, NAME = "Christmas" } }).SUCCESS);
            Assert.Equal(new[] { "New Year", "Christmas" }, this.service.GetHolidays(this.session).Select(h => h.NAME));

            // A date alone is enough to delete a holiday; deleting a date that is already gone is
            // refused.
            Assert.True(this.service.DeleteHolidays(this.session, new[] { new Holiday { DATE = newYear } }).SUCCESS);
            Assert.Equal(new[] { christmas }, this.service.GetHolidays(this.session).Select(h => h.DATE));
            Assert.False(this.service.DeleteHolidays(this.session, new[] { new Holiday { DATE = newYear } }).SUCCESS);
        }

        [Fact]
        public void AccessGroupIsBuiltWithSubGroupsAndInheritance() {
            Guid schedule = this.NewWeekSchedule("Group hours");
            Guid staff = this.service.CreateAccessGroup(this.session, "Staff", schedule, new[] { MainGate }).VALUE;
            Guid temp = this.service.CreateTempAccessGroup(this.session, schedule, new[] { MainGate }).VALUE;
            Guid trucks = this.service.CreateVehicleAccessGroup(this.session, "Trucks", schedule, new[] { MainGate }).VALUE;
            Guid vans = this.service.CreateVehicleTempAccessGroup(this.session, schedule, new[] { MainGate }).VALUE;
            AccessGroup[] groups = this.service.GetAccessGroups(this.session);
            // Each group prints its name, IS_TEMP and IS_VEHICLE. The temporary groups are created
            // without a name, so two of the strings start with a space.
            Assert.Equal(new[] { "Staff False False", " True False", "Trucks False True", " True True" },
                new[] { staff, temp, trucks, vans }.Select(id => groups.Single(g => g.ID == id)).Select(g => g.NAME + " " + g.IS_TEMP + " " + g.IS_VEHICLE));

            // The group's initial schedule and territory appear as its first sub-group, so after
            // this add there are two, MainGate then ServerRoom, both on the same schedule.
            Guid serverRoom = this.service.AddSubAccessGroup(this.session, staff, schedule, new[] { ServerRoom }).VALUE;
            SubAccessGroup[] subs = this.service.GetSubAccessGroups(this.session, staff);
            Assert.Equal(new[] { MainGate, ServerRoom }, subs.Select(s => s.TERRITORIES.Single()));
            Assert.All(subs, s => Assert.Equal(schedule, s.SCHEDULE_ID));
            Assert.True(this.service.DeleteSubAccessGroup(this.session, staff, serverRoom).SUCCESS);
            Assert.Single(this.service.GetSubAccessGroups(this.session, staff));

            // Inherited groups are set as one whole list, and deleting a group also drops it from
            // that list.
            Assert.True(this.service.SetInheritedAccessGroups(this.session, staff, new[] { temp, trucks }).SUCCESS);
            Assert.Equal(new[] { temp, trucks }, this.service.GetInheritedAccessGroups(this.session, staff));
            Assert.True(this.service.DeleteAccessGroup(this.session, trucks).SUCCESS);
            Assert.Equal(new[] { temp }, this.service.GetInheritedAccessGroups(this.session, staff));
        }

        [Fact]
        public void AccessGroupRefusesUnknownScheduleAndSubGroup() {
            Guid schedule = this.NewWeekSchedule("Known hours");
            // An unknown schedule id is refused with a message naming the schedule; an unknown
            // territory id is refused as well.
            GuidResult unknownSchedule = this.service.CreateAccessGroup(this.session, "Nowhere", Guid.NewGuid(), new[] { MainGate });
            Assert.False(unknownSchedule.SUCCESS);
            Assert.Contains("schedule", unknownSchedule.MESSAGE);
            Assert.False(this.service.CreateTempAccessGroup(this.session, schedule, new[] { Guid.NewGuid() }).SUCCESS);

            Guid group = this.service.CreateAccessGroup(this.session, "Known", schedule, new[] { MainGate }).VALUE;
            // Removing a sub-group that is not there, or inheriting from an unknown group, is
            // refused. Either way the group keeps its one initial sub-group.
            Assert.False(this.service.DeleteSubAccessGroup(this.session, group, Guid.NewGuid()).SUCCESS);
            Assert.False(this.service.SetInheritedAccessGroups(this.session, group, new[] { Guid.NewGuid() }).SUCCESS);
            Assert.Single(this.service.GetSubAccessGroups(this.session, group));
        }

        [Fact]
        public void PersonalScheduleFixIsAddedChangedAndDeleted() {
            Guid person = this.standIn.NewPerson(this.standIn.Root, "Fixed");
            Guid schedule = this.NewWeekSchedule("Personal hours");
            PersonScheduleFix fix = new PersonScheduleFix { PERSON_ID = person, SCHEDULE_ID = schedule, START = Monday, END = Monday.AddDays(2) };
            // The returned id is stored in the same object, so the later save and delete can
            // address this fix.
            fix.ID = this.service.AddPersonScheduleFix(this.session, fix).VALUE;
            Assert.Equal(Monday.AddDays(2), this.service.GetPersonScheduleFixes(this.session, person).Single().END);

            fix.END = Monday.AddDays(5);
            // Saving the changed object updates END in place, and the person still has a single
            // fix.
            Assert.True(this.service.SavePersonScheduleFix(this.session, fix).SUCCESS);
            Assert.Equal(Monday.AddDays(5), this.service.GetPersonScheduleFixes(this.session, person).Single().END);
            Assert.True(this.service.DeletePersonScheduleFix(this.session, person, fix.ID).SUCCESS);
            Assert.Empty(this.service.GetPersonScheduleFixes(this.session, person));

            // An unknown person is refused with a message; the fix here carries no schedule and no
            // END.
            GuidResult unknownPerson = this.service.AddPersonScheduleFix(this.session, new PersonScheduleFix { PERSON_ID = Guid.NewGuid(), START = Monday });
            Assert.False(unknownPerson.SUCCESS);
            Assert.False(string.IsNullOrEmpty(unknownPerson.MESSAGE));
        }
    }
}
