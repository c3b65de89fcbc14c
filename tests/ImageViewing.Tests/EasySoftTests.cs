using Xunit;

namespace ImageViewing.Tests
{
    public class EasySoftTests
    {
        [Fact]
        public void GetUrl_EasySoft_builds_the_archive_viewer_link_for_the_company()
        {
            var gi = new GetImage(string.Empty, (int)enViewerType.EasySoft, "CDKL", true, null, TestHost.Config, TestHost.Log);
            // The trailing blank of the voucher number is trimmed. Login and password stay as the
            // literal <LOGIN> and <PASSWORD> markers in the link.
            var url = gi.GetUrl("V0001 ", "sa", TestHost.Config);
            Assert.Equal("http://easy-viewer.example:8090/jsp/qv?pri=79385&lg=<LOGIN>&pw=<PASSWORD>&vw=GP_JALVIVIA_PLEDGER&q_VoucherNo=V0001", url);
            Assert.False(gi.HasErrors);
        }
    }
}
