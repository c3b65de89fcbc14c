using Xunit;
namespace MailSend.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Loads() { Assert.NotNull(typeof(MailSend.MailService)); }
    }
}
