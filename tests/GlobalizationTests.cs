/*
 * Checks by reflection that Globalization exposes exactly 192 public static string properties and
 * that each returns a non-empty text.
 */
using System.Linq;
using System.Reflection;
using Clio.Localization;
using Xunit;

namespace Tests;

public class GlobalizationTests {
    [Fact]
    public void EveryTextIsInTheEmbeddedResource() {
        var properties = typeof(Globalization).GetProperties(BindingFlags.Public | BindingFlags.Static);
        var texts = properties.Where(property => property.PropertyType == typeof(string)).ToList();

        Assert.Equal(192, texts.Count);
        // The property name is the failure message, so an empty text is reported by name.
        Assert.All(texts, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name));
    }
}
