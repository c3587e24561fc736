/*
 * Checks, over one stubbed frame each, that QuitGameOnKeypress set to Escape quits on Escape but
 * not on Space.
 */
using UnityEngine;
using Xunit;

public class QuitGameOnKeypressTests {
    [Theory]
    [InlineData(KeyCode.Escape, true)]
    [InlineData(KeyCode.Space, false)]
    public void QuitsOnlyWhenItsKeyGoesDown(KeyCode down, bool quits) {
        var script = new QuitGameOnKeypress { key = KeyCode.Escape };
        // The quit flag is static, so reset it before each case.
        Application.isQuitting = false;
        Input.keyDown = down;
        script.SendMessage("Update");
        Assert.Equal(quits, Application.isQuitting);
    }
}
