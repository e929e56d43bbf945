// A plain stand-in for the Stimulsoft report engine, which is not available from NuGet.
// Components hold their settings and, when a band is rendered, give a filled copy for the row.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Components
{
    public class StiComponent
    {
        public string Name { get; set; }

        public bool Enabled { get; set; } = true;

        public event EventHandler BeforePrint;

        /// <summary>
        /// Gives the copy printed for the current row; BeforePrint may change or hide that copy only.
        /// </summary>
        internal virtual StiComponent Print(StiReport report)
        {
            var copy = (StiComponent)MemberwiseClone();
            BeforePrint?.Invoke(copy, EventArgs.Empty);
            return copy;
        }
    }

    public class StiContainer : StiComponent
    {
        public List<StiComponent> Components { get; } = new List<StiComponent>();
    }

    public class StiPage : StiContainer
    {
        public StiWatermark Watermark { get; set; }
    }

    public class StiDataBand : StiContainer
    {
        public string DataSourceName { get; set; }
    }

    public class StiWatermark
    {
    }

    public interface IStiTextBrush
    {
        StiSolidBrush TextBrush { get; set; }
    }

    public interface IStiBrush
    {
        StiSolidBrush Brush { get; set; }
    }

    public interface IStiBorder
    {
        StiBorder Border { get; set; }
    }

    public class StiText : StiComponent, IStiTextBrush, IStiBrush, IStiBorder
    {
        public string Text { get; set; }

        public StiTextFormat TextFormat { get; set; } = new StiTextFormat();

        public StiSolidBrush TextBrush { get; set; }

        public StiSolidBrush Brush { get; set; }

        public StiBorder Border { get; set; } = new StiBorder();

        public Font Font { get; set; }

        public event StiGetValueEventHandler GetValue;

        internal override StiComponent Print(StiReport report)
        {
            var copy = (StiText)base.Print(report);
            var e = new StiGetValueEventArgs();
            GetValue?.Invoke(copy, e);
            copy.Text = e.Value;
            return copy;
        }
    }

    public class StiImage : StiComponent
    {
        /// <summary>
        /// The source and the column that hold the image, as "Source.Column".
        /// </summary>
        public string DataColumn { get; set; }

        /// <summary>
        /// The bytes as stored in the row, not decoded; null when the row has none.
        /// </summary>
        public byte[] ImageData { get; set; }

        internal override StiComponent Print(StiReport report)
        {
            var copy = (StiImage)base.Print(report);
            var names = DataColumn.Split('.');
            copy.ImageData = report.GetDataSource(names[0])[names[1]] as byte[];
            return copy;
        }
    }

    /// <summary>
    /// The general format: the value's own text.
    /// </summary>
    public class StiTextFormat
    {
        public virtual string Format(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Two decimal places and a comma every three digits, whatever the machine's culture.
    /// </summary>
    public class StiNumberFormat : StiTextFormat
    {
        public override string Format(object value)
        {
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString("N2", CultureInfo.InvariantCulture);
        }
    }

    public enum StiConditionPermissions
    {
        All
    }

    public static class StiConditionHelper
    {
        public static void ApplyFont(object sender, Font font, StiConditionPermissions permissions)
        {
            ((StiText)sender).Font = font;
        }
    }
}

namespace Stimulsoft.Base.Drawing
{
    public class StiSolidBrush
    {
        public StiSolidBrush(Color color)
        {
            Color = color;
        }

        public Color Color { get; }
    }

    public enum StiBorderSides
    {
        None
    }

    public class StiBorder : ICloneable
    {
        public StiBorderSides Side { get; set; }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
