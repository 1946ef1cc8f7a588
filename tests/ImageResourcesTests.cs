/*
 * Checks ImageResources with xUnit: one shared resource manager, 16 by 16 images from every
 * GetBitmap method and the icon, a stream starting with RIFF, and lookups after a switch to fr-FR.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

public class ImageResourcesTests {
    [Fact]
    public void OneResourceManagerServesAllLookups() {
        Assert.Same(ImageResources.GetResourceManager(), ImageResources.GetResourceManager());
    }

    [Fact]
    public void EveryBitmapAccessorReturnsItsBitmap() {
        var getters = typeof(ImageResources).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(m => m.Name.StartsWith("GetBitmap")).ToList();
        // Reflection finds the getters by name prefix, so adding or removing a GetBitmap method
        // changes this expected count of 110.
        Assert.Equal(110, getters.Count);
        foreach (var getter in getters) {
            var bitmap = (Bitmap)getter.Invoke(null, null);
            Assert.Equal(new Size(16, 16), bitmap.Size);
        }
    }

    [Fact]
    public void IconAccessorReturnsTheIcon() {
        Assert.Equal(new Size(16, 16), ImageResources.GetIcon079().Size);
    }

    [Fact]
    public void StreamAccessorReturnsTheSoundBytes() {
        using (var stream = ImageResources.GetStream088()) {
            var head = new byte[4];
            stream.Read(head, 0, 4);
            // RIFF is the ASCII tag that opens a RIFF container such as a WAV file.
            Assert.Equal("RIFF", Encoding.ASCII.GetString(head));
        }
    }

    [Fact]
    public void CultureWithoutSatelliteFallsBackToNeutralResources() {
        var before = ImageResources.GetResourceCulture();
        try {
            ImageResources.SetResourceCulture(new CultureInfo("fr-FR"));
            Assert.Equal(new Size(16, 16), ImageResources.GetBitmap001().Size);
            Assert.NotNull(ImageResources.GetIcon079());
            Assert.NotNull(ImageResources.GetStream088());
        } finally {
            // Restoring the earlier culture keeps this shared static setting from leaking into
            // other tests.
            ImageResources.SetResourceCulture(before);
        }
    }
}
