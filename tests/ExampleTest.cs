/*
 * NUnit test asserting an APLServices.Example can be constructed and disposed without throwing.
 */
using NUnit.Framework;

[TestFixture]
public class ExampleTest {

    [Test]
    public void StartsOnTheBridge() {
        Assert.DoesNotThrow(() => new APLServices.Example().Dispose());
    }
}
