// A plain stand-in for the Stimulsoft report engine, which is not available from NuGet.
// It holds only what the report's own files call: it binds registered data sets, walks the rows of
// each data band and fills a copy of every component for each row. It lays out and draws nothing.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

namespace Stimulsoft.Report
{
    public class StiReport
    {
        private readonly Dictionary<string, DataSet> dataSets = new Dictionary<string, DataSet>();

        public List<StiPage> Pages { get; } = new List<StiPage>();

        public List<StiDataTableSource> DataSources { get; } = new List<StiDataTableSource>();

        public StiPrinterSettings PrinterSettings { get; set; }

        public List<StiPage> RenderedPages { get; } = new List<StiPage>();

        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            if (convertNulls && (value == null || value is DBNull))
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value))
                return value;
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public void RegData(string name, DataSet dataSet)
        {
            dataSets[name] = dataSet;
        }

        public string ToString(object sender, object value, bool allowExcelCheck)
        {
            return value == null ? "" : value.ToString();
        }

        public object CheckExcelValue(object sender, object value)
        {
            return value;
        }

        /// <summary>
        /// Each data band gives one rendered page for each row of its data source, pages in order.
        /// </summary>
        public void Render()
        {
            RenderedPages.Clear();
            foreach (var page in Pages)
            {
                foreach (var band in page.Components.OfType<StiDataBand>())
                {
                    var source = GetDataSource(band.DataSourceName);
                    var names = source.NameInSource.Split('.');
                    foreach (DataRow row in dataSets[names[0]].Tables[names[1]].Rows)
                    {
                        source.Row = row;
                        // The real engine lays the rows of a band one after another on a page;
                        // this stub starts a new rendered page for every row and takes only the
                        // components inside data bands.
                        var rendered = new StiPage { Name = page.Name, Watermark = page.Watermark };
                        foreach (var component in band.Components)
                        {
                            var copy = component.Print(this);
                            if (copy.Enabled)
                                rendered.Components.Add(copy);
                        }
                        RenderedPages.Add(rendered);
                    }
                }
            }
        }

        internal StiDataTableSource GetDataSource(string name)
        {
            return DataSources.First(source => source.Name == name);
        }
    }
}

namespace Stimulsoft.Report.Dictionary
{
    public class StiDataTableSource
    {
        public StiDataTableSource(string nameInSource, string name)
        {
            NameInSource = nameInSource;
            Name = name;
        }

        public string NameInSource { get; }

        public string Name { get; }

        internal DataRow Row { get; set; }

        public object this[string column] => Row[column];
    }
}

namespace Stimulsoft.Report.Events
{
    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);

    public class StiGetValueEventArgs : EventArgs
    {
        public string Value { get; set; }
    }
}

namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
    }
}

namespace Stimulsoft.Base.Design
{
}

namespace Stimulsoft.Report.Export
{
}

namespace Stimulsoft.Report.Dialogs
{
}
