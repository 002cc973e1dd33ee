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
    }
}
