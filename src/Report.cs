/*
 * Builds a three-page report in which every page holds one data band bound to the same GST data
 * source, with a background image taken from a per-page column and text boxes laid over it. The
 * constructor runs InitializeComponent, which creates the components, subscribes each text box's
 * GetValue handler and, for four boxes, a BeforePrint handler. At render time the GetValue
 * handlers read fields of GST. Strings pass through ToString. Numbers pass through CheckExcelValue
 * and then through the box's own TextFormat. The BeforePrint handlers compare Amount7, Amount8 and
 * IsCarryForwardRefundGST to decide which of those four boxes are disabled.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public StiPage Page1;
        public StiDataBand DataGST;
        public StiImage Image1;
        public StiText Text1;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text12;
        public StiText Text13;
        public StiWatermark Page1_Watermark;
        public StiPage Page2;
        public StiDataBand DataGST2;
        public StiImage Image2;
        public StiText Text19;
        public StiText Text21;
        public StiText Text24;
        public StiText Text25;
        public StiText Text26;
        public StiText Text27;
        public StiText Text28;
        public StiText Text29;
        public StiText Text30;
        public StiText Text31;
        public StiText Text32;
        public StiText Text33;
        public StiText Text18;
        public StiText Text15;
        public StiText Text16;
        public StiText Text17;
        public StiWatermark Page2_Watermark;
        public StiPage Page3;
        public StiDataBand DataGST3;
        public StiImage Image3;
        public StiText Text6;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text11;
        public StiText Text14;
        public StiText Text20;
        public StiText Text22;
        public StiText Text23;
        public StiText Text34;
        public StiText Text35;
        public StiText Text36;
        public StiText Text37;
        public StiText Text38;
        public StiText Text39;
        public StiText Text40;
        public StiText Text41;
        public StiText Text42;
        public StiText Text43;
        public StiText Text44;
        public StiText Text45;
        public StiText Text46;
        public StiText Text47;
        public StiText Text48;
        public StiWatermark Page3_Watermark;
        /// <summary>
        /// Held as a field and also assigned to the PrinterSettings property in
        /// InitializeComponent, so both names refer to the same settings object.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// The report's only data source. All three bands name it by the string "GST", and every
        /// GetValue and BeforePrint handler reads current values directly from this field, so it
        /// must be set before rendering starts.
        /// </summary>
        public GSTDataSource GST;

        public Report()
        {
            // Must run before any rendering, because every handler dereferences GST or a component
            // field such as Text12, and these stay null until InitializeComponent assigns them.
            InitializeComponent();
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // String values go through ToString with the sender and a true flag, the same call
            // shape used for every non-numeric box in the report.
            e.Value = ToString(sender, GST.CompanyName, true);
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the fixed custom pattern "dd-MM-yyyy": day and month zero-padded to two digits,
            // four-digit year, literal dashes. The order does not follow the culture's date order.
            e.Value = ToString(sender, GST.FromPeriod.ToString("dd-MM-yyyy"), true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same fixed "dd-MM-yyyy" pattern as Text2, so all dates on Page1 print alike.
            e.Value = ToString(sender, GST.ToPeriod.ToString("dd-MM-yyyy"), true);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GST.PaymentDueDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The register number is also printed by Text19 on Page2 and Text20 on Page3, so each
            // page carries it.
            e.Value = ToString(sender, GST.GSTRegisterNo, true);
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Numbers go through CheckExcelValue first and then through Text12's TextFormat, a
            // StiNumberFormat assigned in InitializeComponent. The format is read from the field,
            // not from sender, so the field must point at the component that raised the event.
            e.Value = Text12.TextFormat.Format(CheckExcelValue(sender, GST.Amount5a));
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text13.TextFormat.Format(CheckExcelValue(sender, GST.Amount5b));
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GST.GSTRegisterNo, true);
        }

        private void Text21_Conditions(object sender, EventArgs e)
        {
            // Disables Text21 when Amount7 is positive or the carry-forward flag is false, so its
            // "X" appears only when Amount7 <= 0 and IsCarryForwardRefundGST is true. With Text24,
            // exactly one of the two shows when Amount7 <= 0, and neither shows when Amount7 > 0.
            // Example: Amount7 = 0 with the flag true shows Text21 and hides Text24.
            if (GST.Amount7 > 0 || !GST.IsCarryForwardRefundGST)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Text is set red, fill transparent and font 8-point Arial. The border is then
                // cloned before its Side is cleared, so the change lands on a new object rather
                // than the one the component held. Finally Enabled is set to false.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A constant mark. Whether it appears depends only on Text21_Conditions.
            e.Value = "X";
        }

        private void Text24_Conditions(object sender, EventArgs e)
        {
            // Mirror of Text21_Conditions with the flag test inverted. Text24 is disabled when
            // Amount7 > 0 or the flag is true. Example: Amount7 = 0 with the flag false shows
            // Text24 and hides Text21.
            if (GST.Amount7 > 0 || GST.IsCarryForwardRefundGST)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The same styling and disabling block repeats in all four Conditions handlers, so
                // a change to it has to be made in each.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "X";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, GST.Amount6a));
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, GST.Amount6b));
        }

        private void Text27_Conditions(object sender, EventArgs e)
        {
            // Text27 shows Amount7 and is disabled whenever Amount8 is positive. Example: Amount7
            // = 200 and Amount8 = 0 keeps it enabled.
            if (GST.Amount8 > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the same Amount7 that the conditions for Text21, Text24 and Text28 test.
            e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, GST.Amount7));
        }

        private void Text28_Conditions(object sender, EventArgs e)
        {
            // Both branches apply identical styling, so Text28 is disabled when both amounts are
            // zero or when Amount7 > 0. It shows only when Amount7 is negative, or when Amount7 is
            // zero and Amount8 is not. Example: Amount7 = 0 and Amount8 = 150 shows Text28 and
            // disables Text27, since Amount8 > 0. Both zero shows Text27 with 0 and hides Text28.
            // Amount7 = -5 and Amount8 = 0 leaves both enabled.
            if (GST.Amount8 == 0 && GST.Amount7 == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if (GST.Amount7 > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints Amount8, the value that decides whether Text27 is disabled.
            e.Value = Text28.TextFormat.Format(CheckExcelValue(sender, GST.Amount8));
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text29 through Text17 on Page2 have no BeforePrint subscription in
            // InitializeComponent, so nothing in this class disables them. They format the same
            // way as Text25.
            e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, GST.Amount10));
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text30.TextFormat.Format(CheckExcelValue(sender, GST.Amount11));
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, GST.Amount12));
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text32.TextFormat.Format(CheckExcelValue(sender, GST.Amount13));
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, GST.Amount14));
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text18.TextFormat.Format(CheckExcelValue(sender, GST.Amount15));
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text15.TextFormat.Format(CheckExcelValue(sender, GST.Amount16));
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text16.TextFormat.Format(CheckExcelValue(sender, GST.Amount17));
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, GST.Amount18));
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Page3's declaration fields are plain strings and go through ToString like the Page1
            // header fields.
            e.Value = ToString(sender, GST.DeclareName, true);
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same fixed "dd-MM-yyyy" pattern as the Page1 dates.
            e.Value = ToString(sender, GST.DeclareSignDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GST.DeclareNationality, true);
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GST.DeclareICNo, true);
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GST.DeclareOldICNo, true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GST.DeclarePassportNo, true);
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text14 and Text34 to Text37 print codes through TextFormat.Format, but
            // InitializeComponent assigns them no StiNumberFormat, so they keep whatever
            // TextFormat a new StiText has.
            e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, GST.MSIC1Code));
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GST.GSTRegisterNo, true);
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The MSIC rows follow one layout. Text22 and Text38 to Text42 print the output
            // amounts for MSIC1 to MSIC6, and Text23 and Text44 to Text48 print the matching
            // percentages.
            e.Value = Text22.TextFormat.Format(CheckExcelValue(sender, GST.MSIC1OutputGSTAmt));
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text23.TextFormat.Format(CheckExcelValue(sender, GST.MSIC1Percent));
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text34.TextFormat.Format(CheckExcelValue(sender, GST.MSIC2Code));
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text35.TextFormat.Format(CheckExcelValue(sender, GST.MSIC3Code));
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, GST.MSIC4Code));
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text37.TextFormat.Format(CheckExcelValue(sender, GST.MSIC5Code));
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text38.TextFormat.Format(CheckExcelValue(sender, GST.MSIC2OutputGSTAmt));
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, GST.MSIC3OutputGSTAmt));
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, GST.MSIC4OutputGSTAmt));
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, GST.MSIC5OutputGSTAmt));
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text42.TextFormat.Format(CheckExcelValue(sender, GST.MSIC6OutputGSTAmt));
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The six output amounts are summed before CheckExcelValue, so the check and the
            // number format act on the total, not on each term. Example: 100 + 200 + 0 + 0 + 0 +
            // 50 = 350 is checked and formatted once. Adding or removing an MSIC row means
            // changing this sum too.
            e.Value = Text43.TextFormat.Format(CheckExcelValue(sender, GST.MSIC1OutputGSTAmt + GST.MSIC2OutputGSTAmt + GST.MSIC3OutputGSTAmt + GST.MSIC4OutputGSTAmt + GST.MSIC5OutputGSTAmt + GST.MSIC6OutputGSTAmt));
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text44.TextFormat.Format(CheckExcelValue(sender, GST.MSIC2Percent));
        }

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text45.TextFormat.Format(CheckExcelValue(sender, GST.MSIC3Percent));
        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text46.TextFormat.Format(CheckExcelValue(sender, GST.MSIC4Percent));
        }

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text47.TextFormat.Format(CheckExcelValue(sender, GST.MSIC5Percent));
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text48.TextFormat.Format(CheckExcelValue(sender, GST.MSIC6Percent));
        }

        /// <summary>
        /// GST is created first, and each page then gets its own watermark and one band whose
        /// DataSourceName "GST" links it to that source by name. Each band holds an image bound to
        /// column GST.Page1, GST.Page2 or GST.Page3 and its text boxes. TextFormat is assigned
        /// before the GetValue subscription. BeforePrint handlers are attached only to Text21,
        /// Text24, Text27 and Text28. Pages are added in the order Page1, Page2, Page3, and GST is
        /// registered in DataSources last. A new text box needs a field, a GetValue handler, a
        /// subscription here and an entry in its band's AddRange list.
        /// </summary>
        private void InitializeComponent()
        {
            this.GST = new GSTDataSource();
            // 
            // Page1
            // 
            this.Page1 = new StiPage();
            this.Page1.Name = "Page1";
            this.Page1_Watermark = new StiWatermark();
            this.Page1.Watermark = this.Page1_Watermark;
            this.DataGST = new StiDataBand();
            this.DataGST.Name = "DataGST";
            this.DataGST.DataSourceName = "GST";
            this.Image1 = new StiImage();
            this.Image1.Name = "Image1";
            this.Image1.DataColumn = "GST.Page1";
            this.Text1 = new StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text2 = new StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text3 = new StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text4 = new StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new StiText();
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text12 = new StiText();
            this.Text12.Name = "Text12";
            this.Text12.TextFormat = new StiNumberFormat();
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text13 = new StiText();
            this.Text13.Name = "Text13";
            this.Text13.TextFormat = new StiNumberFormat();
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.DataGST.Components.AddRange(new StiComponent[] {
                        this.Image1,
                        this.Text1,
                        this.Text2,
                        this.Text3,
                        this.Text4,
                        this.Text5,
                        this.Text12,
                        this.Text13});
            this.Page1.Components.Add(this.DataGST);
            // 
            // Page2
            // 
            this.Page2 = new StiPage();
            this.Page2.Name = "Page2";
            this.Page2_Watermark = new StiWatermark();
            this.Page2.Watermark = this.Page2_Watermark;
            this.DataGST2 = new StiDataBand();
            this.DataGST2.Name = "DataGST2";
            this.DataGST2.DataSourceName = "GST";
            this.Image2 = new StiImage();
            this.Image2.Name = "Image2";
            this.Image2.DataColumn = "GST.Page2";
            this.Text19 = new StiText();
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text21 = new StiText();
            this.Text21.Name = "Text21";
            this.Text21.BeforePrint += new EventHandler(this.Text21_Conditions);
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text24 = new StiText();
            this.Text24.Name = "Text24";
            this.Text24.BeforePrint += new EventHandler(this.Text24_Conditions);
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text25 = new StiText();
            this.Text25.Name = "Text25";
            this.Text25.TextFormat = new StiNumberFormat();
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text26 = new StiText();
            this.Text26.Name = "Text26";
            this.Text26.TextFormat = new StiNumberFormat();
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text27 = new StiText();
            this.Text27.Name = "Text27";
            this.Text27.TextFormat = new StiNumberFormat();
            this.Text27.BeforePrint += new EventHandler(this.Text27_Conditions);
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text28 = new StiText();
            this.Text28.Name = "Text28";
            this.Text28.TextFormat = new StiNumberFormat();
            this.Text28.BeforePrint += new EventHandler(this.Text28_Conditions);
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text29 = new StiText();
            this.Text29.Name = "Text29";
            this.Text29.TextFormat = new StiNumberFormat();
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text30 = new StiText();
            this.Text30.Name = "Text30";
            this.Text30.TextFormat = new StiNumberFormat();
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text31 = new StiText();
            this.Text31.Name = "Text31";
            this.Text31.TextFormat = new StiNumberFormat();
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text32 = new StiText();
            this.Text32.Name = "Text32";
            this.Text32.TextFormat = new StiNumberFormat();
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text33 = new StiText();
            this.Text33.Name = "Text33";
            this.Text33.TextFormat = new StiNumberFormat();
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text18 = new StiText();
            this.Text18.Name = "Text18";
            this.Text18.TextFormat = new StiNumberFormat();
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text15 = new StiText();
            this.Text15.Name = "Text15";
            this.Text15.TextFormat = new StiNumberFormat();
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text16 = new StiText();
            this.Text16.Name = "Text16";
            this.Text16.TextFormat = new StiNumberFormat();
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text17 = new StiText();
            this.Text17.Name = "Text17";
            this.Text17.TextFormat = new StiNumberFormat();
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.DataGST2.Components.AddRange(new StiComponent[] {
                        this.Image2,
                        this.Text19,
                        this.Text21,
                        this.Text24,
                        this.Text25,
                        this.Text26,
                        this.Text27,
                        this.Text28,
                        this.Text29,
                        this.Text30,
                        this.Text31,
                        this.Text32,
                        this.Text33,
                        this.Text18,
                        this.Text15,
                        this.Text16,
                        this.Text17});
            this.Page2.Components.Add(this.DataGST2);
            // 
            // Page3
            // 
            this.Page3 = new StiPage();
            this.Page3.Name = "Page3";
            this.Page3_Watermark = new StiWatermark();
            this.Page3.Watermark = this.Page3_Watermark;
            this.DataGST3 = new StiDataBand();
            this.DataGST3.Name = "DataGST3";
            this.DataGST3.DataSourceName = "GST";
            this.Image3 = new StiImage();
            this.Image3.Name = "Image3";
            this.Image3.DataColumn = "GST.Page3";
            this.Text6 = new StiText();
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7 = new StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11 = new StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text14 = new StiText();
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text20 = new StiText();
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text22 = new StiText();
            this.Text22.Name = "Text22";
            this.Text22.TextFormat = new StiNumberFormat();
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text23 = new StiText();
            this.Text23.Name = "Text23";
            this.Text23.TextFormat = new StiNumberFormat();
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text34 = new StiText();
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Text35 = new StiText();
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text36 = new StiText();
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text37 = new StiText();
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text38 = new StiText();
            this.Text38.Name = "Text38";
            this.Text38.TextFormat = new StiNumberFormat();
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.Text39 = new StiText();
            this.Text39.Name = "Text39";
            this.Text39.TextFormat = new StiNumberFormat();
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text40 = new StiText();
            this.Text40.Name = "Text40";
            this.Text40.TextFormat = new StiNumberFormat();
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            this.Text41 = new StiText();
            this.Text41.Name = "Text41";
            this.Text41.TextFormat = new StiNumberFormat();
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            this.Text42 = new StiText();
            this.Text42.Name = "Text42";
            this.Text42.TextFormat = new StiNumberFormat();
            this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            this.Text43 = new StiText();
            this.Text43.Name = "Text43";
            this.Text43.TextFormat = new StiNumberFormat();
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text44 = new StiText();
            this.Text44.Name = "Text44";
            this.Text44.TextFormat = new StiNumberFormat();
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text45 = new StiText();
            this.Text45.Name = "Text45";
            this.Text45.TextFormat = new StiNumberFormat();
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            this.Text46 = new StiText();
            this.Text46.Name = "Text46";
            this.Text46.TextFormat = new StiNumberFormat();
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            this.Text47 = new StiText();
            this.Text47.Name = "Text47";
            this.Text47.TextFormat = new StiNumberFormat();
            this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            this.Text48 = new StiText();
            this.Text48.Name = "Text48";
            this.Text48.TextFormat = new StiNumberFormat();
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.DataGST3.Components.AddRange(new StiComponent[] {
                        this.Image3,
                        this.Text6,
                        this.Text7,
                        this.Text8,
                        this.Text9,
                        this.Text10,
                        this.Text11,
                        this.Text14,
                        this.Text20,
                        this.Text22,
                        this.Text23,
                        this.Text34,
                        this.Text35,
                        this.Text36,
                        this.Text37,
                        this.Text38,
                        this.Text39,
                        this.Text40,
                        this.Text41,
                        this.Text42,
                        this.Text43,
                        this.Text44,
                        this.Text45,
                        this.Text46,
                        this.Text47,
                        this.Text48});
            this.Page3.Components.Add(this.DataGST3);
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            this.Pages.AddRange(new StiPage[] {
                        this.Page1,
                        this.Page2,
                        this.Page3});
            this.DataSources.Add(this.GST);
        }
    }
}
