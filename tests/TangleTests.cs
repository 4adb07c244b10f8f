using Xunit;

namespace UnityEngine.Purchasing.Security.Tests {
    /// <summary>
    /// One test a job: each tangle class's Data() hands its stored bytes on to its caller.
    /// </summary>
    public class TangleTests {
        [Fact]
        public void AppleDataHandsOnTheStoredBytes() {
            Assert.Equal(1215, AppleTangle.Data().Length);
        }

        [Fact]
        public void GooglePlayDataHandsOnTheStoredBytes() {
            Assert.Equal(294, GooglePlayTangle.Data().Length);
        }
    }
}
