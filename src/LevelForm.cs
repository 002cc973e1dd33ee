using System.Windows.Forms;

namespace TimesTables
{
    public partial class LevelForm : Form
    {
        public LevelForm(int level, int totalScore, int maxScore)
        {
            InitializeComponent();
            lblLevel.Text = "Level " + level.ToString() + " done!";
            lblScore.Text = "Score: " + totalScore.ToString() + "/" + maxScore.ToString();
        }
    }
}
