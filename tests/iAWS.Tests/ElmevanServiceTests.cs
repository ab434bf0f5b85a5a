using iAWS.WebReference;
using Xunit;

namespace iAWS.Tests {
    public class ElmevanServiceTests {
        
        /// <summary>
        /// Default credentials stay on for the localhost default and drop when Url moves elsewhere.
        /// They survive the move only when set explicitly first.
        /// </summary>
        [Fact]
        public void UrlRuleKeepsDefaultCredentialsForLocalhostOnly() {
            ElmevanService service = new ElmevanService();
            Assert.Equal("http://localhost:8080/ElmevanService.asmx", service.Url);
            Assert.True(service.UseDefaultCredentials);
            
            service.Url = "http://licences.example.com/ElmevanService.asmx";
            Assert.False(service.UseDefaultCredentials);
            
            ElmevanService explicitService = new ElmevanService();
            explicitService.UseDefaultCredentials = true;
            explicitService.Url = "http://licences.example.com/ElmevanService.asmx";
            Assert.True(explicitService.UseDefaultCredentials);
        }
    }
}
