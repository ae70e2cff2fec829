/*
 * Parses the command-line arguments as doubles, stores them through CopyArray, then prints the
 * stored widths and the Mono flag.
 */
using System;
using System.Linq;
using TheArtOfDev.HtmlRenderer;
using TheArtOfDev.HtmlRenderer.Core.Dom;

new ArtCopier().CopyArray(args.Select(double.Parse).ToArray());
Console.WriteLine(string.Join(", ", ArtLastTableWidths.ColumnWidths));
Console.WriteLine(MonoHelper.IsMono);
