/*
 * Checks that MyPolicy accepts a certificate only when the problem code is zero.
 */
using Xunit;

namespace PDV4.Tests
{
    public class MyPolicyTests
    {
        [Theory, InlineData(0, true), InlineData(-2146762487, false), InlineData(1, false)]
        public void AcceptsOnlyWhenNoProblemWasReported(int problem, bool accepted)
        {
            Assert.Equal(accepted, new MyPolicy().CheckValidationResult(null, null, null, problem));
        }
    }
}
