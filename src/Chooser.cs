/*
 * Lets the user choose numbers 0 to 12 on each side and any of four operators, then starts a
 * TTGame in one of four modes. The only selection state is each label's ForeColor: Red means off,
 * and any other colour means on. Clicking a label toggles it, and the preset buttons apply
 * 13-character maps through setLeft and setRight. Chooser_Load builds the lefts and rights lists,
 * which later handlers read, and turns every number on. Each start button calls validate to turn
 * the colours into lists, hides this form, runs the game modally, disposes it and shows this form
 * again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TimesTables
{
    public partial class Chooser : Form
    {
        /// <summary>
        /// Labels are held in numeric order, so a list index equals the number its label shows.
        /// Both lists are null until Chooser_Load fills them.
        /// </summary>
        private List<Label> lefts;
        private List<Label> rights;

        public Chooser()
        {
            InitializeComponent();
        }

        private void btnRightNone_Click(object sender, EventArgs e)
        {
            setRight("0000000000000");
        }

        private void Chooser_Load(object sender, EventArgs e)
        {
            // Order matters: position i must hold the label for i, because validate adds the index
            // itself as the chosen number.
            lefts = new List<Label>() { lblLeft0, lblLeft1, lblLeft2, lblLeft3, lblLeft4, lblLeft5, lblLeft6, lblLeft7, lblLeft8, lblLeft9, lblLeft10, lblLeft11, lblLeft12 };
            rights = new List<Label>() { lblRight0, lblRight1, lblRight2, lblRight3, lblRight4, lblRight5, lblRight6, lblRight7, lblRight8, lblRight9, lblRight10, lblRight11, lblRight12 };

            // Every number on both sides starts selected. The operator labels keep their designer
            // colours, so only × starts on.
            setLeft("1111111111111");
            setRight("1111111111111");

        }

        private void btnLeftUpTo5_Click(object sender, EventArgs e)
        {
            // Character i of the map selects number i, so this turns on 0 to 5 and turns off 6 to
            // 12.
            setLeft("1111110000000");
        }

        private void setOn(Label label)
        {
            // LightGreen differs from the designer's LawnGreen, but validate tests only for Red,
            // so both colours count as selected.
            label.ForeColor = System.Drawing.Color.LightGreen;
        }

        private void setOff(Label label)
        {
            label.ForeColor = System.Drawing.Color.Red;
        }

        private void set(Label label, Boolean state)
        {
            if(state) { setOn(label); } else { setOff(label); }
        }

        /// <summary>
        /// The map needs at least 13 characters, one per label. '1' turns a label on and any other
        /// character turns it off. For example, "0111010000100" selects 1, 2, 3, 5 and 10.
        /// </summary>
        private void setLeft(string map)
        {
            for (var i = 0; i < lefts.Count(); i++)
            {
                set(lefts[i], map[i] == '1');
            }
        }

        private void setRight(string map)
        {
            for (var i = 0; i < rights.Count(); i++)
            {
                set(rights[i], map[i] == '1');
            }
        }

        private void btnLeft123510_Click(object sender, EventArgs e)
        {
            setLeft("0111010000100");
        }

        private void btnLeftAll_Click(object sender, EventArgs e)
        {
            setLeft("1111111111111");
        }

        private void btnLeftNone_Click(object sender, EventArgs e)
        {
            setLeft("0000000000000");
        }

        private void btnRightUpTo5_Click(object sender, EventArgs e)
        {
            setRight("1111110000000");
        }

        private void btnRight123510_Click(object sender, EventArgs e)
        {
            setRight("0111010000100");
        }

        private void btnRightAll_Click(object sender, EventArgs e)
        {
            setRight("1111111111111");
        }

        /// <summary>
        /// Selection is read back from colours. If left labels 2 and 7 are not Red, left becomes
        /// [2, 7]. All out lists are assigned before any return. Operators are added in the fixed
        /// order TIMES, PLUS, MINUS, DIVIDE. With checknumbers false, empty number lists pass, but
        /// an empty operator list always fails with a message.
        /// </summary>
        private Boolean validate(Boolean checknumbers, out List<int> left, out List<int> right, out List<TTGame.operators> ops)
        {
            left = new List<int>();
            right = new List<int>();

            for(var i=0; i<lefts.Count();i++)
            {
                if(lefts[i].ForeColor != System.Drawing.Color.Red) 
                {
                    left.Add(i);
                }
            }
            for (var i = 0; i < rights.Count(); i++)
            {
                if (rights[i].ForeColor != System.Drawing.Color.Red)
                {
                    right.Add(i);
                }
            }

            ops = new List<TTGame.operators>();

            if(lblTimes.ForeColor != System.Drawing.Color.Red) { ops.Add(TTGame.operators.TIMES); }
            if(lblPlus.ForeColor != System.Drawing.Color.Red) { ops.Add(TTGame.operators.PLUS); }
            if(lblMinus.ForeColor != System.Drawing.Color.Red) { ops.Add(TTGame.operators.MINUS); }
            if(lblDivide.ForeColor != System.Drawing.Color.Red) { ops.Add(TTGame.operators.DIVIDE); }

            if (checknumbers)
            {
                if (left.Count() == 0)
                {
                    MessageBox.Show("At least one number on the left needs to be picked!");
                    return false;
                }
                if (right.Count() == 0)
                {
                    MessageBox.Show("At least one number on the right needs to be picked!");
                    return false;
                }
            }
            if (ops.Count() == 0)
            {
                MessageBox.Show("At least one operator must be chosen!");
                return false;
            }

            

            return true;
        }
        private void btnQuiz25_Click(object sender, EventArgs e)
        {
            List<int> left, right;
            List<TTGame.operators> ops;

            // A failed check has already shown its message, so the handler just returns and leaves
            // the form visible.
            if (!validate(true,out left, out right, out ops)) { return; }

            TTGame quiz = new TTGame(left,right,ops);

            // The mode call sets up the game before ShowDialog. ShowDialog blocks until the game
            // form closes, so Dispose and Show run only after the game ends.
            this.Hide();
            quiz.Quiz(25);
            quiz.ShowDialog();
            quiz.Dispose();
            this.Show();
        }

        /// <summary>
        /// Shared by operator and number labels. It toggles a Red label on and a label of any other
        /// colour off.
        /// </summary>
        private void operator_Click(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            if(lbl.ForeColor == System.Drawing.Color.Red)
            {
                setOn(lbl);
            }
            else
            {
                setOff(lbl);
            }
        }

        private void btnChallenge_Click(object sender, EventArgs e)
        {
            List<int> left, right;
            List<TTGame.operators> ops;

            if (!validate(true, out left, out right, out ops)) { return; }

            TTGame quiz = new TTGame(left, right, ops);

            this.Hide();
            quiz.Challenge();
            quiz.ShowDialog();
            quiz.Dispose();
            this.Show(); this.BringToFront(); this.Focus();
        }

        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {

        }

        private void btnQuiz10_Click(object sender, EventArgs e)
        {
            List<int> left, right;
            List<TTGame.operators> ops;

            if (!validate(true, out left, out right, out ops)) { return; }

            TTGame quiz = new TTGame(left, right, ops);

            this.Hide();
            quiz.Quiz(10);
            quiz.ShowDialog();
            quiz.Dispose();
            this.Show(); this.BringToFront(); this.Focus();
        }

        private void btnPractice_Click(object sender, EventArgs e)
        {
            List<int> left, right;
            List<TTGame.operators> ops;

            if (!validate(true, out left, out right, out ops)) { return; }

            TTGame quiz = new TTGame(left, right, ops);

            this.Hide();
            quiz.Practice();
            quiz.ShowDialog();
            quiz.Dispose();
            this.Show(); this.BringToFront(); this.Focus();
        }
    }
}
