using System;
using System.Collections.Generic;
using System.Linq;
using Renrebex.WaterRush;
using Xunit;

namespace WaterRush.Tests.Game
{
    public class ReminderTests : GameTest
    {
        /// <summary>
        /// xUnit makes a new instance per test, so this list starts empty in each.
        /// </summary>
        private readonly List<Tuple<string, string, DateTime>> reminders = new List<Tuple<string, string, DateTime>>();
        private int clears;

        private void ListenToReminders()
        {
            Notifications.OnSetLocalNotification += (id, text, fireTime, playSound) => reminders.Add(Tuple.Create(id, text, fireTime));
            Notifications.OnClearLocalNotifications += () => clears++;
        }

        [Fact]
        public void PauseSetsTwoRemindersWithTheTextForTheMissionsDoneAndResumeClearsThem()
        {
            ListenToReminders();
            StartMain();
            // 15 seconds of riding completes one of the three missions, which picks the reminder
            // text.
            Main.Instance.StatisticsController.CurrentGameStatistics.TimeRideForSeconds = 15f;

            // Taken before the switch; the one-minute margin covers the time until the reminders
            // are set.
            DateTime pausedAt = DateTime.UtcNow;
            SwitchApp(true);

            Assert.Equal(new[] { "shortReminder", "longReminder" }, reminders.Select(r => r.Item1));
            Assert.All(reminders, r => Assert.Equal("One mission done, two to go. Come back and finish them!", r.Item2));
            // The short reminder fires one day later, the long one seven days later.
            Assert.InRange(reminders[0].Item3 - pausedAt, TimeSpan.FromDays(1), TimeSpan.FromDays(1).Add(TimeSpan.FromMinutes(1)));
            Assert.InRange(reminders[1].Item3 - pausedAt, TimeSpan.FromDays(7), TimeSpan.FromDays(7).Add(TimeSpan.FromMinutes(1)));
            // Pausing only sets reminders; the clear comes on return.
            Assert.Equal(0, clears);

            SwitchApp(false);
            Assert.Equal(1, clears);
        }

        [Fact]
        public void NoRemindersAreSetWhenTheGridSwitchesThemOff()
        {
            // Set before the start-up, so the game reads the switch when it loads.
            Grid.GridJson = "{\"ext\":{\"showLocalReminders\":false}}";
            ListenToReminders();
            StartMain();

            SwitchApp(true);

            Assert.Empty(reminders);
        }
    }
}
