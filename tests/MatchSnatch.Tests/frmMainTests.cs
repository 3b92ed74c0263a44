/*
 * Drives frmMain through its private fields and named controls: helpers read fields by reflection,
 * find controls by name, click menu items and answer whatever dialog opens while an action runs.
 * Tests that change Settings.Default put back 30 and 7 in finally blocks, the values other tests'
 * 30-match games and "30/7" dialogs rest on; the assembly attribute stops parallel runs, so those
 * settings and the open-forms list are never shared by two tests at once.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Match_Snatch;
using Match_Snatch.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MatchSnatch.Tests
{
    // Drives frmMain as a player would, under Xvfb; modal dialogs and message boxes are answered from a timer.
    public class frmMainTests
    {
        /// <summary>
        /// GetField returns null for an unknown name, so a typo shows up as a
        /// NullReferenceException rather than a failed assertion.
        /// </summary>
        private static T field<T>(frmMain form, string name)
        {
            return (T)typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static CMatches game(frmMain form)
        {
            return field<CMatches>(form, "game");
        }

        /// <summary>
        /// The true argument searches nested controls too; an unknown name throws
        /// IndexOutOfRangeException on the empty result and a wrong type an InvalidCastException.
        /// </summary>
        private static T control<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void clickMenu(frmMain form, string name)
        {
            field<ToolStripMenuItem>(form, name).PerformClick();
        }

        /// <summary>
        /// The Windows Forms timer ticks on the UI thread only while messages are pumped; a modal
        /// dialog opened inside act pumps them, so the tick can answer and close that dialog while
        /// act waits for it to return.
        /// </summary>
        private static void whileAnswering(Action<Form> answer, Action act)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                // One dialog is answered per tick, every 50 ms; a dialog that answer leaves open
                // is met again on the next tick.
                foreach (Form open in Application.OpenForms)
                {
                    if (!(open is frmMain) && open.Visible)
                    {
                        answer(open);
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Dispose();
            }
        }

        /// <summary>
        /// The settings buttons carry a DialogResult, so clicking one closes the modal dialog with
        /// OK or Cancel.
        /// </summary>
        private static Action<Form> settingsAnswer(int total, int limit, string buttonName, List<string> shown)
        {
            return dialog =>
            {
                // Recorded as "total/limit" before overwriting, so tests can check what the dialog
                // was seeded with.
                shown.Add(control<NumericUpDown>(dialog, "nudTotal").Value + "/" + control<NumericUpDown>(dialog, "nudLimit").Value);
                control<NumericUpDown>(dialog, "nudTotal").Value = total;
                control<NumericUpDown>(dialog, "nudLimit").Value = limit;
                control<Button>(dialog, buttonName).PerformClick();
            };
        }

        [Fact]
        public void startDealsTheDefaultTotalWithTheDefaultLimit()
        {
            Settings.Default.DefaultTotal = 20;
            Settings.Default.DefaultLimit = 4;
            try
            {
                using (frmMain form = new frmMain())
                {
                    form.Show();
                    Assert.Equal("20", control<Label>(form, "lblMatchesRemaining").Text);
                    Assert.Equal("4", control<Label>(form, "lblCurrentLimit").Text);
                    Assert.Equal(4, control<TrackBar>(form, "tbPlayerMove").Maximum);
                }
            }
            finally
            {
                Settings.Default.DefaultTotal = 30;
                Settings.Default.DefaultLimit = 7;
            }
        }

        [Fact]
        public void playerTurnThenComputerTurnTakeTheirMatches()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                Button take = control<Button>(form, "btnTakeMatches");
                // With the default 30 and 7: taking 1 leaves 29, then calcMove(29, 7) = 28 % 8 = 4
                // leaves 25.
                control<TrackBar>(form, "tbPlayerMove").Value = 1;
                take.PerformClick();
                Assert.Equal(29, game(form).Total);
                Assert.Equal("Take computer's turn", take.Text);
                take.PerformClick();
                Assert.Equal(25, game(form).Total);
                Assert.Equal("Take player's turn", take.Text);
            }
        }

        [Fact]
        public void changeCurrentSettingsSetsTheGameOnOkAndNotOnCancel()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                List<string> shown = new List<string>();
                whileAnswering(settingsAnswer(12, 3, "btnOK", shown), () => clickMenu(form, "changeCurrentSettingsToolStripMenuItem"));
                whileAnswering(settingsAnswer(5, 2, "btnCancel", shown), () => clickMenu(form, "changeCurrentSettingsToolStripMenuItem"));
                // The second dialog opened at 12/3, the game the first OK set, and its Cancel left
                // the game as it was.
                Assert.Equal(new[] { "30/7", "12/3" }, shown);
                Assert.Equal(12, game(form).Total);
                Assert.Equal(3, game(form).Limit);
                Assert.Equal(3, control<TrackBar>(form, "tbPlayerMove").Maximum);
            }
        }

        [Fact]
        public void changeDefaultSettingsDealsTheNewDefaultsOnFileNew()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                try
                {
                    List<string> shown = new List<string>();
                    // The defaults dialog opened at the stored 30/7; the values it accepts are
                    // what the next File New deals.
                    whileAnswering(settingsAnswer(20, 4, "btnOK", shown), () => clickMenu(form, "changeDefaultSettingsToolStripMenuItem"));
                    Assert.Equal(new[] { "30/7" }, shown);
                    clickMenu(form, "newToolStripMenuItem");
                    Assert.Equal(20, game(form).Total);
                    Assert.Equal(4, game(form).Limit);
                }
                finally
                {
                    Settings.Default.DefaultTotal = 30;
                    Settings.Default.DefaultLimit = 7;
                }
            }
        }

        [Fact]
        public void whoeverTakesTheLastMatchLosesAndPlayAgainStartsOnThePlayersTurn()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                Button take = control<Button>(form, "btnTakeMatches");
                List<string> shown = new List<string>();
                Action<Form> answer = dialog =>
                {
                    if (dialog is frmSettings)
                    {
                        // shown holds only message titles, so the first settings dialog sets 2
                        // matches and the second, after two titles, sets 1; limit 1 keeps every
                        // take to one match.
                        settingsAnswer(shown.Count == 0 ? 2 : 1, 1, "btnOK", new List<string>())(dialog);
                        return;
                    }
                    shown.Add(dialog.Text);
                    dialog.DialogResult = dialog.Text == "Play Again?" ? DialogResult.Yes : DialogResult.OK;
                };
                whileAnswering(answer, () =>
                {
                    clickMenu(form, "changeCurrentSettingsToolStripMenuItem");
                    // Player takes 1 of 2 and the computer takes the last: Congratulations, then
                    // Yes restarts at 30.
                    take.PerformClick();
                    take.PerformClick();
                    clickMenu(form, "changeCurrentSettingsToolStripMenuItem");
                    // Player takes the only match and loses: Commisserations, then a restart on
                    // the player's turn.
                    take.PerformClick();
                });
                Assert.Equal(new[] { "Congratulations", "Play Again?", "Commisserations", "Play Again?" }, shown);
                Assert.Equal(30, game(form).Total);
                Assert.Equal("Take player's turn", take.Text);
            }
        }
    }
}
