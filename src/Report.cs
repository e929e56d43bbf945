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
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        public GSTDataSource GST;

        /// <summary>
        /// Every component field and GST are read by the handlers below, so none of them can run
        /// before InitializeComponent has set them.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GST.CompanyName, true);
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Dates use two-digit day, two-digit month and four-digit year joined by hyphens.
            // FromPeriod, ToPeriod, PaymentDueDate and DeclareSignDate all share this format, so a
            // change should be made in all four places.
            e.Value = ToString(sender, GST.FromPeriod.ToString("dd-MM-yyyy"), true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GST.ToPeriod.ToString("dd-MM-yyyy"), true);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GST.PaymentDueDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The registration number is printed on every page. Text19 and Text20 repeat this same
            // value, so the three must stay in step.
            e.Value = ToString(sender, GST.GSTRegisterNo, true);
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Amounts take their display format from the component's own TextFormat. Changing the
            // format in the designer changes the printed value without any edit here.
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
            if ((decimal)StiReport.ChangeType(GST.Amount7, typeof(decimal), true) > 0 || !(bool)StiReport.ChangeType(GST.IsCarryForwardRefundGST, typeof(bool), true))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The tick box always holds an X. Whether it appears depends only on
            // Text21_Conditions.
            e.Value = "X";
        }

        private void Text24_Conditions(object sender, EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(GST.Amount7, typeof(decimal), true) > 0 || (bool)StiReport.ChangeType(GST.IsCarryForwardRefundGST, typeof(bool), true))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Always an X. Whether it appears depends only on Text24_Conditions.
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
            // Amount7 is hidden whenever Amount8 is above zero.
            if ((decimal)StiReport.ChangeType(GST.Amount8, typeof(decimal), true) > 0)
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
            // The value is always produced. Visibility is decided separately by Text27_Conditions.
            e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, GST.Amount7));
        }

        private void Text28_Conditions(object sender, EventArgs e)
        {
            // Amount8 is hidden when Amount7 and Amount8 are both exactly zero. The else branch
            // also hides it when Amount7 is above zero. It stays visible only when Amount7 is zero
            // or less and the two are not both zero. For example, Amount7 = 0 and Amount8 = 120
            // shows it, and Amount7 = -5 and Amount8 = 0 shows it too.
            if ((decimal)StiReport.ChangeType(GST.Amount8, typeof(decimal), true) == 0 && (decimal)StiReport.ChangeType(GST.Amount7, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if ((decimal)StiReport.ChangeType(GST.Amount7, typeof(decimal), true) > 0)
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
            // The value is always produced. Visibility is decided separately by Text28_Conditions.
            e.Value = Text28.TextFormat.Format(CheckExcelValue(sender, GST.Amount8));
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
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
            e.Value = ToString(sender, GST.DeclareName, true);
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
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
            // MSIC codes go through CheckExcelValue and TextFormat like the amounts, so the format
            // set on Text14 and Text34 to Text37 decides how a code is printed.
            e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, GST.MSIC1Code));
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GST.GSTRegisterNo, true);
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text22.TextFormat.Format(CheckExcelValue(sender, GST.MSIC1OutputGSTAmt));
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text23 and Text44 to Text48 print the percentages for MSIC entries one to six, in
            // that order.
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
            // The six output amounts are added before CheckExcelValue, so only the total passes
            // through it. For example, 100 + 250 + 0 + 0 + 0 + 50 gives 400. MSIC6OutputGSTAmt
            // counts toward the total even though no MSIC6 code field is filled in on this page.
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
    }
}
