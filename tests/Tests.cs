/*
 * Unit tests for Input_Functions: one captures what cmd_test prints to the console, and the others
 * give each Input_Handler validator an accepted and a rejected pair.
 */
using Input_Functions;

[TestClass]
public class Tests
{
    [TestMethod]
    public void Test()
    {
        var output = new StringWriter();
        // Sends console writes into the StringWriter, so the assertion sees the exact printed
        // text, trailing line feed included.
        Console.SetOut(output);
        new Commands().cmd_test();
        Assert.AreEqual("hello, developer!\n", output.ToString());
    }

    [TestMethod]
    public void ValidateDoubles()
    {
        Assert.IsTrue(Input_Handler.ValidateDoubles("1", "2.5"));
        Assert.IsFalse(Input_Handler.ValidateDoubles("1", ""));
    }

    [TestMethod]
    public void ValidateAlphaNumeric()
    {
        Assert.IsTrue(Input_Handler.ValidateAlphaNumeric("a1", "B_2"));
        Assert.IsFalse(Input_Handler.ValidateAlphaNumeric("a1", "b 2"));
    }
}
