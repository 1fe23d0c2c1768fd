/*
 * Solves Test once and expects Counter 0 in output slot 0, then polls for up to five seconds until
 * it reads 1.
 */
#:package xunit.v3@3.2.2
#:project src/Draft/Draft.csproj
using Draft;
using Xunit;

public class TestComponentTests
{
  [Fact]
  public void CounterRisesWhenTheComponentSolvesItselfAgain()
  {
    var test = new Test();
    test.ExpireSolution(true);
    Assert.Equal(0, test.Outputs.Values[0]);
    Assert.True(SpinWait.SpinUntil(() => 1.Equals(test.Outputs.Values[0]), 5000));
  }
}
