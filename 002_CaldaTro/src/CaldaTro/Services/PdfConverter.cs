using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace CaldaTro.Services
{
    /// <summary>
    /// Renders a PrintDocument into a PDF by capturing page images, with no physical printer
    /// involved.
    /// </summary>
    public class PdfConverter
    {
        public void ConvertPrintDocumentToPdf(PrintDocument doc, string outputPath)
        {
            // मूल प्रिंटर कंट्रोलर को सेव कर लो ताकि वापस लौटा सकें
            var originalController = doc.PrintController;

            // जादू: PreviewPrintController सिस्टम के असली ड्राइवर को वर्चुअल तसवीर में बदल देता है
            var previewController = new PreviewPrintController();
            // Swapping the controller makes Print() render into in-memory page images; the finally
            // block restores the original even when rendering fails.
            doc.PrintController = previewController;

            try
            {
                // डॉक्युमेंट को प्रिंट करने पर कोड सीधे ऊपर बनाए गए PreviewController -> PrintPageEventArgs में आएगा, 
                // और कोई भी असली प्रिंटर पोर्ट नहीं खुलेगा!
                doc.Print();

                using (PdfDocument pdfDoc = new PdfDocument())
                {
                    // वर्चुअल ड्राइवर ने जितने पेज बनाए, हम उन इमेजों को पढ़ रहे हैं
                    foreach (var pageInfo in previewController.GetPreviewPageInfo())
                    {
                        // One PDF page per captured preview page, in print order; if no pages were
                        // produced the saved PDF has none.
                        PdfPage pdfPage = pdfDoc.AddPage();

                        // Hundredths of an inch को इंच और फिर XUnit में बदलना
                        // 100 hundredths = 1 inch
                        pdfPage.Width = XUnit.FromInch(pageInfo.PhysicalSize.Width / 100.0);
                        // PhysicalSize is in hundredths of an inch, so 850 x 1100 gives an 8.5 x
                        // 11 inch page.
                        pdfPage.Height = XUnit.FromInch(pageInfo.PhysicalSize.Height / 100.0);

                        using (XGraphics xGraphics = XGraphics.FromPdfPage(pdfPage))
                        {
                            // Each page image is disposed once copied, releasing its memory before
                            // the next page.
                            using (Image img = pageInfo.Image)
                            {
                                using (MemoryStream ms = new MemoryStream())
                                {
                                    // PNG keeps the page lossless; the stream must be rewound
                                    // before PDFsharp reads it.
                                    img.Save(ms, ImageFormat.Png);
                                    ms.Position = 0;

                                    using (XImage xImage = XImage.FromStream(ms))
                                    {
                                        // इमेज को पूरे PDF पेज पर फिट कर दो
                                        xGraphics.DrawImage(xImage, 0, 0, pdfPage.Width, pdfPage.Height);
                                    }
                                }
                            }
                        }
                    }

                    // Overwrites any existing file at the path; nothing is written if a page fails
                    // first.
                    pdfDoc.Save(outputPath);
                }
            }
            finally
            {
                // काम खत्म होने के बाद प्रोग्राम को ओरिजिनल प्रिंटर कंट्रोलर वापस कर दो
                doc.PrintController = originalController;
            }
        }
    }
}
