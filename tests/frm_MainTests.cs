/*
 * Drives frm_Main through its named controls: it types into text boxes, clicks buttons and reads
 * the displayed results back. Each test gets a freshly shown form from the constructor and
 * disposes of it afterwards. Rolls appear only while the message loop runs, so tests pump events
 * with PumpUntil until enough rolls show or a time limit passes. They then check the roll count,
 * the range of each roll, the total and the average.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms hangs when test classes run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Challenge_1.Tests
{
    public class frm_MainTests : IDisposable
    {
        readonly frm_Main form = new frm_Main();

        public frm_MainTests()
        {
            // Showing the form lets PerformClick raise Click, because PerformClick does nothing
            // for a button that can't be selected.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        string Text(string name)
        {
            // Looks the control up by its Name among the form's direct children, so a misspelled
            // name throws NullReferenceException.
            return form.Controls[name].Text;
        }

        void Type(string name, string text)
        {
            form.Controls[name].Text = text;
        }

        void Click(string name)
        {
            ((Button)form.Controls[name]).PerformClick();
        }

        int[] Rolls()
        {
            // Splits on spaces and drops empty entries, so "3 5 1" gives [3, 5, 1] and an empty
            // box gives no rolls.
            return Text("txb_Rolls_Results").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
        }

        static void PumpUntil(Func<bool> done, int milliseconds = 10000)
        {
            var clock = Stopwatch.StartNew();
            // Returns quietly on timeout, so the assertions that follow report the failure.
            while (!done() && clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
            }
        }

        void StartRun(string rolls, string min, string max)
        {
            Type("txb_Dice_Rolls", rolls);
            Type("txb_Dice_Sides_Min", min);
            Type("txb_Dice_Sides_Max", max);
            Click("btn_Start");
        }

        void AssertTotalAndAverage(int[] rolls)
        {
            Assert.Equal(rolls.Sum().ToString(), Text("txb_Total"));
            // The cast avoids integer division: [1, 2] gives 3 / 2.0 = 1.5, not 1.
            Assert.Equal(Convert.ToString(rolls.Sum() / (double)rolls.Length), Text("txb_Average"));
        }

        [Fact]
        public void StartNew_RollsEachDieWithinRangeAndStartsAfreshOnTheNextRun()
        {
            // The second run uses the same form with fewer dice, so asserting exactly 3 rolls
            // proves the earlier 5 were cleared.
            foreach (var (count, min, max) in new[] { (5, 1, 6), (3, 2, 4) })
            {
                StartRun(count.ToString(), min.ToString(), max.ToString());
                // Nothing is shown right after the click, so the rolls arrive only as messages are
                // pumped.
                Assert.Equal("", Text("txb_Rolls_Results"));
                PumpUntil(() => Rolls().Length >= count);

                var rolls = Rolls();
                Assert.Equal(count, rolls.Length);
                Assert.All(rolls, roll => Assert.InRange(roll, min, max));
                AssertTotalAndAverage(rolls);
            }
        }

        [Theory]
        [InlineData("", "1", "Missing info")]
        [InlineData("4x", "1", "Incompatable info")]
        [InlineData("4", "7", "Incompatable info")]
        public void StartNew_RefusesEmptyNonNumericOrReversedFieldsWithAMessage(string rolls, string min, string caption)
        {
            string shown = null;
            // A Windows Forms timer ticks on the UI thread while the dialog blocks StartRun,
            // recording the dialog's caption and closing it.
            var closer = new Timer { Interval = 100 };
            closer.Tick += (sender, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                if (box != null)
                {
                    shown = box.Text;
                    box.Close();
                }
            };
            closer.Start();

            StartRun(rolls, min, "6");
            closer.Stop();
            // Pumps briefly so the dialog's closing finishes before the assertions run.
            PumpUntil(() => false, 300);

            Assert.Equal(caption, shown);
            Assert.Equal("", Text("txb_Rolls_Results"));
        }

        [Fact]
        public void Stop_EndsTheRunAndShowsTotalAndAverageSoFar()
        {
            StartRun("1000000", "1", "6");
            PumpUntil(() => Rolls().Length >= 3);
            Click("btn_Stop");
            var rolls = Rolls();
            AssertTotalAndAverage(rolls);

            // Waits and then checks that no further rolls were added after Stop.
            PumpUntil(() => false, 300);
            Assert.Equal(rolls.Length, Rolls().Length);
        }

        [Fact]
        public void Clear_ResetsTheFieldsAndEndsARunningRoll()
        {
            StartRun("2", "3", "4");
            PumpUntil(() => Text("txb_Total") != "");
            Click("btn_New");

            Assert.Equal("", Text("txb_Dice_Rolls"));
            Assert.Equal("1", Text("txb_Dice_Sides_Min"));
            Assert.Equal("10", Text("txb_Dice_Sides_Max"));
            Assert.Equal("", Text("txb_Average"));
            Assert.Equal("", Text("txb_Total"));

            StartRun("1000000", "1", "6");
            PumpUntil(() => Rolls().Length >= 3);
            Click("btn_New");
            var rolls = Rolls();
            PumpUntil(() => false, 300);
            Assert.Equal(rolls.Length, Rolls().Length);
            Assert.Equal("", Text("txb_Total"));
            Click("btn_Stop");
            // After New, Stop shows a total of 0 rather than the sum of the rolls still displayed.
            Assert.Equal("0", Text("txb_Total"));
        }

        [Fact]
        public void End_ClosesTheWindow()
        {
            Click("btn_End");
            // End must both close and dispose the form.
            Assert.True(form.IsDisposed);
        }
    }
}
