/*
 * Checks that SkinInfo1 holds exactly two entries: a display name, then that name lowercased with
 * a trailing dot.
 */
using DevExpress.UserSkins;
using Xunit;

namespace Tests {
    public class OfficeSkinTests {
        [Fact]
        public void SkinInfoGivesDisplayNameAndItsLowercasePrefix() {
            string[] info = new OfficeSkin().SkinInfo1;
            Assert.Equal(new[] { "MySkin_Office 2007 Blue1", "myskin_office 2007 blue1." }, info);
            Assert.Equal(info[0].ToLowerInvariant() + ".", info[1]);
        }
    }
}
