using System.Windows.Forms;

namespace TimesTables
{
    public partial class WinLoseForm : Form
    {
        public WinLoseForm(bool won, int totalScore, int maxScore)
        {
            InitializeComponent();
            lblMessage.Text = won ? "Well done, you won!" : "You lost, try again!";
            lblScore.Text = "Score: " + totalScore.ToString() + "/" + maxScore.ToString();
        }
    }
}
