/*
 * Checks only that WebService1 can be built and returns the Url it was given, without calling the
 * service.
 */
using BLL.Web_References;
using Xunit;

namespace BLL.Tests
{
    public class WebService1Tests
    {
        [Fact]
        public void ConstructsAndTakesAUrl()
        {
            WebService1 Service = new WebService1();
            Service.Url = "http://127.0.0.1:8080/WebService1.asmx";
            Assert.Equal("http://127.0.0.1:8080/WebService1.asmx", Service.Url);
        }
    }
}
