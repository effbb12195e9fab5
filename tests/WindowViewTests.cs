/// <summary>
/// Checks how WindowView spreads depth over its object's panels and that Hide and Show toggle the
/// object's activeSelf.
/// </summary>
[TestClass]
public class WindowViewTests
{
    [TestMethod]
    public void DepthStacksPanels()
    {
        var window = new WindowView { gameObject = [] };
        window.depth = 10;
        Assert.AreEqual(100, window.depth);
        var second = new UIPanel { depth = 7 };
        window.gameObject.AddRange([new UIPanel { depth = 5 }, second]);
        // With panels of depth 5 and 7, setting 10 is expected to leave the second at 12.
        window.depth = 10;
        Assert.AreEqual(10, window.depth);
        Assert.AreEqual(12, second.depth);
    }

    [TestMethod]
    public void ShowAndHide()
    {
        var window = new WindowView { gameObject = [] };
        window.Hide();
        Assert.IsFalse(window.gameObject.activeSelf);
        window.Show();
        Assert.IsTrue(window.gameObject.activeSelf);
    }
}
