/*
 * Drives a shown Form1 through its buttons, found by control name, and checks the text, colors and
 * panel visibility that follow. xUnit builds a new instance per test, so each test gets its own
 * form, shown in the constructor and disposed afterwards. Click presses buttons in the order
 * given, so one call scripts a whole sequence of presses.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace lotto_report.Tests
{
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        Control Find(string name)
        {
            // Single throws unless exactly one control in the whole tree has this name, so a
            // missing or duplicated name fails here.
            return form.Controls.Find(name, true).Single();
        }

        void Click(params string[] names)
        {
            foreach (string name in names)
            {
                ((Button)Find(name)).PerformClick();
            }
        }

        // Checks the "n  n  n" text that Lotto.Result2String writes: count distinct values in
        // 1..45, the first six ascending.
        static void Numbers(string text, int count)
        {
            // The bonus separator is listed first because it begins with the plain two-space one;
            // in the other order "+" would be left as a token and int.Parse would throw. "3  7  12
            // 25  31  40  +  9" gives seven numbers.
            int[] n = text.Split(new[] { "  +  ", "  " }, StringSplitOptions.None).Select(int.Parse).ToArray();
            Assert.Equal(count, n.Distinct().Count());
            Assert.All(n, x => Assert.InRange(x, 1, 45));
            // Only the first six must be ascending; a seventh, bonus value may be any size.
            Assert.Equal(n.Take(6).OrderBy(x => x), n.Take(6));
        }

        [Fact]
        public void Start_runs_Form1()
        {
            // Runs Main on its own STA thread, as Windows Forms needs; Application.Run blocks that
            // thread until its form closes.
            Thread main = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            main.SetApartmentState(ApartmentState.STA);
            main.Start();
            Form started = null;
            // Polls up to 100 times at 100 ms, about ten seconds, for a Form1 other than this
            // test's own.
            for (int i = 0; i < 100 && started == null; i++)
            {
                Thread.Sleep(100);
                started = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f != form);
            }
            Assert.NotNull(started);
            // Close must run on the thread that made the form, so Invoke sends it there; closing
            // ends Application.Run and lets Join succeed.
            started.Invoke(new Action(started.Close));
            Assert.True(main.Join(10000));
        }

        [Fact]
        public void Random_draw_stamps_time_and_shows_six_sorted_numbers()
        {
            Click("button1");
            Assert.True(Find("Random_panel").Visible);
            Click("random_btn");
            Assert.StartsWith(DateTime.Now.ToString("yyyy년 MM월 dd일 "), Find("random_date").Text);
            Numbers(Find("random_num").Text, 6);
            Click("back_btn1");
            Assert.False(Find("Random_panel").Visible);
        }

        [Fact]
        public void Manual_picks_are_marked_and_sorted_and_picks_past_six_change_nothing()
        {
            Click("button2", "d12", "d3", "d40", "d7", "d25", "d31", "fin_btn");
            Assert.Equal(Color.Black, Find("d40").BackColor);
            Assert.Equal("3  7  12  25  31  40", Find("d_numbox").Text);
            // A seventh and eighth pick on a full line must leave its text as it was.
            Click("d1", "d2", "fin_btn");
            Assert.Equal("3  7  12  25  31  40", Find("d_numbox").Text);
            Click("back_btn2");
            Assert.False(Find("Game_panel").Visible);
        }

        [Fact]
        public void Auto_fills_its_line()
        {
            Click("button2", "c_auto", "fin_btn");
            Assert.Equal(Color.Black, Find("c_auto").BackColor);
            Assert.Equal("C 자동", Find("c_type").Text);
            Numbers(Find("c_numbox").Text, 6);
        }

        [Fact]
        public void Ticket_shows_the_date()
        {
            Click("button2", "fin_btn");
            Assert.True(Find("Game_panel2").Visible);
            DateTime date = DateTime.ParseExact(Find("game_date").Text, "yyyy년 MM월 dd일 HH:mm:ss", CultureInfo.CurrentCulture);
            Assert.InRange(DateTime.Now - date, TimeSpan.Zero, TimeSpan.FromMinutes(1));
        }

        [Fact]
        public void Prize_draw_shows_six_numbers_and_a_bonus()
        {
            Click("button2", "fin_btn", "final_btn");
            Assert.True(Find("Game_panel3").Visible);
            Assert.Contains("  +  ", Find("prize_num").Text);
            Numbers(Find("prize_num").Text, 7);
        }
    }
}
