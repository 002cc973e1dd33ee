using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TimesTables.Tests
{
    public class GameTests
    {
        /// <summary>
        /// Plays the game a chooser button starts, answering every question right but the wrong-th
        /// (counting from 1). Returns each question asked as the pool held it ("level:left op right"),
        /// and what the dialogs said.
        /// </summary>
        static (List<string> asked, List<string> said) Play(Chooser chooser, string button, int wrong = 0)
        {
            var asked = new List<string>();
            var said = Ui.Play(chooser, button, g =>
            {
                asked.Add(Ui.Field<int>(g, "level") + ":" + Ui.Of(Ui.Field<Questions.Question>(g, "practiceQuestion")));
                Ui.Answer(g, Ui.Right(g) + (asked.Count == wrong ? 1 : 0));
            });
            return (asked, said);
        }

        [Fact]
        public void Quiz25AsksExactly25FromThePicksThenTheChooserComesBack()
        {
            using (var chooser = Ui.Chooser())
            {
                Ui.Pick(chooser, new[] { 3 }, new[] { 4 }, "lblTimes", "lblPlus");
                var shown = new List<string>();
                var said = Ui.Play(chooser, "btnQuiz25", g =>
                {
                    shown.Add(Ui.Field<Label>(g, "lblScore").Text + " " + Ui.Field<Label>(g, "lblLeftValue").Text
                        + Ui.Field<Label>(g, "lblOperator").Text + Ui.Field<Label>(g, "lblRightValue").Text);
                    Ui.Answer(g, Ui.Right(g));
                });

                Assert.Equal(25, shown.Count);
                Assert.StartsWith("0/25 ", shown[0]);
                Assert.All(shown, s => Assert.Matches("/25 (3\\+4|4\\+3)$", s));
                Assert.Equal(new[] { "WinLoseForm: Well done, you won! Score: 25/25 OK" }, said);
                Assert.True(chooser.Visible);
            }
        }

        [Fact]
        public void Quiz10IsWonOnlyWithEveryAnswerRight()
        {
            using (var chooser = Ui.Chooser())
            {
                var won = Play(chooser, "btnQuiz10");
                var lost = Play(chooser, "btnQuiz10", 5);

                Assert.Equal(new[] { "WinLoseForm: Well done, you won! Score: 10/10 OK" }, won.said);
                Assert.Equal(new[] { "WinLoseForm: You lost, try again! Score: 9/10 OK" }, lost.said);
                Assert.Equal(10, lost.asked.Count);
                Assert.True(chooser.Visible);
            }
        }

        [Fact]
        public void PracticeTakesALevelPerLeftNumberAndAsksAMissAgain()
        {
            using (var chooser = Ui.Chooser())
            {
                Ui.Pick(chooser, new[] { 2, 3 }, new[] { 1, 2 });
                var (asked, said) = Play(chooser, "btnPractice", 1);

                Assert.Equal(new[] {
                    "LevelForm: Level 1 done! Score: 2/2 OK",
                    "LevelForm: Level 2 done! Score: 4/4 OK",
                    "WinLoseForm: Well done, you won! Score: 4/4 OK" }, said);
                Assert.Equal(5, asked.Count);
                Assert.Equal(2, asked.Count(a => a == asked[0]));
                Assert.Equal(new[] { "1:2 TIMES 1", "1:2 TIMES 2" }, asked.Take(3).Distinct().OrderBy(a => a));
                Assert.Equal(new[] { "2:3 TIMES 1", "2:3 TIMES 2" }, asked.Skip(3).OrderBy(a => a));
            }
        }

        [Fact]
        public void ChallengeAddsANumberALevelByTurnsUpTo25AndIsWonWhenBothSidesAreUsed()
        {
            using (var chooser = Ui.Chooser())
            {
                Ui.Pick(chooser, new[] { 2, 3, 4 }, new[] { 5, 6, 7 }, "lblPlus", "lblMinus", "lblDivide");
                var (asked, said) = Play(chooser, "btnChallenge");

                Assert.Equal(new[] {
                    "LevelForm: Level 1 done! Score: 4/4 OK",
                    "LevelForm: Level 2 done! Score: 12/12 OK",
                    "LevelForm: Level 3 done! Score: 28/28 OK",
                    "LevelForm: Level 4 done! Score: 52/52 OK",
                    "LevelForm: Level 5 done! Score: 77/77 OK",
                    "WinLoseForm: Well done, you won! Score: 77/77 OK" }, said);
                // Left and right numbers met in each level: level 2 adds from the right, 3 from the left.
                var sides = asked.GroupBy(a => a[0]).Select(level => string.Join(",",
                    level.Select(a => a.Split(' ', ':')[1]).Distinct().OrderBy(n => n)) + " x "
                    + string.Join(",", level.Select(a => a.Split(' ')[2]).Distinct().OrderBy(n => n)));
                Assert.Equal(new[] { "2 x 5", "2 x 5,6", "2,3 x 5,6", "2,3 x 5,6,7", "2,3,4 x 5,6,7" }, sides);
            }
        }

        [Fact]
        public void ChallengeIsLostByALevelAtHalfEvenWhenBothSidesAreUsed()
        {
            using (var chooser = Ui.Chooser())
            {
                Ui.Pick(chooser, new[] { 2, 3 }, new[] { 4 });
                var (asked, said) = Play(chooser, "btnChallenge", 3);

                Assert.Equal(new[] {
                    "LevelForm: Level 1 done! Score: 1/1 OK",
                    "LevelForm: Level 2 done! Score: 2/3 OK",
                    "WinLoseForm: You lost, try again! Score: 2/3 OK" }, said);
                // With the right side used up, level 2 takes its new number from the left.
                Assert.Equal(new[] { "2:2 TIMES 4", "2:3 TIMES 4" }, asked.Skip(1).OrderBy(a => a));
                Assert.True(chooser.Visible);
            }
        }

        [Fact]
        public void KeypadAndKeysEnterUpToThreeDigitsAndDoneChecksThem()
        {
            using (var chooser = Ui.Chooser())
            {
                Ui.Pick(chooser, new[] { 2 }, new[] { 3 });
                var seen = new List<string>();
                string before = null;
                Ui.Play(chooser, "btnQuiz25", g =>
                {
                    var entry = Ui.Field<Label>(g, "lblAnswer");
                    var score = Ui.Field<Label>(g, "lblScore");
                    before = entry.ForeColor.Name;
                    entry.ForeColorChanged += (s, e) => seen.Add(entry.Text + " " + entry.ForeColor.Name);
                    Ui.Click(g, "lblButton1");
                    Ui.Key(g, Keys.D2, Keys.NumPad3, Keys.D4);
                    Ui.Click(g, "lblButton5");
                    seen.Add(entry.Text);
                    Ui.Key(g, Keys.Back);
                    Ui.Click(g, "lblButtonDel");
                    seen.Add(entry.Text);
                    Ui.Key(g, Keys.Return);
                    seen.Add(score.Text + " '" + entry.Text + "' " + Ui.Field<int>(g, "question"));
                    Ui.Click(g, "lblButtonDone");
                    seen.Add(score.Text + " '" + entry.Text + "' " + Ui.Field<int>(g, "question"));
                    Ui.Click(g, "lblButton6", "lblButtonDone");
                    seen.Add(score.Text + " " + Ui.Field<int>(g, "question"));
                    Ui.Click(g, "lblQuit");
                });

                Assert.Equal(new[] { "123", "1", "6 Red", "6 " + before, "0/25 '' 2", "0/25 '' 2", "1/25 3" }, seen);
            }
        }

        [Fact]
        public void TheXClosesTheGameAndTheChooserComesBack()
        {
            using (var chooser = Ui.Chooser())
            {
                TTGame game = null;
                var said = Ui.Play(chooser, "btnChallenge", g => { game = g; Ui.Click(g, "lblQuit"); });

                Assert.Empty(said);
                Assert.False(game.Visible);
                Assert.True(chooser.Visible);
            }
        }
    }
}
