/*
 * Checks MainForm's event log panel: an event made with mdlConst.CreateEvent appears with today's
 * date and the current time, the three type buttons toggle which types are shown, and the two date
 * pickers set the range, which is kept across a restart.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SMS_Client2010.Tests
{
    public class EventLogTests
    {
        static readonly LinkLabelLinkClickedEventArgs click = new LinkLabelLinkClickedEventArgs(null);

        // the types of the events the log shows, in order
        static string Shown(MainForm f)
        {
            // Types are sorted, so the result does not depend on the grid's row order.
            return string.Join(",", f.Get<DataView>("dvEvents").Cast<DataRowView>().Select(r => r["TypeEvent"]).OrderBy(t => t));
        }

        [Fact]
        public void CreatedEventShowsInTodaysLog()
        {
            MainForm f = Ui.Start(null, "UPDATE [Login] SET REGISTER = 1");
            // With true the text is also shown as a message; type 2 is listed as Выполнено!.
            mdlConst.CreateEvent("Запрос выполнен успешно", 2, true);
            Assert.Equal(new[] { "Запрос выполнен успешно" }, Ui.Messages);
            f.Call("linkListEvent_LinkClicked", click);
            Assert.True(f.Get<Panel>("panelListEvent").Visible);
            DataRowView e = f.Get<DataView>("dvEvents").Cast<DataRowView>().Single();
            Assert.Equal("Выполнено! Запрос выполнен успешно", e["TypeEvent"] + " " + e["TextEvent"]);
            Assert.Equal(DateTime.Today, e["Date"]);
            // The stored time must be within a minute before now.
            Assert.InRange((DateTime.Now.TimeOfDay - ((DateTime)e["Time"]).TimeOfDay).TotalSeconds, 0, 60);
            f.Dispose();
        }

        [Fact]
        public void TypeButtonsAndDatePickersFilterTheLog()
        {
            MainForm f = Ui.Start(null, "UPDATE [Login] SET REGISTER = 1;" +
                "INSERT INTO Gurnal_Event ([Date], [Time], TypeEvent, TextEvent) VALUES ('2020-01-05 00:00:00', '1899-12-30 10:00:00', 'Внимание!', 'старое')");
            // One event of each type 0, 1 and 2; the older 2020 event lies outside the range shown
            // by default.
            for (int t = 0; t < 3; t++)
                mdlConst.CreateEvent("событие", t, false);
            f.Call("linkListEvent_LinkClicked", click);
            Assert.Equal("Внимание!,Выполнено!,Ошибка!", Shown(f));
            // Each button hides its type; pressing it again shows it back.
            f.Call("butOKEvent_Click");
            Assert.Equal("Внимание!,Ошибка!", Shown(f));
            f.Call("butWarnEvent_Click");
            Assert.Equal("Ошибка!", Shown(f));
            f.Call("butErrorEvent_Click");
            Assert.Equal("", Shown(f));
            f.Call("butOKEvent_Click");
            Assert.Equal("Выполнено!", Shown(f));
            Assert.IsAssignableFrom<Image>(f.Get<DataGridView>("dgEvents").Rows[0].Cells["colPict"].Value);

            // Moving the start back to 2020 brings the old event in.
            f.Get<DateTimePicker>("dtHomeEvent").Value = new DateTime(2020, 1, 1);
            Assert.Equal("Внимание!,Внимание!,Выполнено!,Ошибка!", Shown(f));
            // Ending the range in January 2020 leaves only the old event.
            f.Get<DateTimePicker>("dtEndEvent").Value = new DateTime(2020, 1, 10);
            Assert.Equal("Внимание!", Shown(f));
            // the range is kept after a restart
            f.Call("cmdClose_Click");
            // The form is started again in the same directory, and the saved range still applies.
            f = Ui.Start(Environment.CurrentDirectory);
            f.Call("linkListEvent_LinkClicked", click);
            Assert.Equal("Внимание!", Shown(f));
            f.Dispose();
        }
    }
}
