/*
 * Holds one shared copy of the most recent column widths, replaced on every CopyArray call.
 */
using System;
using System.Collections.Generic;

namespace TheArtOfDev.HtmlRenderer.Core.Dom
{
    //this class saves the last stored table widths
    public static class ArtLastTableWidths
    {
        public static double[] ColumnWidths = null;

        public static void CopyArray(double[] columnWidths)
        {
            if (ColumnWidths != null) ColumnWidths = null;

            // Storing a fresh copy means later edits to the caller's array don't change the stored
            // widths.
            ColumnWidths = new double[columnWidths.Length];
            columnWidths.CopyTo(ColumnWidths, 0);
        }
    }
}
