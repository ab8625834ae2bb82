using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary{
	///<summary>
	/// The ParameterMaintenance form.
	///</summary>
	/// <remarks>
	/// Original Summary: 
	/// Maintenance windows.
	/// </remarks>
	public partial class MbsParameterMaintenanceForm:FormProxy, IDisposable{
		///<summary>
		/// The ParameterMaintenance window nested in the ParameterMaintenance form.
		///</summary>
		public partial class MbsParameterMaintenanceWindow:WindowProxy{

			///<summary>
			/// Field proxy for the ParameterStringTo field.
			///<para>
			/// Original Help: 
			/// Maintenance form text string to field.
			/// </para>
			/// Original Column Label: 
			/// To
			/// Original Row Label: 
			/// String
			///</summary>
			[OriginalNameAttribute(@"ParameterStringTo")]
			public FieldWithEvents<System.String> ParameterStringTo{
				get{
					// Every getter casts the proxy looked up by name. If the dictionary field's
					// type differs from the one declared here, for example a string field read as
					// FieldWithEvents<DateTime>, the cast throws InvalidCastException when the
					// property is read.
					return (FieldWithEvents<System.String>)this.Fields["ParameterStringTo"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLongStringFrom field.
			///<para>
			/// Original Help: 
			/// Maintenance form text string from field.
			/// </para>
			/// Original Column Label: 
			/// From
			/// Original Row Label: 
			/// Long String
			///</summary>
			[OriginalNameAttribute(@"ParameterLongStringFrom")]
			public FieldWithEvents<System.String> ParameterLongStringFrom{
				get{
					// Long String is a separate dictionary field from String, with its own From/To
					// pair. It is exposed through the same System.String proxy type.
					return (FieldWithEvents<System.String>)this.Fields["ParameterLongStringFrom"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLongStringTo field.
			///<para>
			/// Original Help: 
			/// Maintenance form text string to field.
			/// </para>
			/// Original Column Label: 
			/// To
			/// Original Row Label: 
			/// Long String
			///</summary>
			[OriginalNameAttribute(@"ParameterLongStringTo")]
			public FieldWithEvents<System.String> ParameterLongStringTo{
				get{
					// This is the upper bound of the Long String pair.
					return (FieldWithEvents<System.String>)this.Fields["ParameterLongStringTo"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterDateFrom field.
			///<para>
			/// Original Help: 
			/// Maintenance form date from field.
			/// </para>
			/// Original Column Label: 
			/// From
			/// Original Row Label: 
			/// Date
			///</summary>
			[OriginalNameAttribute(@"ParameterDateFrom")]
			public FieldWithEvents<DateTime> ParameterDateFrom{
				// This is the lower bound of the date range, paired with ParameterDateTo. Nothing
				// here enforces that From is not later than To.
				get{
					return (FieldWithEvents<DateTime>)this.Fields["ParameterDateFrom"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterDateTo field.
			///<para>
			/// Original Help: 
			/// Maintenance form date to field.
			/// </para>
			/// Original Column Label: 
			/// To
			/// Original Row Label: 
			/// Date
			///</summary>
			[OriginalNameAttribute(@"ParameterDateTo")]
			public FieldWithEvents<DateTime> ParameterDateTo{
				get{
					return (FieldWithEvents<DateTime>)this.Fields["ParameterDateTo"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterTimeFrom field.
			///<para>
			/// Original Help: 
			/// Maintenance form time from field.
			/// </para>
			/// Original Column Label: 
			/// From
			/// Original Row Label: 
			/// Time
			///</summary>
			[OriginalNameAttribute(@"ParameterTimeFrom")]
			public FieldWithEvents<DateTime> ParameterTimeFrom{
				// Time values come through as DateTime, just as the date fields do. Only the
				// time-of-day part of this field is meaningful, so compare the time portion rather
				// than the whole value.
				get{
					return (FieldWithEvents<DateTime>)this.Fields["ParameterTimeFrom"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterTimeTo field.
			///<para>
			/// Original Help: 
			/// Maintenance form time to field.
			/// </para>
			/// Original Column Label: 
			/// To
			/// Original Row Label: 
			/// Time
			///</summary>
			[OriginalNameAttribute(@"ParameterTimeTo")]
			public FieldWithEvents<DateTime> ParameterTimeTo{
				// This is the upper bound of the time range. It is also a DateTime, so compare
				// only its time-of-day part.
				get{
					return (FieldWithEvents<DateTime>)this.Fields["ParameterTimeTo"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterListFrom field.
			///<para>
			/// Original Help: 
			/// Maintenance form list from field.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterListFrom")]
			public SingleSelectList<System.Int16> ParameterListFrom{
				// The list value is an Int16 item index, not the text shown. The cast requires the
				// dictionary field to be a single-select list of that type.
				get{
					return (SingleSelectList<System.Int16>)this.Fields["ParameterListFrom"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterListTo field.
			///<para>
			/// Original Help: 
			/// Maintenance form list to field.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterListTo")]
			public SingleSelectList<System.Int16> ParameterListTo{
				// This is the To side of the list pair. It uses the same Int16 index type as
				// ParameterListFrom, so values from the two can be compared directly.
				get{
					return (SingleSelectList<System.Int16>)this.Fields["ParameterListTo"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterPosition field.
			///<para>
			/// Original Help: 
			/// Position that parameter is page and tab ordered in.
			/// </para>
			/// Original Row Label: 
			/// Position
			///</summary>
			[OriginalNameAttribute(@"ParameterPosition")]
			public FieldWithEvents<System.Int16> ParameterPosition{
				// This position sets both the page order and the tab order of the parameter. It is
				// held as Int16, so values are limited to the short range of -32768 to 32767.
				get{
					return (FieldWithEvents<System.Int16>)this.Fields["ParameterPosition"];	
				}
			}

			///<summary>
			/// Field proxy for the MBS Spinner Up Button field.
			///<para>
			/// Original Help: 
			/// Parameter position value up button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"MBS Spinner Up Button")]
			public PushButton MbsSpinnerUpButton{
				// This is the up button of the spinner for ParameterPosition. Pressing it changes
				// the position value through the window's own script, not through this proxy.
				get{
					return (PushButton)this.Fields["MBS Spinner Up Button"];	
				}
			}

			///<summary>
			/// Field proxy for the MBS Spinner Down Button field.
			///<para>
			/// Original Help: 
			/// Parameter position value down button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"MBS Spinner Down Button")]
			public PushButton MbsSpinnerDownButton{
				// This is the down button of the same position spinner.
				get{
					return (PushButton)this.Fields["MBS Spinner Down Button"];	
				}
			}

			///<summary>
			/// Field proxy for the Expansion Button field.
			///<para>
			/// Original Help: 
			/// Displays the analysis maintenance lookup window for the form 
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"Expansion Button")]
			public PushButton ExpansionButton{
				// This button belongs to the same window as the lookup buttons below. Its
				// Field_State partner above records whether the lookup window it opens is still
				// open.
				get{
					return (PushButton)this.Fields["Expansion Button"];	
				}
			}

			///<summary>
			/// Field proxy for the (L) Field_State field.
			///<para>
			/// Original Description: 
			/// This is a local field used to track the state of a dynamically expanded maintenance lookup window
			/// which will remain open as parameters are entered. "1" means open, "0" means closed.
			/// If set prior to opening the lookup window the tracking of the open/closed state will not work.
			/// </para>
			/// Original Note: 
			/// This is a local field and not a bound field on the window. It is only used within the Expansion Button
			/// fuction of the form. The field must remain as a local field.
			///</summary>
			[OriginalNameAttribute(@"(L) Field_State")]
			public FieldWithEvents<System.Int16> LocalFieldState{
				// This field only tracks whether the maintenance lookup window opened by the
				// Expansion Button is open, with 1 for open and 0 for closed. Writing it before
				// that window opens stops the open/closed tracking from working, so read it here
				// rather than preset it.
				get{
					// The key keeps the "(L) " prefix and the underscore exactly as the field is
					// named in the dictionary. Renaming the property is harmless, but the string
					// must stay the same.
					return (FieldWithEvents<System.Int16>)this.Fields["(L) Field_State"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupFrom field.
			///<para>
			/// Original Help: 
			/// Current analysis maintenance lookup button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupFrom")]
			public PushButton ParameterLookupFrom{
				// This plain lookup button is for the current analysis. The numbered array buttons
				// below each cover one kind of maintenance lookup, and the numbering is shared by
				// both sides.
				get{
					return (PushButton)this.Fields["ParameterLookupFrom"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupFromArray[1] field.
			///<para>
			/// Original Help: 
			/// Check budget maintenance lookup button
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupFromArray[1]")]
			public PushButton ParameterLookupFromArray1{
				// Array elements are looked up by their dictionary name with a 1-based index in
				// brackets. ParameterLookupFromArray1 maps to "[1]", not "[0]", so keep the
				// property suffix and the bracket index equal.
				get{
					return (PushButton)this.Fields["ParameterLookupFromArray[1]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupFromArray[2] field.
			///<para>
			/// Original Help: 
			/// Currency maintenance lookup button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupFromArray[2]")]
			public PushButton ParameterLookupFromArray2{
				get{
					return (PushButton)this.Fields["ParameterLookupFromArray[2]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupFromArray[3] field.
			///<para>
			/// Original Help: 
			/// Project maintenance lookup button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupFromArray[3]")]
			public PushButton ParameterLookupFromArray3{
				get{
					return (PushButton)this.Fields["ParameterLookupFromArray[3]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupFromArray[4] field.
			///<para>
			/// Original Help: 
			/// Tax maintenance lookup button
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupFromArray[4]")]
			public PushButton ParameterLookupFromArray4{
				get{
					return (PushButton)this.Fields["ParameterLookupFromArray[4]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupFromArray[5] field.
			///<para>
			/// Original Help: 
			/// Tax Classes maintenance lookup button
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupFromArray[5]")]
			public PushButton ParameterLookupFromArray5{
				get{
					return (PushButton)this.Fields["ParameterLookupFromArray[5]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupFromArray[6] field.
			///<para>
			/// Original Help: 
			/// Date/Time non-HRM maintenance lookup button
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupFromArray[6]")]
			public PushButton ParameterLookupFromArray6{
				get{
					return (PushButton)this.Fields["ParameterLookupFromArray[6]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupFromArray[7] field.
			///<para>
			/// Original Help: 
			/// Integer/Counter non-HRM maintenance lookup button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupFromArray[7]")]
			public PushButton ParameterLookupFromArray7{
				get{
					return (PushButton)this.Fields["ParameterLookupFromArray[7]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupFromArray[8] field.
			///<para>
			/// Original Help: 
			/// Currency non-HRM maintenance lookup button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupFromArray[8]")]
			public PushButton ParameterLookupFromArray8{
				get{
					return (PushButton)this.Fields["ParameterLookupFromArray[8]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupFromArray[9] field.
			///<para>
			/// Original Help: 
			/// Decimal non-HRM maintenance lookup button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupFromArray[9]")]
			public PushButton ParameterLookupFromArray9{
				get{
					return (PushButton)this.Fields["ParameterLookupFromArray[9]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupFromArray[10] field.
			///<para>
			/// Original Help: 
			/// YesNo non-HRM maintenance lookup button
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupFromArray[10]")]
			public PushButton ParameterLookupFromArray10{
				get{
					return (PushButton)this.Fields["ParameterLookupFromArray[10]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupTo field.
			///<para>
			/// Original Help: 
			/// Current analysis maintenance lookup button
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupTo")]
			public PushButton ParameterLookupTo{
				// The To buttons mirror the From buttons element by element. The same index opens
				// the same kind of lookup, so changes to one side need the same change on the
				// other.
				get{
					return (PushButton)this.Fields["ParameterLookupTo"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupToArray[1] field.
			///<para>
			/// Original Help: 
			/// Check budget maintenance lookup button
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupToArray[1]")]
			public PushButton ParameterLookupToArray1{
				get{
					return (PushButton)this.Fields["ParameterLookupToArray[1]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupToArray[2] field.
			///<para>
			/// Original Help: 
			/// Currency maintenance lookup button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupToArray[2]")]
			public PushButton ParameterLookupToArray2{
				get{
					return (PushButton)this.Fields["ParameterLookupToArray[2]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupToArray[3] field.
			///<para>
			/// Original Help: 
			/// Project maintenance lookup button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupToArray[3]")]
			public PushButton ParameterLookupToArray3{
				get{
					return (PushButton)this.Fields["ParameterLookupToArray[3]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupToArray[4] field.
			///<para>
			/// Original Help: 
			/// Tax maintenance lookup button
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupToArray[4]")]
			public PushButton ParameterLookupToArray4{
				get{
					return (PushButton)this.Fields["ParameterLookupToArray[4]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupToArray[5] field.
			///<para>
			/// Original Help: 
			/// Tax Classes maintenance lookup button
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupToArray[5]")]
			public PushButton ParameterLookupToArray5{
				get{
					return (PushButton)this.Fields["ParameterLookupToArray[5]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupToArray[6] field.
			///<para>
			/// Original Help: 
			/// Date/Time non-HRM maintenance lookup button
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupToArray[6]")]
			public PushButton ParameterLookupToArray6{
				get{
					return (PushButton)this.Fields["ParameterLookupToArray[6]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupToArray[7] field.
			///<para>
			/// Original Help: 
			/// Integer/Coutner non-HRM maintenance lookup button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupToArray[7]")]
			public PushButton ParameterLookupToArray7{
				// The key must match the dictionary element exactly, whatever the help text above
				// spells.
				get{
					return (PushButton)this.Fields["ParameterLookupToArray[7]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupToArray[8] field.
			///<para>
			/// Original Help: 
			/// Currency non-HRM maintenance lookup button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupToArray[8]")]
			public PushButton ParameterLookupToArray8{
				get{
					return (PushButton)this.Fields["ParameterLookupToArray[8]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupToArray[9] field.
			///<para>
			/// Original Help: 
			/// Decimal non-HRM maintenance lookup button.
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupToArray[9]")]
			public PushButton ParameterLookupToArray9{
				get{
					return (PushButton)this.Fields["ParameterLookupToArray[9]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterLookupToArray[10] field.
			///<para>
			/// Original Help: 
			/// YesNo non-HRM maintenance lookup button
			/// </para>
			///</summary>
			[OriginalNameAttribute(@"ParameterLookupToArray[10]")]
			public PushButton ParameterLookupToArray10{
				get{
					return (PushButton)this.Fields["ParameterLookupToArray[10]"];	
				}
			}

			///<summary>
			/// Field proxy for the ParameterText field.
			///<para>
			/// Original Help: 
			/// Maintenance form text field.
			/// </para>
			/// Original Column Label: 
			/// Parameter
			/// Original Row Label: 
			/// Text
			///</summary>
			[OriginalNameAttribute(@"ParameterText")]
			public FieldWithEvents<System.String> ParameterText{
				// This single text field is not part of a From/To pair; it carries the parameter's
				// text value.
				get{
					return (FieldWithEvents<System.String>)this.Fields["ParameterText"];	
				}
			}
		}
	}
}
