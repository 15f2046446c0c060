using Xunit;

public class BuildTests
{
    [Fact]
    public void TestRunnerRuns()
    {
        Assert.True(true);
    }
}
