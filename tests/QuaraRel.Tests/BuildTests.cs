using QuaraRel.Enum;
using Xunit;

namespace QuaraRel.Tests
{
    public class BuildTests
    {
        [Fact]
        public void AppAssemblyLoads()
        {
            Assert.Equal("QuaraRel", typeof(SeverityType).Assembly.GetName().Name);
        }
    }
}
