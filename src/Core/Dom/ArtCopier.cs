namespace TheArtOfDev.HtmlRenderer.Core.Dom
{
    //This class is a copier
    public class ArtCopier
    {
        public void CopyArray(double[] columnWidths)
        {
            // Every instance writes to the same static store, so the latest call wins.
            ArtLastTableWidths.CopyArray(columnWidths);
        }
    }
}
