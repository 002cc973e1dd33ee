using Xunit;

namespace TimesTables.Tests
{
    public class ChooserTests
    {
        const string All = "0,1,2,3,4,5,6,7,8,9,10,11,12";

        [Fact]
        public void StartPicksEveryNumberAndTimesOnly()
        {
            using (var chooser = Ui.Chooser())
            {
                Assert.Equal(All + " | " + All + " | TIMES", Ui.Picked(chooser));
            }
        }

        [Fact]
        public void LabelsToggleAndEachPresetSetsItsOwnSide()
        {
            using (var chooser = Ui.Chooser())
            {
                Ui.Click(chooser, "lblLeft3", "lblRight12", "lblPlus", "lblTimes");
                Assert.Equal("0,1,2,4,5,6,7,8,9,10,11,12 | 0,1,2,3,4,5,6,7,8,9,10,11 | PLUS", Ui.Picked(chooser));
                Ui.Click(chooser, "lblLeft3", "lblRight12", "lblDivide", "lblMinus");
                Assert.Equal(All + " | " + All + " | PLUS,MINUS,DIVIDE", Ui.Picked(chooser));

                Ui.Click(chooser, "btnLeftUpTo5");
                Assert.StartsWith("0,1,2,3,4,5 | " + All + " |", Ui.Picked(chooser));
                Ui.Click(chooser, "btnRight123510");
                Assert.StartsWith("0,1,2,3,4,5 | 1,2,3,5,10 |", Ui.Picked(chooser));
                Ui.Click(chooser, "btnLeftNone", "btnRightAll");
                Assert.StartsWith(" | " + All + " |", Ui.Picked(chooser));
                Ui.Click(chooser, "btnLeft123510", "btnRightNone");
                Assert.StartsWith("1,2,3,5,10 |  |", Ui.Picked(chooser));
                Ui.Click(chooser, "btnLeftAll", "btnRightUpTo5");
                Assert.StartsWith(All + " | 0,1,2,3,4,5 |", Ui.Picked(chooser));
            }
        }

        [Fact]
        public void EachMissingChoiceHasItsOwnMessageAndStartsNoGame()
        {
            using (var chooser = Ui.Chooser())
            {
                var games = 0;
                Ui.Click(chooser, "btnLeftNone");
                var said = Ui.Play(chooser, "btnQuiz10", g => games++);
                Ui.Click(chooser, "btnLeftAll", "btnRightNone");
                said.AddRange(Ui.Play(chooser, "btnPractice", g => games++));
                Ui.Click(chooser, "btnRightAll", "lblTimes");
                said.AddRange(Ui.Play(chooser, "btnChallenge", g => games++));

                Assert.Equal(new[] {
                    "MessageBoxForm: At least one number on the left needs to be picked!",
                    "MessageBoxForm: At least one number on the right needs to be picked!",
                    "MessageBoxForm: At least one operator must be chosen!" }, said);
                Assert.Equal(0, games);
                Assert.True(chooser.Visible);
            }
        }
    }
}
