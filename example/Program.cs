/*
 * Loads the XML file named by the first argument against DsGST.xsd beside the program, renders the
 * report and writes each rendered page's 1-based number and name, then each component's text or,
 * for an image, its byte count.
 */
using System;
using System.Data;
using System.IO;
using Reports;
using Stimulsoft.Report.Components;

namespace Example
{
    /// <summary>
    /// The host's part: reads a DsGST data file, renders the report and prints what its pages show.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var dataSet = new DataSet();
            // The schema is read before the data so that ReadXml fills typed columns instead of
            // inferring string ones.
            dataSet.ReadXmlSchema(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DsGST.xsd"));
            dataSet.ReadXml(args[0]);

            var report = new Report();
            report.RegData("DsGST", dataSet);
            report.Render();

            var number = 0;
            foreach (var page in report.RenderedPages)
            {
                Console.WriteLine("== {0} {1}", ++number, page.Name);
                foreach (var component in page.Components)
                {
                    var image = component as StiImage;
                    var shown = image == null ? ((StiText)component).Text : (image.ImageData == null ? 0 : image.ImageData.Length) + " bytes";
                    Console.WriteLine("{0}: {1}", component.Name, shown);
                }
            }
        }
    }
}
