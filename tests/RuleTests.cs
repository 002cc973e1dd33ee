using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TimesTables.TTGame.operators;

namespace TimesTables.Tests
{
    public class RuleTests
    {
        [Fact]
        public void ThePoolHoldsEveryCombinationAndHandsBackWhatIsAskedFor()
        {
            var pool = new Questions(new List<int> { 1, 1 }, new List<int> { 2, 3 }, new List<TTGame.operators> { TIMES, PLUS });

            Assert.Equal(new[] { "1 TIMES 2", "1 PLUS 2", "1 TIMES 3", "1 PLUS 3" }, pool.queue.Take(4).Select(Ui.Of));
            Assert.Equal(pool.queue.Take(4).Select(Ui.Of), pool.queue.Skip(4).Select(Ui.Of));
            int left, right;
            TTGame.operators op;
            pool.getQuestion(2, out left, out right, out op);
            Assert.Equal("1 TIMES 3", Ui.Of(new Questions.Question(left, right, op)));
            Assert.Equal(new[] { "1 TIMES 2", "1 PLUS 2", "1 PLUS 3" }, pool.queue.Take(3).Select(Ui.Of));
            pool.randomlyRemoveOne();
            Assert.Equal(6, pool.numRemaining());
        }

        [Fact]
        public void AQuizGrowsThePoolByWholeRepeatsThenTrimsItToSize()
        {
            foreach (var size in new[] { 3, 10 })
            {
                var game = new TTGame(new List<int> { 1, 2 }, new List<int> { 3 }, new List<TTGame.operators> { TIMES, PLUS });
                game.Quiz(size);
                var pool = Ui.Field<Questions>(game, "questions").queue.Select(Ui.Of).ToList();
                pool.Add(Ui.Of(Ui.Field<Questions.Question>(game, "practiceQuestion")));

                Assert.Equal(size, pool.Count);
                Assert.Equal("0/" + size, Ui.Field<Label>(game, "lblScore").Text);
                // The 4 combinations are repeated whole to 4 * repeats, then size of those are kept.
                var repeats = (size + 3) / 4;
                Assert.All(pool.GroupBy(q => q), same => Assert.InRange(same.Count(), size - 3 * repeats, repeats));
            }
        }

        [Fact]
        public void QuestionsShowAWholeNonNegativeAnswerForEveryOperator()
        {
            var game = new TTGame(new List<int> { 0, 3 }, new List<int> { 0, 4 }, new List<TTGame.operators> { TIMES, PLUS, MINUS, DIVIDE });
            game.Quiz(16);
            var shown = new List<string>();
            for (var i = 0; i < 16; i++)
            {
                if (i > 0) Ui.Call(game, "SetQuestion");
                var q = Ui.Field<Questions.Question>(game, "practiceQuestion");
                var l = int.Parse(Ui.Field<Label>(game, "lblLeftValue").Text);
                var r = int.Parse(Ui.Field<Label>(game, "lblRightValue").Text);
                var answer = Ui.Right(game);
                var pair = new[] { q.left, q.right }.OrderBy(n => n);
                switch (q.op)
                {
                    case TIMES:
                        Assert.Equal(pair, new[] { l, r }.OrderBy(n => n));
                        Assert.Equal(l * r, answer);
                        break;
                    case PLUS:
                        Assert.Equal(pair, new[] { l, r }.OrderBy(n => n));
                        Assert.Equal(l + r, answer);
                        break;
                    case MINUS:
                        Assert.Equal(new[] { r, l }, pair);
                        Assert.Equal(l - r, answer);
                        break;
                    case DIVIDE:
                        Assert.Equal(q.left * q.right, l);
                        Assert.Equal(l, answer * r);
                        // A zero product is divided by the other factor, or by 1 when both are zero.
                        Assert.Equal(l == 0 ? new[] { 0, System.Math.Max(1, q.left + q.right) } : pair.ToArray(),
                            new[] { answer, r }.OrderBy(n => n));
                        break;
                }
                shown.Add(Ui.Field<Label>(game, "lblOperator").Text + q.op);
            }
            Assert.Equal(new HashSet<string> { "xTIMES", "+PLUS", "-MINUS", "÷DIVIDE" }, new HashSet<string>(shown));
        }
    }
}
