/*
 * Runs the main window of the match game: it owns one CMatches instance, binds its Total and Limit
 * to labels, and lets the player and a CComputerPlayer alternate moves through a single button.
 * The trackbar picks the player's move, capped at the smaller of Total and Limit, and the panel
 * draws one match for each one remaining. Whenever game is replaced (new, open, play again),
 * breakDataBindings must clear the old label bindings before setUpDataBindings binds the new
 * object, followed by resetTrackerBar and a panel refresh. The settings dialogs edit either the
 * live game or the stored defaults used for the next new game.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Match_Snatch
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The panel height is split into this many vertical slots, and a match uses all but two of
        /// them.
        /// </summary>
        private const int DEFAULT_NUM_OF_MATCH_YSECTIONS = 20;
        private IContainer components = null;
        /// <summary>
        /// These are the width of one match column and the height of one vertical slot in pixels,
        /// computed by resetGUI from the panel size and read by pnlGUI_Paint.
        /// </summary>
        private int xOffset = 0;
        private int yOffset = 0;
        private int numOfMatchYSections = DEFAULT_NUM_OF_MATCH_YSECTIONS;
        private CMatches game;
        private CComputerPlayer ai;

        public frmMain()
        {
            // InitializeComponent must come first so that pnlGUI and the labels exist before the
            // bindings and resetGUI use them.
            InitializeComponent();
            game = new CMatches(Properties.Settings.Default.DefaultTotal, Properties.Settings.Default.DefaultLimit);
            ai = new CComputerPlayer();
            setUpDataBindings();
            resetGUI();
            // resetTrackerBar replaces this binding straight away, because it clears the label's
            // bindings and adds them again.
            lblMatchesToTake.DataBindings.Add("Text", tbPlayerMove, "Value", true);
            resetTrackerBar();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure you wish to exit?", "Closing", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            // Answering No cancels the close; otherwise the user settings, including any changed
            // defaults, are persisted.
            if (result == DialogResult.No)
                e.Cancel = true;
            else
                Properties.Settings.Default.Save();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                try
                {
                    // The old game's bindings are cleared before it is replaced, since adding a
                    // second binding to the same label property throws.
                    breakDataBindings();
                    game = CMatches.load(openFileDialog1.FileName);
                    setUpDataBindings();
                    game.OnPropertyChanged("total");
                    game.OnPropertyChanged("limit");
                    resetTrackerBar();
                    pnlGUI.Refresh();
                }
                catch (Exception ex)
                {
                    // load throws before game is reassigned, so the previous game is rebound and
                    // kept.
                    breakDataBindings();
                    setUpDataBindings();
                    MessageBox.Show(ex.Message +
                                    "\nCannot load game correctly.",
                                    "Saving error", MessageBoxButtons.OK,
                                    MessageBoxIcon.Stop);
                }
            }
            // The button caption follows the turn stored in the game, also after a cancelled or
            // failed load.
            if (game.PlayerGo)
            {
                btnTakeMatches.Text = "Take player's turn";
            }
            else
            {
                btnTakeMatches.Text = "Take computer's turn";
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = saveFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                try
                {
                    game.save(saveFileDialog1.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message +
                                    "\nCannot save game correctly.",
                                    "Saving error", MessageBoxButtons.OK,
                                    MessageBoxIcon.Stop);
                }
            }
        }

        private void Form1_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // With no mouse button down, the request came from the keyboard, so the help file
            // opens; a click made after pressing the title-bar help button arrives with a button
            // down and shows the tooltip of the control under the cursor instead.
            if (Control.MouseButtons == MouseButtons.None)
                getHelp();
            else
            {
                Point pt = this.PointToClient(Cursor.Position);
                // GetChildAtPoint finds only direct children of the form, so a click on empty
                // space returns null and nothing is shown.
                Control ctl = this.GetChildAtPoint(pt);

                if (ctl == null) return;
                string tip = toolTip1.GetToolTip(ctl);

                if (String.IsNullOrEmpty(tip))
                    tip = "No help is available for this control.";

                MessageBox.Show(tip, "Help");
                hlpevent.Handled = true;
            }
        }

        private void changeCurrentSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmSettings frmSettings = new frmSettings();
            frmSettings.Total = game.Total;
            frmSettings.Limit = game.Limit;
            DialogResult result = frmSettings.ShowDialog();

            if (result == DialogResult.OK)
            {
                game.Total = frmSettings.Total;
                game.Limit = frmSettings.Limit;
                // Here the trackbar maximum follows the new limit directly, and resetGUI
                // recomputes the match sizes for the new total.
                tbPlayerMove.Maximum = frmSettings.Limit;
                resetGUI();
                pnlGUI.Refresh();
            }
        }

         private void changeDefaultSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmSettings frmSettings = new frmSettings();
            frmSettings.Total = Properties.Settings.Default.DefaultTotal;
            frmSettings.Limit = Properties.Settings.Default.DefaultLimit;
            DialogResult result = frmSettings.ShowDialog();

            if (result == DialogResult.OK)
            {
                // Defaults affect only games created later, and they are saved when the form
                // closes.
                Properties.Settings.Default.DefaultTotal = frmSettings.Total;
                Properties.Settings.Default.DefaultLimit = frmSettings.Limit;

                resetGUI();
                pnlGUI.Refresh();
            }
        }

         private void btnTakeMatches_Click(object sender, EventArgs e)
         {
             // Once a move is made, the current game's settings cannot be changed until a new game
             // starts.
             changeCurrentSettingsToolStripMenuItem.Enabled = false;

             // Both moves go through subtract, which asserts that the move is between 1 and Limit;
             // the computer's move is whatever ai.calcMove returns.
             if (game.PlayerGo)
             {
                 game.subtract(tbPlayerMove.Value);
                 btnTakeMatches.Text = "Take computer's turn";
             }
             else
             {
                 game.subtract(ai.calcMove(game.Total, game.Limit));
                 btnTakeMatches.Text = "Take player's turn";
             }
             // The turn flips before the win check, so PlayerGo now names the side that did not
             // take the last match.
             game.PlayerGo = !game.PlayerGo;

             if (game.isWon())
             {
                 //Check the player.
                 if (game.PlayerGo)
                 {
                     // Example: the computer takes the last match, PlayerGo becomes true, and the
                     // player is told they won, so whoever empties the pile loses.
                     MessageBox.Show("You have won!", "Congratulations", MessageBoxButtons.OK);
                 }
                 else
                 {
                     MessageBox.Show("The computer has won.", "Commisserations", MessageBoxButtons.OK);
                 }
                 DialogResult result = MessageBox.Show("Do you wish to play again?", "Play Again?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                 if (result == DialogResult.Yes)
                 {
                     breakDataBindings();
                     game = new CMatches(Properties.Settings.Default.DefaultTotal, Properties.Settings.Default.DefaultLimit);
                     setUpDataBindings();
                     changeCurrentSettingsToolStripMenuItem.Enabled = true;
                     btnTakeMatches.Text = "Take player's turn";
                 }
                 else
                 {
                     // Application.Exit raises FormClosing, so the exit confirmation is still
                     // asked.
                     Application.Exit();
                 }
             }
             // This runs after every move and shrinks the trackbar range as matches run out, e.g.
             // 4 left with a limit of 7 gives a maximum of 4.
             resetTrackerBar();
             pnlGUI.Refresh();
         }

         private void newToolStripMenuItem_Click(object sender, EventArgs e)
         {
             breakDataBindings();
             game = new CMatches(Properties.Settings.Default.DefaultTotal, Properties.Settings.Default.DefaultLimit);
             setUpDataBindings();
             game.OnPropertyChanged("total");
             game.OnPropertyChanged("limit");
             changeCurrentSettingsToolStripMenuItem.Enabled = true;
             resetTrackerBar();
             pnlGUI.Refresh();
             if (game.PlayerGo)
             {
                 btnTakeMatches.Text = "Take player's turn";
             }
             else
             {
                 btnTakeMatches.Text = "Take computer's turn";
             }
         }

        public void setUpDataBindings()
         {
             // resetGUI runs here because each new binding means a new game object, whose Total
             // sets the match width.
             lblMatchesRemaining.DataBindings.Add("Text", game, "Total", true);
             lblCurrentLimit.DataBindings.Add("Text", game, "Limit", true);
             resetGUI();
         }

        public void breakDataBindings()
         {
             lblCurrentLimit.DataBindings.Clear();
             lblMatchesRemaining.DataBindings.Clear();
         }

        public void getHelp()
         {
             string filePath = System.IO.Path.GetFullPath("htmlHelp.chm");
             Help.ShowHelp(this, filePath, HelpNavigator.Index);
         }

        public void resetTrackerBar()
         {
             // The maximum is the smaller of Total and Limit, so the player cannot pick more than
             // is left or allowed: Total 3 with Limit 7 gives 3.
             if (game.Total < game.Limit)
             {
                 tbPlayerMove.Maximum = game.Total;
             }
             else
             {
                 tbPlayerMove.Maximum = game.Limit;
             }
             
             // Clearing first avoids binding the label's Text twice, which would throw.
             lblMatchesToTake.DataBindings.Clear();
             lblMatchesToTake.DataBindings.Add("Text", tbPlayerMove, "Value");
         }

         private void showHelpToolStripMenuItem_Click(object sender, EventArgs e)
         {
             this.getHelp();
         }

         private void pnlGUI_Paint(object sender, PaintEventArgs e)
         {
             // set up brushes for the sticks and match head
             Brush redBrush = new SolidBrush(Color.Red);
             // With 20 slots and yOffset 9, the head is (20-2)*0.1*9 = 16 pixels and the stick
             // below it is (20-2)*0.9*9 = 145 pixels, so a match fills 18 of the 20 slots.
             int matchhead = (int)((numOfMatchYSections - 2) * 0.1 * yOffset);
             Brush yellowBrush = new SolidBrush(Color.Yellow);
             int stickheight = (int)((numOfMatchYSections - 2) * 0.9 * yOffset);

             // starting coordinates for drawing the first matchstick
             Point pt = new Point( xOffset , yOffset);

             // draw all the sticks
             for (int i = 0; i < game.Total; ++i)
             {
                 e.Graphics.FillRectangle(redBrush, pt.X, pt.Y, xOffset, matchhead);

                 // Drawing steps down by the head height for the stick, then back up, so every
                 // match starts on the same line.
                 pt.Y += matchhead;

                 e.Graphics.FillRectangle(yellowBrush, pt.X, pt.Y, xOffset, stickheight);

                 // Each match takes one column and leaves a gap of equal width, which is why
                 // resetGUI divides the width by Total*2+1.
                 pt.X += xOffset * 2;
                 pt.Y -= matchhead;
             }
             redBrush.Dispose();
             yellowBrush.Dispose();
         }

        private void resetGUI()
         {
             // A panel width of 266 with 30 matches gives 266 / 61 = 4 pixels per column. Offsets
             // are recomputed only here, so the matches keep their width as the pile shrinks
             // during a game.
             xOffset = (pnlGUI.Size.Width / (game.Total * 2 + 1));                                      //total number of match sections + 1 for edges
             // The int cast leaves 9 pixels per slot from 195 / 20.
             yOffset = (int) (pnlGUI.Size.Height * (1 / (double)numOfMatchYSections));                    //have 20 slots, 0.1 for movement of match, 0.9 for height of match
         }
    }
}
