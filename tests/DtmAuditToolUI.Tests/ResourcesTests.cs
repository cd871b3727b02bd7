/*
 * Checks that the dialog texts are non-empty, the browse filter is well formed and every resource
 * key resolves.
 */
using System.Linq;
using System.Reflection;
using DtmAuditToolUI.Properties;
using Xunit;

namespace DtmAuditToolUI.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void WindowAndDialogTextsAndEveryKeyResolve()
        {
            Assert.False(string.IsNullOrEmpty(Resources.HyperLink_ChooseFile));
            Assert.False(string.IsNullOrEmpty(Resources.BrowseDialog_Title));
            string[] filterParts = Resources.BrowseDialog_Filter.Split('|');
            // Filter parts alternate description and pattern, so their count must be even; the
            // filter text is the failure message.
            Assert.True(filterParts.Length % 2 == 0 && filterParts.All(part => part.Length > 0), Resources.BrowseDialog_Filter);
            Assert.Equal("*.stu", filterParts[1]);

            PropertyInfo[] keys = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.Name != nameof(Resources.ResourceManager) && property.Name != nameof(Resources.Culture))
                .ToArray();
            // Adding or removing a resource key requires updating this count.
            Assert.Equal(49, keys.Length);
            foreach (PropertyInfo key in keys)
            {
                Assert.True(key.GetValue(null) != null, key.Name);
            }
        }
    }
}
