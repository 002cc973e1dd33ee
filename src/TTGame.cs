/*
 * Runs an arithmetic drill in three modes: a fixed-length quiz, a levelled challenge and a
 * level-per-value practice run. The constructor stores the caller's operand lists and operators,
 * then one of Quiz, Challenge or Practice must be called to set the mode and post the first
 * question. Digits from the on-screen labels or the keyboard build up lblAnswer.
 * lblButtonDone_Click checks that entry against the answer field set by SetQuestion, then either
 * asks the next question or, once the Questions pool is empty, ends the quiz or calls nextLevel.
 * nextLevel rebuilds the pool from operands it moves out of left and right.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Windows.Forms;

namespace TimesTables
{
    public partial class TTGame : Form
    {
        /// <summary>
        /// answer is the expected reply to the question on screen. score counts correct replies in
        /// the current quiz or level, and numQuestions is that pool's size. totalScore and maxScore
        /// are the running totals shown on the level and result dialogs.
        /// </summary>
        int answer, question, numQuestions, score, level, totalScore, maxScore;
        public enum operators { TIMES, PLUS, MINUS, DIVIDE }
        public enum quizmode {QUIZ10, CHALLENGE, PRACTICE}

        /// <summary>
        /// left and right are the caller's own lists, not copies, so the challenge and practice
        /// modes empty them with RemoveAt as levels advance.
        /// </summary>
        List<int> left;
        List<int> right;
        /// <summary>
        /// Operand sets for the current level. Challenge mode grows them one value per level, while
        /// practice mode rebuilds them every level.
        /// </summary>
        List<int> challengeleft;
        List<int> challengeright;
        List<operators> ops;
        quizmode mode;


        Questions questions;
        /// <summary>
        /// A copy of the current question, taken before SetQuestion swaps operands for display, so
        /// a missed practice question can be put back into the pool.
        /// </summary>
        Questions.Question practiceQuestion;
        public TTGame(List<int>left, List<int>right, List<operators>ops)
        {
            this.left = left;
            this.right = right;
            this.ops = ops;

            InitializeComponent();
            score = 0;
            question = 0;
            // The initial pool built from the full lists is what Quiz uses. Challenge and Practice
            // replace it in nextLevel.
            questions = new Questions(left,right, ops);
            challengeleft = new List<int>();
            challengeright = new List<int>();

        }

        public void Quiz(int numQuestions)
        {
            this.numQuestions = numQuestions;
            mode = quizmode.QUIZ10;
            // Pads the pool up to the requested count, then trims it back down at random, so it
            // ends with exactly numQuestions questions.
            while (questions.numRemaining() < numQuestions)
            {
                questions.addMore(left, right, ops);
            }
            while (questions.numRemaining() > numQuestions)
            {
                questions.randomlyRemoveOne();
            }
                score = 0;
            numQuestions = questions.numRemaining();
            maxScore = numQuestions;
            updateScore();
            // A quiz has no levels, so the level readout is hidden.
            lblLevelLabel.Visible = false;
            lblLevel.Visible = false;
            SetQuestion();
        }

        public void Challenge()
        {
            mode = quizmode.CHALLENGE;
         
            // level is still 0 here, so nextLevel skips its end-of-level scoring and only builds
            // the first pool.
            nextLevel();    
        }

        public void Practice()
        {
            mode = quizmode.PRACTICE;
           
            nextLevel();
        }

        public void nextLevel()
        {
            

            // first check are we done, and if we have won or lost
            if (level > 0)
            {
                // The finished level's score is added before the level dialog shows the running
                // total.
                totalScore += score;
                showLevelForm();
                // Practice takes one left value per level, so an empty left list after a level
                // means every value has been drilled.
                if (mode == quizmode.PRACTICE)
                    if (left.Count() == 0)
                    {
                         showWinLose(true);
                         return;
                     }
                if (mode == quizmode.CHALLENGE)
                {
                    // Integer division sets the pass mark. With 25 questions, 25 / 2 is 12, so 12
                    // or fewer correct loses and 13 or more goes on.
                    if (score <= numQuestions / 2)
                    {
                        showWinLose(false);
                        return;
                    }
                    if (left.Count() == 0 && right.Count() == 0)
                    {
                        showWinLose(true);
                        return;
                    }
                }
            }

            if (mode == quizmode.CHALLENGE)
            {
                // The first challenge level takes the head of each list, using 1 for any list that
                // is empty.
                if (level == 0)
                {
                    if (right.Count() > 0)
                    {
                        challengeright.Add(right[0]);
                        right.RemoveAt(0);
                    }
                    else challengeright.Add(1);
                    if (left.Count() > 0)
                    {
                        challengeleft.Add(left[0]);
                        left.RemoveAt(0);
                    }
                    else challengeleft.Add(1);
                }
                if (level > 0)
                {
                    // Later levels alternate which list gives up its next value. The level counter
                    // here is the level just finished, so it is odd after level 1 and right is
                    // used; after level 2 it is even and left is used. If the preferred list is
                    // empty, the other one gives a value instead.
                    if (level % 2 == 0)
                    {
                        if (left.Count() > 0)
                        {
                            challengeleft.Add(left[0]);
                            left.RemoveAt(0);
                        }
                        else
                        {
                            if (right.Count() > 0)
                            {
                                challengeright.Add(right[0]);
                                right.RemoveAt(0);
                            }
                        }
                    }
                    else
                    {
                        if (right.Count() > 0)
                        {
                            challengeright.Add(right[0]);
                            right.RemoveAt(0);
                        }
                        else
                        {
                            if (left.Count() > 0)
                            {
                                challengeleft.Add(left[0]);
                                left.RemoveAt(0);
                            }
                        }
                    }
                }
            }
            else if (mode == quizmode.PRACTICE)
            {
                // Each practice level pairs the next left value with every right value. right
                // itself is copied, not drained.
                challengeright.Clear();
                challengeleft.Clear();
                challengeleft.Add(left[0]);
                challengeright.AddRange(right);
                left.RemoveAt(0);
            }
             // The level is incremented before updateScore, so the first level shows as 1.
             level++;
            questions = new Questions(challengeleft, challengeright, ops);
            if (mode == quizmode.CHALLENGE)
            {
                // Challenge pools are cut at random to at most 25 questions, whatever size the
                // operand lists have grown to.
                while (questions.numRemaining() > 25)
                    questions.randomlyRemoveOne();
            }

            score = 0;
            numQuestions = questions.numRemaining();
            updateScore();
            // maxScore adds up every level's pool size, giving the best possible totalScore.
            maxScore += numQuestions;

            SetQuestion();
        }

        void updateScore()
        {
            lblScore.Text = score.ToString() + "/" + numQuestions.ToString();
            // Right-aligns the score at x = 665 and puts its caption 10 pixels to the left. A
            // score 82 wide sits at 583, and a caption 147 wide then starts at 426.
            lblScore.Left = 665 - lblScore.Width;
            lblScoreLabel.Left = lblScore.Left - (lblScoreLabel.Width + 10);
            lblLevel.Text = level.ToString();
            // Repaints at once, because lblButtonDone_Click may block the UI thread with a sleep
            // right after this.
            this.Update();
        }

        void SetQuestion()
        {
            question++;
            
           // A new generator, seeded from the clock, is made on every call. It picks both the pool
           // index and the display order below.
           Random rnd = new Random((int)DateTime.Now.ToBinary());
            int r = rnd.Next(0, questions.numRemaining());
            int left, right;
            operators op;
            questions.getQuestion(r, out left, out right, out op);
            // Saved before any swap, so a re-added practice question keeps its original operand
            // order.
            practiceQuestion = new Questions.Question(left, right, op);
            lblAnswer.Text = "";
            switch(op)
            {
                case operators.TIMES:
                    lblOperator.Text = "x";
                    // For times and plus, the operands are shown in either order with even odds,
                    // and the answer is the same either way.
                    if (rnd.Next(0,100)<50)
                    {
                        int temp = left; left = right; right = temp;
                    }
                    lblLeftValue.Text = left.ToString();
                    lblRightValue.Text = right.ToString();
                    answer = left * right;
                    break;
                case operators.PLUS:
                    lblOperator.Text = "+";
                    if (rnd.Next(0, 100) < 50)
                    {
                        int temp = left; left = right; right = temp;
                    }
                    lblLeftValue.Text = left.ToString();
                    lblRightValue.Text = right.ToString();
                    answer = left + right;
                    break;
                case operators.MINUS:
                    lblOperator.Text = "-";
                    // For minus, the larger operand is put first so the answer is never negative.
                    // For example, 3 and 7 are shown as 7 - 3 = 4.
                    if (right>left)
                    {
                        int temp = left; left = right; right = temp;
                    }
                    lblLeftValue.Text = left.ToString();
                    lblRightValue.Text = right.ToString();
                    answer = left - right;
                    break;
                // Division is shown as a multiplication in reverse. With left 3 and right 4, the
                // screen shows 12 ÷ 4 and the answer is 3.
                case operators.DIVIDE:
                    lblOperator.Text = "÷";
                    if (rnd.Next(0, 100) < 50)
                    {
                        int temp = left; left = right; right = temp;
                    }
                    answer = left * right;
                    lblLeftValue.Text = answer.ToString();
                    // A zero product with a zero divisor would show 0 ÷ 0. Swapping makes the
                    // non-zero operand the divisor: operands 5 and 0 become 0 ÷ 5 with answer 0.
                    if (answer == 0 && right == 0)
                    {
                        int temp = left;
                        left = right;
                        right = temp;
                    }
                    // If both operands are 0, the divisor is forced to 1, which gives 0 ÷ 1 = 0.
                    if (answer == 0 && right == 0)
                        right = 1;
                    lblRightValue.Text = right.ToString();
                    answer = left;
                    break;

                // An unknown operator shows "?", and answer keeps its previous value.
                default:
                    lblOperator.Text = "?";
                    break;
            }
        }
            

        private void lblLeftValue_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every digit label is wired to this handler, and each one's own Text is the digit it
        /// appends.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            // Entry is capped at three digits here and in TTGame_KeyDown.
            if (lblAnswer.Text.Length < 3)
                lblAnswer.Text += ((Label)sender).Text;

        }

        private void lblButtonDel_Click(object sender, EventArgs e)
        {
            // On an empty entry, delete does nothing.
            if (lblAnswer.Text.Length > 0)
            {
                lblAnswer.Text = lblAnswer.Text.Substring(0, lblAnswer.Text.Length - 1);
            }


        }

        /// <summary>
        /// KeyPreview is on, so the form gets keys before any control. Return and Backspace reuse
        /// the click handlers, which do not read their arguments.
        /// </summary>
        private void TTGame_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                lblButtonDone_Click(null, null);
                return;
            }
            if (e.KeyCode == Keys.Back)
            {
                lblButtonDel_Click(null, null);
                return;
            }
            // The same three-digit cap as button_Click. Keys other than Return, Backspace and
            // digits are ignored.
            if (lblAnswer.Text.Length>2)return;
            switch (e.KeyCode)
            {
                case Keys.D0:
                    lblAnswer.Text += "0";
                    break;
                case Keys.D1:
                    lblAnswer.Text += "1";
                    break;
                case Keys.D2:
                    lblAnswer.Text += "2";
                    break;
                case Keys.D3:
                    lblAnswer.Text += "3";
                    break;
                case Keys.D4:
                    lblAnswer.Text += "4";
                    break;
                case Keys.D5:
                    lblAnswer.Text += "5";
                    break;
                case Keys.D6:
                    lblAnswer.Text += "6";
                    break;
                case Keys.D7:
                    lblAnswer.Text += "7";
                    break;
                case Keys.D8:
                    lblAnswer.Text += "8";
                    break;
                case Keys.D9:
                    lblAnswer.Text += "9";
                    break;
                case Keys.NumPad0:
                    lblAnswer.Text += "0";
                    break;
                case Keys.NumPad1:
                    lblAnswer.Text += "1";
                    break;
                case Keys.NumPad2:
                    lblAnswer.Text += "2";
                    break;
                case Keys.NumPad3:
                    lblAnswer.Text += "3";
                    break;
                case Keys.NumPad4:
                    lblAnswer.Text += "4";
                    break;
                case Keys.NumPad5:
                    lblAnswer.Text += "5";
                    break;
                case Keys.NumPad6:
                    lblAnswer.Text += "6";
                    break;
                case Keys.NumPad7:
                    lblAnswer.Text += "7";
                    break;
                case Keys.NumPad8:
                    lblAnswer.Text += "8";
                    break;
                case Keys.NumPad9:
                    lblAnswer.Text += "9";
                    break;
            }

        }

        private void TTGame_Load(object sender, EventArgs e)
        {
            // Gives the form focus so typed digits reach TTGame_KeyDown.
            this.Focus();
        }

        private void lblButtonDone_Click(object sender, EventArgs e)
        {
            int ans;
           
            Color oldForeColor = lblAnswer.ForeColor;
            // An empty entry fails to parse, so Done does nothing and the question stays on
            // screen.
            if (int.TryParse(lblAnswer.Text,out ans))
            {
                System.IO.Stream s ;
                if (ans == answer)
                {
                      s = Properties.Resources.Achievement;
                    score++;
                    updateScore();
                }
                else
                {
                    // A wrong reply is replaced by the correct answer in red.
                    s = Properties.Resources.Wrong;
                    lblAnswer.Text = answer.ToString();
                    lblAnswer.ForeColor = Color.Red;
                    this.Update();
                    // In practice mode a missed question goes back into the pool, so the level
                    // cannot end until every question has been answered correctly.
                    if (mode== quizmode.PRACTICE)
                    {
                        questions.add(practiceQuestion.left, practiceQuestion.right, practiceQuestion.op);
                        practiceQuestion = null;
                    }
               }
                SoundPlayer sp = new SoundPlayer(s);
                // Play does not block, so the sound runs during the one-second pause below. That
                // pause keeps the red correct answer on screen before the next question.
                sp.Play();
                if(ans!=answer)
                {
                    System.Threading.Thread.Sleep(1000);
                    lblAnswer.ForeColor = oldForeColor;
                }
                // The next question comes from the same pool until it is empty. Then a quiz ends,
                // while the other modes move to nextLevel.
                if (questions.numRemaining()>0)
                SetQuestion();
                else
                    if(mode==quizmode.QUIZ10)
                    {
                    // A quiz has a single round, so its total is just this score.
                    totalScore = score;
                        // The quiz is won only with every question correct.
                        if (score < numQuestions)
                            showWinLose(false);
                        else showWinLose(true);
                    }
                    else
                    {
                        this.nextLevel();
                    }
            }

        }

        private void showLevelForm()
        {
            // Modal dialog: the game waits until it is closed. The level passed in is the one just
            // finished, because nextLevel increments the counter only after this call.
            LevelForm lf = new LevelForm(level, totalScore, maxScore);
            
            lf.ShowDialog();
            lf.Dispose();
            this.BringToFront();
            this.Focus();

        }

        void showWinLose(bool won)
        {
            // Shows the result modally, then closes the game form. Callers in nextLevel return
            // straight after this.
            WinLoseForm wf = new WinLoseForm(won, totalScore, maxScore);
            wf.ShowDialog();
            wf.Dispose();
             this.Hide();
            Close();
        }


        private void lblQuit_Click(object sender, EventArgs e)
        {
            // Quitting closes the form with no result dialog.
            this.Hide();
            Close();
        }
    }
}
