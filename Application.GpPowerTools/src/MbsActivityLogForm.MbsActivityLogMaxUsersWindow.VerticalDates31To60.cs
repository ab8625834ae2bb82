using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	/// <summary>
	/// Represents the entry point for the MBS_Activity_Log form.
	/// </summary>
	public partial class MbsActivityLogForm : FormProxy {
		/// <summary>
		/// Represents the Window proxy for the MBS_Activity_Log_Max_Users window.
		/// <para>
		/// Corresponding Window in the DictionaryForm, which was accessed through the GpPowerTools::MBS_Activity_Log form:
		/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users]]></code>
		/// </para>
		/// </summary>
		public partial class MbsActivityLogMaxUsersWindow : WindowProxy {
			/// <summary>
			/// Represents the [(L) Vertical Dates, 31] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 31]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[31]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates31 {
				// The getter resolves the field by name on every access and keeps no cached
				// reference. Store the result once if it is used often in a loop or an event
				// handler.
				get {
					// The lookup key uses square brackets, as in "(L) Vertical Dates[31]", while
					// the summary above writes the element as "Vertical Dates, 31". The key must
					// match the OriginalNameAttribute text exactly, so keep the bracket form when
					// adding or renaming array elements.
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[31]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 32] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 32]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[32]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates32 {
				get {
					// Like every date element here, this is a non-database field. Values written
					// through it stay in the window and are not saved to any table.
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[32]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 33] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 33]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[33]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates33 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[33]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 34] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 34]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[34]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates34 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[34]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 35] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 35]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[35]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates35 {
				get {
					// This is element 35 of the local array. The number in the property name, the
					// attribute and the lookup key must all carry the same index, or the property
					// reads a different element than its name says.
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[35]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 36] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 36]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[36]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates36 {
				get {
					// All sixty-one getters in this class repeat the same form and window strings.
					// A change to either name has to be applied to every property.
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[36]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 37] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 37]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[37]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates37 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[37]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 38] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 38]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[38]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates38 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[38]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 39] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 39]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[39]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates39 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[39]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 40] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 40]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[40]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates40 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[40]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 41] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 41]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[41]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates41 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[41]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 42] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 42]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[42]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates42 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[42]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 43] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 43]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[43]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates43 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[43]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 44] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 44]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[44]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates44 {
				get {
					// The window proxy exposes only these fields. Reading elements below 31 is not
					// possible through the properties shown in this class.
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[44]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 45] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 45]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[45]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates45 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[45]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 46] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 46]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[46]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates46 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[46]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 47] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 47]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[47]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates47 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[47]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 48] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 48]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[48]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates48 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[48]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 49] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 49]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[49]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates49 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[49]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 50] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 50]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[50]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates50 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[50]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 51] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 51]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[51]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates51 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[51]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 52] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 52]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[52]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates52 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[52]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 53] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 53]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[53]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates53 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[53]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 54] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 54]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[54]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates54 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[54]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 55] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 55]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[55]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates55 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[55]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 56] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 56]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[56]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates56 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[56]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 57] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 57]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[57]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates57 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[57]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 58] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 58]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[58]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates58 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[58]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 59] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 59]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[59]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates59 {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[59]"]));
				}
			}
			
			/// <summary>
			/// Represents the [(L) Vertical Dates, 60] Field proxy.
			/// <para>Property type: <see cref="System.DateTime"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.(L) Vertical Dates, 60]]></code>
			/// </para>
			/// <para>This field is a non-database field, where no data is saved to any data source.</para>
			/// </summary>
			[OriginalNameAttribute("(L) Vertical Dates[60]")]
			public FieldWithEvents<System.DateTime> LocalVerticalDates60 {
				get {
					// Element 60 is the last date element in this window. An element added beyond
					// it needs its own property, key and attribute that all follow the same
					// pattern.
					return ((FieldWithEvents<System.DateTime>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[60]"]));
				}
			}
			
			/// <summary>
			/// Represents the UserType Field proxy.
			/// <para>Property type: <see cref="Microsoft.Dexterity.Bridge.SingleSelectList&lt;System.Int16&gt;"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.UserType]]></code>
			/// </para>
			/// </summary>
			[OriginalNameAttribute("UserType")]
			public SingleSelectList<short> UserType {
				get {
					// The list value is a short, so item positions exchanged with the dictionary
					// have to fit in Int16. The cast to SingleSelectList of short fails if the
					// field's list type changes.
					return ((SingleSelectList<short>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["UserType"]));
				}
			}
			
			/// <summary>
			/// Represents the Previous Button - Window Area Field proxy.
			/// <para>Property type: <see cref="Microsoft.Dexterity.Bridge.PushButton"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users."Previous Button - Window Area"]]></code>
			/// </para>
			/// </summary>
			[OriginalNameAttribute("Previous Button - Window Area")]
			public PushButton PreviousButtonWindowArea {
				get {
					// The key keeps the spaces and hyphen of "Previous Button - Window Area". Any
					// change to the spacing breaks the lookup even though the property name stays
					// the same.
					return ((PushButton)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["Previous Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Represents the Next Button - Window Area Field proxy.
			/// <para>Property type: <see cref="Microsoft.Dexterity.Bridge.PushButton"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users."Next Button - Window Area"]]></code>
			/// </para>
			/// </summary>
			[OriginalNameAttribute("Next Button - Window Area")]
			public PushButton NextButtonWindowArea {
				get {
					// The key is spelled like its sibling "Previous Button - Window Area", with
					// the same spacing and hyphen, and it must keep its own exact dictionary
					// spelling.
					return ((PushButton)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["Next Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Represents the Client Type Field proxy.
			/// <para>Property type: <see cref="Microsoft.Dexterity.Bridge.SingleSelectList&lt;System.Int16&gt;"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users."Client Type"]]></code>
			/// </para>
			/// </summary>
			[OriginalNameAttribute("Client Type")]
			public SingleSelectList<short> ClientType {
				get {
					// The C# property name differs from the dictionary name "Client Type" because
					// of the space. The lookup always uses the dictionary spelling given in the
					// attribute.
					return ((SingleSelectList<short>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["Client Type"]));
				}
			}
			
			/// <summary>
			/// Represents the ClientUIType Field proxy.
			/// <para>Property type: <see cref="Microsoft.Dexterity.Bridge.SingleSelectList&lt;System.Int16&gt;"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.ClientUIType]]></code>
			/// </para>
			/// </summary>
			[OriginalNameAttribute("ClientUIType")]
			public SingleSelectList<short> ClientUiType {
				get {
					// The property is spelled ClientUiType while the dictionary key stays
					// "ClientUIType". Casing in the key must match the dictionary, not the C#
					// name.
					return ((SingleSelectList<short>)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["ClientUIType"]));
				}
			}
			
			/// <summary>
			/// Represents the WindowHelp Field proxy.
			/// <para>Property type: <see cref="Microsoft.Dexterity.Bridge.PushButton"/></para>
			/// <para>
			/// Corresponding Field in the GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users Window:
			/// <code><![CDATA[GpPowerTools.MBS_Activity_Log.MBS_Activity_Log_Max_Users.WindowHelp]]></code>
			/// </para>
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					// This is returned as a PushButton, so a change to the field's control type in
					// the dictionary would make the cast throw at access time rather than at build
					// time.
					return ((PushButton)(this.root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["WindowHelp"]));
				}
			}
		}
	}
}
