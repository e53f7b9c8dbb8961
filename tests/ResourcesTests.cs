/*
 * Tests two things: each listed Resources bitmap has a positive width, and a Resources image is
 * still non-null while Culture is French (France).
 */
using System.Drawing;
using System.Globalization;
using MEA_Monitor.Properties;
using Xunit;

public class ResourcesTests {
    [Fact]
    public void EveryPropertyReturnsItsImage() {
        Bitmap[] images = {
            Resources.Camera_Close, Resources.Camera_Open, Resources.Display_1_1, Resources.Display_1_2,
            Resources.Display_FitWindow_1, Resources.Flip, Resources.MEA_Monitor, Resources.MEA_Monitor1,
            Resources.Rotate_Left, Resources.Rotate_Right, Resources.saveImage,
        };
        // A null property would throw inside the lambda and fail the test.
        Assert.All(images, image => Assert.True(image.Width > 0));
    }

    [Fact]
    public void CultureWithoutSatelliteFallsBackToNeutralImages() {
        CultureInfo before = Resources.Culture;
        Resources.Culture = new CultureInfo("fr-FR");
        try {
            Assert.NotNull(Resources.MEA_Monitor);
        } finally {
            // Culture is static state, so it is restored even when the assertion fails.
            Resources.Culture = before;
        }
    }
}
