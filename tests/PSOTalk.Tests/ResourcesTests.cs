/*
 * Checks that the resource manager loads the neutral resource set directly, without falling back
 * to parent cultures.
 */
using System.Globalization;
using PSOTalk.Properties;
using Xunit;

namespace PSOTalk.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void ResourceManagerFindsTheEmbeddedResourceSet()
        {
            Assert.NotNull(Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false));
        }
    }
}
