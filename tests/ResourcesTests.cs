/*
 * Checks that each bitmap property of the resources class returns a Bitmap, failing on a missing
 * resource or one stored as another type.
 */
using System.Drawing;
using Cube_World_Launcher.My.Resources;
using Xunit;

namespace Cube_World_Launcher.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EachBitmapLoadsFromTheProgram()
        {
            foreach (var bitmap in new[] { Resources.bg, Resources.bg_tiny, Resources.cubebg, Resources.cubebg2, Resources.rsz_bg, Resources.rsz_bg1 })
                Assert.IsType<Bitmap>(bitmap);
        }
    }
}
