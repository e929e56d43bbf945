/*
 * Declares a data source, nested inside the report class, that binds to a single table and exposes
 * each of its columns as a typed, read-only property. The constructor fixes the table binding
 * once, through the base class. After that, every property getter does the same three things: it
 * reads the column by its exact name through the inherited indexer, passes the value to
 * StiReport.ChangeType with the target type, and casts the result to the property's type. The
 * properties keep no fields and share no state, so reads can happen in any order and each read
 * fetches the value again.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Xml.Serialization;
using Stimulsoft.Base;
using Stimulsoft.Base.Design;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Each property depends on the string key in its getter matching a column name in the
        /// bound table. Renaming a column compiles without error but fails only when that property
        /// is read. The properties are virtual, so a derived source can override a single column's
        /// conversion without repeating the others.
        /// </summary>
        public class GSTDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Both constructor arguments are constants, so every instance binds to the same table.
            /// The instance needs no further setup before its properties are read; all table access
            /// goes through the base class.
            /// </summary>
            public GSTDataSource() : 
                    base("DsGST.GST", "GST")
            {
            }
            
            /// <summary>
            /// The value is converted before the cast. The cast to int is an unboxing, so it
            /// succeeds only if ChangeType returns a boxed int. If ChangeType returns null, for
            /// example for a missing value, the cast throws NullReferenceException instead of
            /// giving 0.
            /// </summary>
            public virtual System.Int32 CompId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            public virtual System.String GSTId
            {
                get
                {
                    // Because string is a reference type, a null returned by ChangeType passes
                    // through this cast unchanged. Callers can receive null here, whereas the int,
                    // decimal, bool and DateTime properties would throw in the same case.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GSTId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The byte array returned is whatever object ChangeType hands back; the getter adds no
            /// copy. Page2 and Page3 follow the same pattern, each reading its own column. Each of
            /// the three can independently be null if the conversion yields null.
            /// </summary>
            public virtual System.Byte[] Page1
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["Page1"], typeof(byte[]), true)));
                }
            }
            
            public virtual System.Byte[] Page2
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["Page2"], typeof(byte[]), true)));
                }
            }
            
            public virtual System.Byte[] Page3
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["Page3"], typeof(byte[]), true)));
                }
            }
            
            public virtual System.Int32 GSTPeriodId
            {
                get
                {
                    // This getter unboxes to int exactly like CompId, so the same null rule
                    // applies. A row whose period column is empty makes this read throw rather
                    // than return a default.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["GSTPeriodId"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime FromPeriod
            {
                get
                {
                    // DateTime is a value type, so this cast throws if the conversion yields null.
                    // A return of DateTime.MinValue is possible only if ChangeType itself produces
                    // it; the getter has no fallback of its own.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FromPeriod"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime ToPeriod
            {
                get
                {
                    // The getter does not compare ToPeriod with FromPeriod. Any ordering between
                    // the two dates is whatever the underlying row holds.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ToPeriod"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.String TrackId
            {
                get
                {
                    // Like every string property here, this passes a null conversion result
                    // through as null rather than throwing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual System.String CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual System.String GSTRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GSTRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual System.String DeclareName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeclareName"], typeof(string), true)));
                }
            }
            
            public virtual System.String DeclareICNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeclareICNo"], typeof(string), true)));
                }
            }
            
            public virtual System.String DeclareOldICNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeclareOldICNo"], typeof(string), true)));
                }
            }
            
            public virtual System.String DeclarePassportNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeclarePassportNo"], typeof(string), true)));
                }
            }
            
            public virtual System.String DeclareNationality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeclareNationality"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime DeclareSignDate
            {
                get
                {
                    // This date follows the same value-type rule as FromPeriod and ToPeriod. An
                    // empty value in the row surfaces as an exception at the point the property is
                    // read.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DeclareSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.Boolean IsAmendment
            {
                get
                {
                    // The cast to bool unboxes, so it succeeds only if ChangeType returns a boxed
                    // Boolean. A boxed integer such as 1 would make the cast throw
                    // InvalidCastException, because C# unboxing requires the exact type.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAmendment"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime PaymentDueDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PaymentDueDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual decimal Amount5a
            {
                get
                {
                    // Worked case: if ChangeType returns a boxed 12.50m, the cast yields 12.50m
                    // with its scale intact. If it returned a boxed double 12.5 instead, the
                    // unboxing cast would throw rather than convert. Every decimal property below
                    // relies on this same exact-type rule.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount5a"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount5b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount5b"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MSIC1OutputGSTAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC1OutputGSTAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MSIC1Percent
            {
                get
                {
                    // The getter returns the stored number as is. It does no scaling, so whether 6
                    // or 0.06 appears depends only on the column's contents.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC1Percent"], typeof(decimal), true)));
                }
            }
            
            public virtual System.Boolean IsCarryForwardRefundGST
            {
                get
                {
                    // This getter reads an independent boolean column. Nothing in the getter links
                    // it to the amounts beside it.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsCarryForwardRefundGST"], typeof(bool), true)));
                }
            }
            
            public virtual decimal Amount6a
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount6a"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount6b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount6b"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount7
            {
                get
                {
                    // No getter in this class computes one amount from another. Any totals or
                    // differences among the AmountN columns must already be present in the row, or
                    // be derived by the report's own expressions.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount10"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount11
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount11"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount12
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount12"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount13"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount14
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount14"], typeof(decimal), true)));
                }
            }
            
            public virtual System.String MSIC1Code
            {
                get
                {
                    // The five code properties, MSIC1Code through MSIC5Code, are read separately.
                    // Each can be null independently of the others and of its matching percent and
                    // amount properties.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC1Code"], typeof(string), true)));
                }
            }
            
            public virtual System.String MSIC2Code
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC2Code"], typeof(string), true)));
                }
            }
            
            public virtual System.String MSIC3Code
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC3Code"], typeof(string), true)));
                }
            }
            
            public virtual System.String MSIC4Code
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC4Code"], typeof(string), true)));
                }
            }
            
            public virtual System.String MSIC5Code
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC5Code"], typeof(string), true)));
                }
            }
            
            public virtual decimal MSIC2Percent
            {
                get
                {
                    // Each percent property is paired with the output amount of the same number
                    // only by name. The getters neither check that the paired values agree nor
                    // that the percents add up to any total.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC2Percent"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MSIC3Percent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC3Percent"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MSIC4Percent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC4Percent"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MSIC5Percent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC5Percent"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MSIC6Percent
            {
                get
                {
                    // This property is read the same way as the other percent properties. It
                    // shares their rule that a null conversion result throws on the decimal cast.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC6Percent"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MSIC2OutputGSTAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC2OutputGSTAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MSIC3OutputGSTAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC3OutputGSTAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MSIC4OutputGSTAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC4OutputGSTAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MSIC5OutputGSTAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC5OutputGSTAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MSIC6OutputGSTAmt
            {
                get
                {
                    // This amount is read on its own, through the same indexer-and-convert path as
                    // every other property.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MSIC6OutputGSTAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount15
            {
                get
                {
                    // Amount15 through Amount18 repeat the decimal pattern. A null result throws,
                    // and a boxed value of any type other than decimal also throws on the unboxing
                    // cast.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount15"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount16
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount16"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount17
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount17"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount18
            {
                get
                {
                    // Every read repeats the lookup and the conversion, because no value is
                    // cached. Code that uses this property many times per row pays that cost on
                    // each use.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount18"], typeof(decimal), true)));
                }
            }
        }
    }
}
