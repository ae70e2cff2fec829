/*
 * Tests that CopyArray keeps its own copy in a shared static that each later call replaces, and
 * that IsMono matches the runtime's framework description.
 */
using System;
using System.Runtime.InteropServices;
using TheArtOfDev.HtmlRenderer;
using TheArtOfDev.HtmlRenderer.Core.Dom;
using Xunit;

public class Tests
{
    [Fact]
    public void CopyArrayStoresAFreshCopyAndTheLatestCallWins()
    {
        var widths = new[] { 120, 80.5 };
        new ArtCopier().CopyArray(widths);
        var first = ArtLastTableWidths.ColumnWidths;
        // Changing the source array after the call must leave the stored widths untouched.
        widths[0] = 1;
        Assert.Equal(new[] { 120, 80.5 }, first);

        new ArtCopier().CopyArray(new[] { 200.0 });
        Assert.Equal(new[] { 200.0 }, ArtLastTableWidths.ColumnWidths);
        // The earlier reference keeps its values, so a new call replaces the stored array rather
        // than overwriting it.
        Assert.Equal(new[] { 120, 80.5 }, first);

        Assert.Throws<NullReferenceException>(() => new ArtCopier().CopyArray(null));
    }

    [Fact]
    public void IsMonoTellsTheRuntime()
    {
        Assert.Equal(RuntimeInformation.FrameworkDescription.StartsWith("Mono"), MonoHelper.IsMono);
    }
}
