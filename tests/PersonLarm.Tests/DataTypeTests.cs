using BRADETO.Controls.PersonLarm;
using Xunit;

// Windows Forms under Mono wants one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PersonLarm.Tests
{
    public class DataTypeTests
    {
        [Fact]
        public void IntRoundTrip()
        {
            var p = new ParameterInt(5, 0, 999);
            Assert.Equal("AIT005", p.ToString("AIT", "000", true));
            var q = new ParameterInt(0, 0, 999);
            q.SetValue(p.ToString("", "000", true));
            Assert.Equal(5, q.PValue);
        }
    }
}
