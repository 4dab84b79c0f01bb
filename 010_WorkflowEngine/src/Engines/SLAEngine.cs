/*
 * Turns company working hours and holidays into business-time figures: minutes split into working
 * and non-working time, due dates that skip nights and days off, and readable duration strings.
 * All state is static and cached. The hour parameters are read once, the day lengths are
 * recomputed by getBusinessDay, and the holiday list is built on first use. Every public method
 * that uses workTime or nonWorkTime calls getBusinessDay first. The class also resolves workflow
 * destination tokens into login codes and loads processes by key.
 */
using System;
using System.Collections;

using DevExpress.Xpo;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.WorkflowObjects;

namespace WorkflowEngine.Engines
{
    public static class SLAEngine
    {
        /// <summary>
        /// Opening and closing times on the day getBusinessDay last ran.
        /// </summary>
        static DateTime businessDayStart;
        static DateTime businessDayEnd;
        /// <summary>
        /// Minutes from opening to closing. Zero means getBusinessDay has not run yet. With hours
        /// 08:00 to 17:00 this is 540.
        /// </summary>
        static int workTime = 0;
        /// <summary>
        /// Minutes from closing to the next day's opening. With hours 08:00 to 17:00 this is 1440 -
        /// 540 = 900.
        /// </summary>
        static int nonWorkTime;
        /// <summary>
        /// Holiday dates as "dd-MM-yyyy" strings. Null until buildHolidays runs.
        /// </summary>
        static ArrayList holidays = null;
        /// <summary>
        /// -1 marks that the company hour parameters are not loaded yet. Once loaded, they are kept
        /// for the life of the process.
        /// </summary>
        static int startHour = -1, startMinute = -1, endHour = -1, endMinute = -1;

        #region Calculate Business Time Split Up
        /// <summary>
        /// Refreshes the day boundaries only when more than workTime minutes have passed since the
        /// cached opening time. Calls made during the working day therefore reuse the cached
        /// values.
        /// </summary>
        private static void getBusinessDay(Session session)
        {
            // only recalculate the business day once a working day's length has passed since its start
            if (workTime != 0)
                if (DateTime.Now.Subtract(businessDayStart).TotalMinutes <= workTime)
                    return;
            // get compony parameters information
            if (startHour == -1)
            {
                startHour = Convert.ToInt32(ParamEngine.getCompanyParameter(session, "StartHour"));
                startMinute = Convert.ToInt32(ParamEngine.getCompanyParameter(session, "StartMinute"));
                endHour = Convert.ToInt32(ParamEngine.getCompanyParameter(session, "EndHour"));
                endMinute = Convert.ToInt32(ParamEngine.getCompanyParameter(session, "EndMinute"));
            }

            // Uses today's date, so the opening and closing times follow the current day even
            // though the hours themselves are cached.
            businessDayStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, startHour, startMinute, 0);
            businessDayEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, endHour, endMinute, 0);
            DateTime tempDate = businessDayStart.AddDays(1);
            workTime = Convert.ToInt32(businessDayEnd.Subtract(businessDayStart).TotalMinutes);
            nonWorkTime = Convert.ToInt32(tempDate.Subtract(businessDayEnd).TotalMinutes);
        }

        /// <summary>
        /// Returns two figures: index 0 holds business minutes between the two dates and index 1
        /// holds non-business minutes. Example with hours 08:00 to 17:00, from Mon 16:00 to Tue
        /// 10:00: the span is 1080, which exceeds 540. Monday gives 60 business minutes, the night
        /// adds 900 non-business, and Tuesday adds 120 business, so the result is [180, 900].
        /// </summary>
        public static int[] calcTimeSplit(Session session, DateTime beginDate, DateTime stopDate)
        {
            // Rebuilding from components drops sub-millisecond ticks and gives the result an
            // Unspecified Kind.
            DateTime beginTime = new DateTime(beginDate.Year, beginDate.Month, beginDate.Day, beginDate.Hour, beginDate.Minute, beginDate.Second, beginDate.Millisecond);
            DateTime endTime = new DateTime(stopDate.Year, stopDate.Month, stopDate.Day, stopDate.Hour, stopDate.Minute, stopDate.Second, stopDate.Millisecond);

            // Swaps the dates so the arguments may come in either order and every figure is
            // non-negative.
            if (beginTime > endTime)
            {
                beginTime = new DateTime(stopDate.Year, stopDate.Month, stopDate.Day, stopDate.Hour, stopDate.Minute, stopDate.Second, stopDate.Millisecond);
                endTime = new DateTime(beginDate.Year, beginDate.Month, beginDate.Day, beginDate.Hour, beginDate.Minute, beginDate.Second, beginDate.Millisecond);
            }

            getBusinessDay(session);
            int sla = Convert.ToInt32(endTime.Subtract(beginTime).TotalMinutes);
            // Any span no longer than one working day counts entirely as business time, with no
            // check of hours or days off.
            if (sla <= workTime)
                return new int[] { Convert.ToInt32(sla), 0 };

            DateTime endDate = new DateTime(beginTime.Date.Year, beginTime.Date.Month, beginTime.Date.Day, endHour, endMinute, 0, 0);
            TimeSpan interval = endDate.Subtract(beginTime);

            // Despite its name, this is the minutes from beginTime to closing on that date. It is
            // negative when beginTime is after closing.
            int totalNonWorkTime = Convert.ToInt32(interval.TotalMinutes);
            // The business part of the first day, clamped to between 0 and workTime. Any excess
            // before opening, or any negative overshoot after closing, goes into totalWorkTime. As
            // a result, begin plus both sums always lands on that day's closing time. The first
            // day is counted without an isDayOff check.
            int tempWorkTime = Math.Max(0, Math.Min(totalNonWorkTime, workTime));
            int totalWorkTime = totalNonWorkTime - tempWorkTime;

            // Each pass steps from a closing time over one night (non-business), then over one
            // working day. That day counts as non-business if isDayOff says so, otherwise as
            // business. The loop stops when endTime falls inside the night or the day.
            while (true)
            {
                DateTime tempBeginDate = beginTime.AddMinutes(totalWorkTime + tempWorkTime);
                int nonWorkingTime = Convert.ToInt32(endTime.Subtract(tempBeginDate).TotalMinutes);
                if (nonWorkingTime > nonWorkTime)
                {
                    totalWorkTime += nonWorkTime;
                    tempBeginDate = beginTime.AddMinutes(totalWorkTime + tempWorkTime);
                }
                else
                {
                    totalWorkTime += nonWorkingTime;
                    break;
                }

                nonWorkingTime = Convert.ToInt32(endTime.Subtract(tempBeginDate).TotalMinutes);
                if (nonWorkingTime > workTime)
                {
                    if (isDayOff(session, tempBeginDate))
                        totalWorkTime += workTime;
                    else
                        tempWorkTime += workTime;
                    continue;
                }
                else
                {
                    if (isDayOff(session, tempBeginDate))
                        totalWorkTime += nonWorkingTime;
                    else
                        tempWorkTime += nonWorkingTime;
                    break;
                }
            }

            return new int[] { tempWorkTime, totalWorkTime };
        }

        /// <summary>
        /// Measures from ReAssignDate if one is set, otherwise from AssignDate, up to CompleteDate.
        /// Both AssignDate and CompleteDate must have values, or .Value throws. Only the
        /// business-minute part is used.
        /// </summary>
        public static void calcTaskTimes(DocumentTask task)
        {
            // set the begin date for the SLA
            DateTime beginDate = task.AssignDate.Value;
            if (task.ReAssignDate != null)
                beginDate = task.ReAssignDate.Value;

            int[] results = calcTimeSplit(task.Session, beginDate, task.CompleteDate.Value);
            task.TimeTaken += results[0];
            // RemainingTime never drops below zero. For example, 100 remaining with 120 taken
            // leaves 0.
            if (task.RemainingTime - results[0] > 0)
                task.RemainingTime -= results[0];
            else
                task.RemainingTime = 0;
            // Clearing ReAssignDate makes a later call measure from AssignDate again.
            task.ReAssignDate = null;
        }

        /// <summary>
        /// Adds businessMinutes of working time to beginDate, skipping nights and days off. Example
        /// with hours 08:00 to 17:00, starting Mon 15:00 with 240 minutes: Monday supplies 120, the
        /// loop jumps to Tue 08:00, and the remaining 120 ends at Tue 10:00. Zero or negative
        /// minutes return null.
        /// </summary>
        public static DateTime? calcBusinessDay(Session session, DateTime beginDate, int businessMinutes)
        {
            if (businessMinutes == 0)
                return null;

            getBusinessDay(session);

            if (businessMinutes <= 0)
                return null;

            // Seconds are kept but milliseconds are dropped.
            DateTime begin = new DateTime(beginDate.Year, beginDate.Month, beginDate.Day, beginDate.Hour, beginDate.Minute, beginDate.Second);
            int timeRemaining = businessMinutes;

            // Compares against the closing time on beginDate.
            DateTime dayEnd = new DateTime(begin.Year, begin.Month, begin.Day, endHour, endMinute, 0);
            // A working-day start that finishes before closing needs no day stepping.
            if (!isDayOff(session, begin) && beginDate.AddMinutes(businessMinutes) <= dayEnd)
                return beginDate.AddMinutes(businessMinutes);

            // Starting after closing or on a day off makes the first day contribute zero minutes.
            if (beginDate > dayEnd || isDayOff(session, begin))
                beginDate = dayEnd;

            TimeSpan todayLength = dayEnd.Subtract(beginDate);
            int minutesInDay = Convert.ToInt32(todayLength.TotalMinutes);
            timeRemaining -= minutesInDay;
            begin = dayEnd;

            while (timeRemaining > 0)
            {
                // When the day is off, moving ahead by workTime here and by nonWorkTime on the
                // next pass reaches the following opening time without consuming any minutes.
                begin = begin.AddMinutes(nonWorkTime);      // Skip the hours not in the day.
                if (isDayOff(session, begin))
                {
                    begin = begin.AddMinutes(workTime);
                    continue;
                }
                if (timeRemaining > workTime)
                {
                    begin = begin.AddMinutes(workTime);
                    timeRemaining -= workTime;
                }
                else
                {
                    begin = begin.AddMinutes(timeRemaining);
                    timeRemaining = 0;
                }
            }

            // Return the DateTime with any days that are off skipped, and times set during business hours
            return begin;
        }

        /// <summary>
        /// Both dates come from ExpectedCompleteDate in wall-clock time, not business time. The
        /// TimeSpan arguments are days, hours, minutes and seconds, so WarningTime counts in
        /// minutes. A date stays null unless the step's info exists and has Notify set.
        /// </summary>
        public static void calcNextSLADate(DocumentTask task)
        {
            if (task.ExpectedCompleteDate == null)
                return;
            DateTime completeBy = task.ExpectedCompleteDate.Value;
            // Determine the next SLA Warn Date used for notification
            if (task.Step.WarnInfo != null && task.Step.WarnInfo.Notify)
                task.NextSLAWarn = completeBy.Subtract(new TimeSpan(0, 0, task.Step.WarnInfo.WarningTime, 0));
            else
                task.NextSLAWarn = null;

            // Determine the next SLA Overdue date used for notification.
            if (task.Step.OverdueInfo != null && task.Step.OverdueInfo.Notify)
                task.NextSLACheck = completeBy;
            else
                task.NextSLACheck = null;
        }
        #endregion

        /// <summary>
        /// Checks the tokens in a fixed order and returns the first match. Unmatched text is
        /// returned unchanged, as a literal login code. The loadUser, manager and currentUser
        /// tokens need a task; the dept and group tokens do not.
        /// </summary>
        public static string calcDestination(WorkflowClassBase workObject, DocumentTask task, string calcString) {
            if (task != null && calcString.EndsWith("[loadUser]"))
                return task.Document.LoadUser.LoginCode;
            if (task != null && calcString.StartsWith("[manager"))
                return SecurityEngine.getProfile(task.Session, task.UserId).GetManager(calcString);
            // Skips the prefix plus one character and drops the last character. For example,
            // "[dept:Sales]" (12 chars) gives Substring(6, 5) = "Sales".
            if (calcString.StartsWith("[dept"))
                return SecurityEngine.getDepartmentManager(calcString.Substring(6, calcString.Length - 7)).LoginCode;
            // Example: "[group:Admins]" (14 chars) gives Substring(7, 6) = "Admins", so the method
            // returns "<groupAdmins>".
            if (calcString.StartsWith("[group"))
                return "<group" + calcString.Substring(7, calcString.Length - 8) + ">";
            if (task != null && calcString.EndsWith("[currentUser]"))
                return workObject.currentUser.LoginCode;                
            return calcString;
        }

        /// <summary>
        /// Resolves the token against the work object's own task, then loads that login's profile
        /// in the work object's session.
        /// </summary>
        public static WorkflowEngine.SystemObjects.User getProfile(WorkflowClassBase workObject, string calcString)
        {
            string loginCode = calcDestination(workObject, workObject.task, calcString);
            return SecurityEngine.getProfile(workObject.session, loginCode);
        }

        public static WorkflowProcess getProcess(Session session, int id) {
            WorkflowProcess process = session.GetObjectByKey<WorkflowProcess>(id);
            return process;
        }

        /// <summary>
        /// A date is off if its day matches a cached holiday or it falls on a Saturday or Sunday.
        /// The time of day is ignored.
        /// </summary>
        public static bool isDayOff(Session session, DateTime day) {
            if (holidays == null) {
                buildHolidays(session);
            }
            bool isDayOff = holidays.Contains(String.Format("{0:dd-MM-yyyy}", day));
            if (!isDayOff)
                isDayOff = ((day.DayOfWeek == DayOfWeek.Saturday) || (day.DayOfWeek == DayOfWeek.Sunday)) ;
            return isDayOff;
        }

        /// <summary>
        /// Breaks minutes down greedily into working days of workTime, then hours, then minutes.
        /// The sign is dropped, and zero gives an empty string. With workTime 540, 1000 gives "1
        /// day,7 hours,40 minutes" and 570 gives "1 day,0 hours,30 minutes". The hour part is
        /// written whenever there are days together with hours or minutes.
        /// </summary>
        public static string calcTimeString(Session session, int minutes) {
            getBusinessDay(session);
            minutes = Math.Abs(minutes);
            int numDays = 0;
            int numHours = 0;
            int numMinutes = 0;
            string returnValue = String.Empty;
            while (minutes > 0) {
                if (minutes >= (workTime)) {
                    numDays++;
                    minutes -= workTime;
                } else if (minutes >= 60) {
                    numHours++;
                    minutes -= 60;
                } else {
                    numMinutes += minutes;
                    minutes = 0;
                }
            }
            if (numDays > 0) {
                returnValue = returnValue + Convert.ToString(numDays) + " day";
                if (numDays > 1)
                    returnValue += "s";
            }
            if ((numHours > 0) || (numDays > 0)) {
                if ((numHours > 0) || (numMinutes > 0)) {
                    if (!returnValue.Equals(String.Empty))
                        returnValue += ",";
                    returnValue = returnValue + Convert.ToString(numHours) + " hour";
                    if (numHours != 1)
                        returnValue += "s";
                }
            }
            if (numMinutes > 0) {
                if (!returnValue.Equals(String.Empty))
                    returnValue += ",";
                returnValue = returnValue + Convert.ToString(numMinutes) + " minute";
                if (numMinutes != 1)
                    returnValue += "s";
            }
            return returnValue;
        }

        /// <summary>
        /// Reads each Description as month-day, so "12-25" becomes 25 December. The year is the one
        /// current when the list is first built, and it stays in the static cache from then on. A
        /// holiday that falls on a Sunday moves to Monday; one on a Saturday does not move.
        /// </summary>
        private static void buildHolidays(Session session) {
            DevExpress.Xpo.XPCollection<CompanyListParam> holidayList = ParamEngine.getCompanyListObjects(session, "Holiday");
            holidays = new ArrayList();
            foreach (CompanyListParam holidayParam in holidayList) {
                string[] holidayValues = holidayParam.Description.Split('-');
                DateTime holiday = new DateTime(DateTime.Now.Year, Convert.ToInt32(holidayValues[0]), Convert.ToInt32(holidayValues[1]), 0, 0, 0);
                if (holiday.DayOfWeek == DayOfWeek.Sunday)
                    holiday = holiday.AddDays(1);
                holidays.Add(String.Format("{0:dd-MM-yyyy}", holiday));
            }
        }

        /// <summary>
        /// Parses the cached "dd-MM-yyyy" strings back into midnight DateTime values, with part 2
        /// as the year, part 1 as the month and part 0 as the day.
        /// </summary>
        public static ArrayList getHolidays(Session session) {
            if (holidays == null)
                buildHolidays(session);
            ArrayList retValue = new ArrayList(holidays.Count);
            foreach (string holiday in holidays) {
                string[] holidayParts = holiday.Split('-');
                retValue.Add(new DateTime(Convert.ToInt32(holidayParts[2]), Convert.ToInt32(holidayParts[1]), Convert.ToInt32(holidayParts[0]), 0, 0, 0));
            }
            return retValue;

        }

        /// <summary>
        /// Returns "Complete" for finished tasks and an empty string when no due date is set.
        /// Otherwise it returns the readable business time between now and the SLA date, with
        /// "Overdue" or "Remaining" appended, plus that minute count as text. Because calcTimeSplit
        /// swaps the dates, the count is the same whichever side of now the date lies.
        /// </summary>
        public static string[] calcSLAString(DocumentTask task)
        {
            if (task.CompleteDate != null)
                return new string[] { "Complete" };
            if (task.ExpectedCompleteDate == null)
                return new string[] { String.Empty };
            // use the next SLA check date when it is later than the expected complete date
            DateTime SLADate = task.ExpectedCompleteDate.Value;
            if (task.NextSLACheck != null && task.NextSLACheck > task.ExpectedCompleteDate)
                SLADate = task.NextSLACheck.Value;

            int[] results = SLAEngine.calcTimeSplit(task.Session, System.DateTime.Now, SLADate);
            int timeRemaining = results[0];
            string returnValue = calcTimeString(task.Session, timeRemaining);
            if (SLADate < System.DateTime.Now)
            {
                returnValue += " Overdue";
            }
            else
            {
                returnValue += " Remaining";
            }

            return new string[] { returnValue, Convert.ToString(timeRemaining) };
        }

        /// <summary>
        /// Returns [workTime, nonWorkTime] after refreshing the day boundaries.
        /// </summary>
        public static int[] GetDayTimes(Session session) {
            getBusinessDay(session);
            return new int[] { workTime, nonWorkTime };
        }
    }
}
