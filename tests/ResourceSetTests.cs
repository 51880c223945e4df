/*
 * Checks resource lookups: some keys give known text, others give null, two message classes give
 * the same entry, and a Spanish culture still yields the default text.
 */
using System.Globalization;
using WMsg;
using Xunit;

public class ResourceSetTests {

    [Fact]
    public void CaptionLookupReturnsDocumentedText() {
        Assert.Equal("Prop&erty", es_Captions.M_1737);
        // The expected text ends in a non-breaking space (U+00A0), so a trailing ordinary space
        // would not match.
        Assert.Equal("Optional Activation flags in use\u00A0", es_Captions.M_3228);
        Assert.Null(es_Captions.CaptionText001);
    }

    [Fact]
    public void MessageClassesReachTheSameSet() {
        Assert.Null(MessageResources.M_961);
        Assert.Null(MessageResources2.M_1);
        Assert.Equal("Any", MessageResources.ResourceManager.GetString("M_3225"));
        Assert.Equal("Any", MessageResources2.ResourceManager.GetString("M_3225"));
    }

    [Fact]
    public void CultureWithoutItsOwnSetFallsBackToNeutralSet() {
        es_Captions.Culture = new CultureInfo("es");
        try {
            Assert.Equal("Any", es_Captions.M_3225);
        } finally {
            // Culture is static, so resetting it here keeps later tests from running under
            // Spanish.
            es_Captions.Culture = null;
        }
    }
}
