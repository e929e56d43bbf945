/*
 * Builds a DsGST data set from DsGST.xsd, adds one GST row for each fill action, renders the
 * report and reads texts and images off the pages by index. Pages come out grouped by page, not by
 * row: with n rows, indexes 0 to n-1 are Page1, n to 2n-1 are Page2 and 2n to 3n-1 are Page3. Each
 * render builds its own data set and report, so no test shares state with another.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Stimulsoft.Report.Components;
using Xunit;

namespace Reports.Tests
{
    /// <summary>
    /// Each test fills a DsGST data set as a host does, renders the report and reads its pages.
    /// </summary>
    public class ReportTests
    {
        /// <summary>
        /// Three scans of lengths 5, 6 and 7 whose last bytes differ, so a test can tell which page
        /// column an image came from.
        /// </summary>
        private static readonly byte[] Scan1 = { 137, 80, 78, 71, 1 };
        private static readonly byte[] Scan2 = { 137, 80, 78, 71, 2, 2 };
        private static readonly byte[] Scan3 = { 137, 80, 78, 71, 3, 3, 3 };

        /// <summary>
        /// Fills a full sample row with known values; rows filled by other actions keep their
        /// defaults in any column they don't set.
        /// </summary>
        private static void Return(DataRow row)
        {
            row["CompId"] = 1;
            row["GSTId"] = "G1";
            row["Page1"] = Scan1;
            row["Page2"] = Scan2;
            row["Page3"] = Scan3;
            row["GSTPeriodId"] = 7;
            row["FromPeriod"] = new DateTime(2026, 1, 1);
            row["ToPeriod"] = new DateTime(2026, 3, 31);
            row["TrackId"] = "T1";
            row["CompanyName"] = "ACME SDN BHD";
            row["GSTRegisterNo"] = "001234567890";
            row["DeclareName"] = "TAN AH KOW";
            row["DeclareICNo"] = "800101-14-5555";
            row["DeclareOldICNo"] = "A1234567";
            row["DeclarePassportNo"] = "K9876543";
            row["DeclareNationality"] = "MALAYSIAN";
            row["DeclareSignDate"] = new DateTime(2026, 4, 15);
            row["IsAmendment"] = false;
            row["PaymentDueDate"] = new DateTime(2026, 4, 30);
            row["Amount5a"] = 1234567.5m;
            row["Amount5b"] = -5m;
            row["IsCarryForwardRefundGST"] = true;
            row["Amount6a"] = 600m;
            row["Amount6b"] = 60m;
            row["Amount7"] = 150.25m;
            row["Amount8"] = 0m;
            row["Amount10"] = 1010m;
            row["Amount11"] = 1100m;
            row["Amount12"] = 1200m;
            row["Amount13"] = 1300m;
            row["Amount14"] = 1400m;
            row["Amount15"] = 1500m;
            row["Amount16"] = 1600m;
            row["Amount17"] = 1700m;
            row["Amount18"] = 1800m;
            row["MSIC1Code"] = "01111";
            row["MSIC2Code"] = "02101";
            row["MSIC3Code"] = "03111";
            row["MSIC4Code"] = "05100";
            row["MSIC5Code"] = "06101";
            row["MSIC1OutputGSTAmt"] = 100m;
            row["MSIC2OutputGSTAmt"] = 250m;
            row["MSIC3OutputGSTAmt"] = 0m;
            row["MSIC4OutputGSTAmt"] = 0m;
            row["MSIC5OutputGSTAmt"] = 0m;
            row["MSIC6OutputGSTAmt"] = 50m;
            row["MSIC1Percent"] = 25m;
            row["MSIC2Percent"] = 62.5m;
            row["MSIC3Percent"] = 0m;
            row["MSIC4Percent"] = 0m;
            row["MSIC5Percent"] = 0m;
            row["MSIC6Percent"] = 12.5m;
        }

        /// <summary>
        /// Rows are added in the order of the fills. DsGST.xsd must sit in the test output folder
        /// and define a table named GST, or the lookup gives null and NewRow throws.
        /// </summary>
        private static List<StiPage> Render(params Action<DataRow>[] fills)
        {
            var dataSet = new DataSet();
            dataSet.ReadXmlSchema(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DsGST.xsd"));
            var table = dataSet.Tables["GST"];
            foreach (var fill in fills)
            {
                var row = table.NewRow();
                fill(row);
                table.Rows.Add(row);
            }
            var report = new Report();
            report.RegData("DsGST", dataSet);
            report.Render();
            return report.RenderedPages;
        }

        /// <summary>
        /// The texts on a rendered page in order, as "Name=Text"; a hidden text is not on the page.
        /// </summary>
        private static string Texts(StiPage page)
        {
            // The order follows the band's component list, not the numbers in the names, which is
            // why Text18 and Text15 come after Text33 on Page2.
            return string.Join("|", page.Components.OfType<StiText>().Select(text => text.Name + "=" + text.Text));
        }

        private static string Text(StiPage page, string name)
        {
            // Null means the text is absent for that row; two texts with the same name would make
            // SingleOrDefault throw.
            return page.Components.OfType<StiText>().SingleOrDefault(text => text.Name == name)?.Text;
        }

        [Fact]
        public void Page1PrintsCompanyPeriodAndAmounts5()
        {
            // One row, so pages[0] is its Page1; dates print as day-month-year, 1234567.5 as
            // 1,234,567.50, and -5 keeps its sign as -5.00.
            var pages = Render(Return);

            Assert.Equal("Text1=ACME SDN BHD|Text2=01-01-2026|Text3=31-03-2026|Text4=30-04-2026|Text5=001234567890|Text12=1,234,567.50|Text13=-5.00", Texts(pages[0]));
        }

        [Fact]
        public void Page2PrintsAmountsAndHidesItem7Or8AndTicksByTheRowsRules()
        {
            var pages = Render(
                Return,
                row => { row["Amount7"] = 0m; row["Amount8"] = 120m; row["IsCarryForwardRefundGST"] = true; },
                row => { row["Amount7"] = 0m; row["Amount8"] = 0m; row["IsCarryForwardRefundGST"] = false; });
            // Three rows give nine pages, and the Page2 of rows one, two and three sits at indexes
            // 3, 4 and 5. Only the first row is full; the other two set just these three columns.
            var payable = pages[3];
            var claimable = pages[4];
            var bothZero = pages[5];

            Assert.Equal("Text19=001234567890|Text25=600.00|Text26=60.00|Text27=150.25|Text29=1,010.00|Text30=1,100.00|Text31=1,200.00|Text32=1,300.00|Text33=1,400.00|Text18=1,500.00|Text15=1,600.00|Text16=1,700.00|Text17=1,800.00", Texts(payable));
            // Row two has Amount7 zero and Amount8 120 with the flag set: item 7 is hidden, item 8
            // prints, Text21 shows X and Text24 is hidden.
            Assert.Null(Text(claimable, "Text27"));
            Assert.Equal("120.00", Text(claimable, "Text28"));
            Assert.Equal("X", Text(claimable, "Text21"));
            Assert.Null(Text(claimable, "Text24"));
            // Row three has both amounts zero and the flag clear: item 7 prints 0.00, item 8 is
            // hidden and the X moves from Text21 to Text24.
            Assert.Equal("0.00", Text(bothZero, "Text27"));
            Assert.Null(Text(bothZero, "Text28"));
            Assert.Null(Text(bothZero, "Text21"));
            Assert.Equal("X", Text(bothZero, "Text24"));
        }

        [Fact]
        public void Page3PrintsDeclarationAndMsicBreakdownWithItsTotal()
        {
            var pages = Render(Return);

            // Text43 is the MSIC total: 100 + 250 + 0 + 0 + 0 + 50 = 400.00. The percentages 25,
            // 62.5 and 12.5 come out as 25.00, 62.50 and 12.50.
            Assert.Equal("Text6=TAN AH KOW|Text7=15-04-2026|Text8=MALAYSIAN|Text9=800101-14-5555|Text10=A1234567|Text11=K9876543|Text14=01111|Text20=001234567890|Text22=100.00|Text23=25.00|Text34=02101|Text35=03111|Text36=05100|Text37=06101|Text38=250.00|Text39=0.00|Text40=0.00|Text41=0.00|Text42=50.00|Text43=400.00|Text44=62.50|Text45=0.00|Text46=0.00|Text47=0.00|Text48=12.50", Texts(pages[2]));
        }

        [Fact]
        public void ImagesCarryTheStoredScanOfTheirPage()
        {
            var pages = Render(Return);

            // With one row the pages are Page1, Page2 and Page3, and each holds one image whose
            // bytes are the scan stored in the matching PageN column.
            Assert.Equal(new[] { Scan1, Scan2, Scan3 }, pages.Select(page => page.Components.OfType<StiImage>().Single().ImageData));
        }

        [Fact]
        public void EachRowGetsItsOwnThreePages()
        {
            var pages = Render(Return, row => { Return(row); row["CompanyName"] = "BETA BHD"; row["GSTRegisterNo"] = "009876543210"; });

            // Two rows give six pages ordered by page, then by row, so indexes 4 and 5 are the
            // Page3 of the first and second rows.
            Assert.Equal(new[] { "Page1", "Page1", "Page2", "Page2", "Page3", "Page3" }, pages.Select(page => page.Name));
            Assert.Equal(new[] { "ACME SDN BHD", "BETA BHD" }, new[] { Text(pages[0], "Text1"), Text(pages[1], "Text1") });
            Assert.Equal(new[] { "001234567890", "009876543210" }, new[] { Text(pages[4], "Text20"), Text(pages[5], "Text20") });
        }

        [Fact]
        public void EmptyRowRendersEmptyTextsAndZeroAmounts()
        {
            // A row with no column set: the asserted texts are empty for strings and 0.00 for
            // amounts, and the image data is null because the stored value is not a byte array.
            var pages = Render(row => { });

            Assert.Equal(3, pages.Count);
            Assert.Equal("", Text(pages[0], "Text1"));
            Assert.Equal("0.00", Text(pages[0], "Text12"));
            Assert.Equal("0.00", Text(pages[1], "Text25"));
            Assert.Equal("", Text(pages[2], "Text14"));
            Assert.Equal("0.00", Text(pages[2], "Text43"));
            Assert.Null(pages[0].Components.OfType<StiImage>().Single().ImageData);
        }
    }
}
