/*
 * Prints a two-page PrintDocument on a custom 400 x 600 paper through PdfConverter, then opens the
 * PDF and checks its page count and that each page's size in points matches the bounds the print
 * handler saw.
 */
using System.Drawing;
using System.Drawing.Printing;
using CaldaTro.Services;
using PdfSharp.Pdf.IO;

namespace CaldaTro.Tests;

public class PdfConverterTests
{
    [Fact]
    public void TwoPrintedPages_GiveTwoPdfPagesOfThePrintedSize()
    {
        var doc = new PrintDocument();
        doc.DefaultPageSettings.PaperSize = new PaperSize("Slip", 400, 600);
        var printed = new List<Rectangle>();
        doc.PrintPage += (s, e) =>
        {
            printed.Add(e.PageBounds);
            using var font = new Font(FontFamily.GenericSansSerif, 12);
            e.Graphics.DrawString($"Page {printed.Count}", font, Brushes.Black, 50, 50);
            // After the first page printed.Count is 1, so another page follows; after the second
            // it is 2, which ends the job at exactly two pages.
            e.HasMorePages = printed.Count < 2;
        };
        // A GUID name keeps parallel runs from sharing a file, and the finally block removes it
        // even when an assertion fails.
        string path = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid()}.pdf");
        try
        {
            new PdfConverter().ConvertPrintDocumentToPdf(doc, path);

            using var pdf = PdfReader.Open(path, PdfDocumentOpenMode.Import);
            Assert.Equal(2, pdf.PageCount);
            for (int i = 0; i < 2; i++)
            {
                // PageBounds is in hundredths of an inch; PDF pages are in points (1/72 inch).
                Assert.Equal(400, printed[i].Width);
                // Worked numbers: 400 hundredths of an inch × 0.72 = 288 points wide, and 600 ×
                // 0.72 = 432 points high; the last argument allows one decimal place of
                // difference.
                Assert.Equal(printed[i].Width * 0.72, pdf.Pages[i].Width.Point, 1);
                Assert.Equal(printed[i].Height * 0.72, pdf.Pages[i].Height.Point, 1);
            }
        }
        finally { File.Delete(path); }
    }
}
