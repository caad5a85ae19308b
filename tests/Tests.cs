/*
 * xUnit tests checking that cold start zeroes IN, Init and OUT, and one cycle copies IN to OUT.
 */
using Xunit;

public class BlockTests
{
    [Fact]
    public void ColdStartResets() {
        var b = new SAFEDINT_TO_SAFEINT_INTERN { IN = 5, Init = 6, OUT = 7 };
        b.__coldstart();
        // Comparing tuples checks all three fields in one assertion.
        Assert.Equal((0, 0, 0), (b.IN, b.Init, b.OUT));
    }

    [Fact]
    public void CycleSetsOutFromIn() {
        var b = new SAFEDINT_TO_SAFEINT_INTERN { IN = -1234 };
        b.__SAFEDINT_TO_SAFEINT_INTERN();
        Assert.Equal(-1234, b.OUT);
    }
}
