/*
 * Typed proxies for one Dexterity form, "MBS_Activity_Log", and the fields on two of its windows,
 * "MBS_Activity_Log" and "MBS_Activity_Log_Max_Users". Each property resolves its field by walking
 * root.Dictionary through form name, window name and field name on every read, then casts the
 * result to a typed Bridge wrapper. The proxies keep no field state of their own: each read goes
 * back to the dictionary, so callers always get the wrapper for the field's current state. The
 * form and window name strings are repeated in every getter, so renaming either one means changing
 * all of them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsActivityLogForm : FormProxy {
		public partial class MbsActivityLogWindow : WindowProxy {

			/// <summary>
			/// OriginalName records the field's name as it appears in the Dexterity dictionary,
			/// which cannot be a C# identifier here because of the parentheses and spaces.
			/// </summary>
			[OriginalName("(L) Status2")]
			public FieldWithEvents<string> LocalStatus2 { 
				// The explicit cast throws InvalidCastException if the dictionary field is not a
				// string field, so the generic argument must match the field's Dexterity data
				// type.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Status2"]; }
			}

			[OriginalName("(L) Email Return")]
			public FieldWithEvents<short> LocalEmailReturn { 
				// The field is read as a short, so any value it holds must fit the 16-bit signed
				// range.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["(L) Email Return"]; }
			}

			[OriginalName("EmailAdminAddress")]
			public FieldWithEvents<string> EmailAdminAddress { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["EmailAdminAddress"]; }
			}

			[OriginalName("FilePath")]
			public FieldWithEvents<string> FilePath { 
				// The name string here is matched exactly, so the spelling and case must follow
				// the dictionary entry rather than the C# property name.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["FilePath"]; }
			}

			[OriginalName("Details Button")]
			public Bridge.PushButton DetailsButton { 
				// Buttons are cast to Bridge.PushButton rather than FieldWithEvents, so their type
				// follows the Bridge push-button wrapper instead of a generic data-type argument.
				get { return (Bridge.PushButton)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Details Button"]; }
			}

			[OriginalName("UserType")]
			public SingleSelectList<short> UserType { 
				// A SingleSelectList with a short value holds one selected item at a time.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["UserType"]; }
			}

			[OriginalName("Client Type")]
			public SingleSelectList<short> ClientType { 
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["Client Type"]; }
			}

			[OriginalName("ClientUIType")]
			public SingleSelectList<short> ClientUiType { 
				// The property name differs in case from the dictionary name "ClientUIType"; only
				// the string in the indexer decides which field is returned.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["ClientUIType"]; }
			}

			[OriginalName("WindowHelp")]
			public Bridge.PushButton WindowHelp { 
				// The lookup goes through the same form and window path as the other members of
				// this class, so it reaches the "WindowHelp" field on the "MBS_Activity_Log"
				// window.
				get { return (Bridge.PushButton)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log"].Fields["WindowHelp"]; }
			}
		}

		[OriginalName("MBS_Activity_Log_Max_Users")]
		public partial class MbsActivityLogMaxUsersWindow : WindowProxy {
			/// <summary>
			/// The constructor is protected internal, so only code in this assembly or a derived
			/// type creates the proxy, which wraps the window object from the dictionary passed to
			/// the base WindowProxy.
			/// </summary>
			protected internal MbsActivityLogMaxUsersWindow() : base(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"]) {}

			[OriginalName("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId { 
				// The getter repeats the full path from root instead of using the window wrapped
				// by the constructor, so it does not depend on that base object.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["Intercompany ID"]; }
			}

			[OriginalName("Lookup Button 2")]
			public Bridge.PushButton LookupButton2 { 
				// The button is resolved on the "MBS_Activity_Log_Max_Users" window, not on the
				// main window of the form.
				get { return (Bridge.PushButton)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["Lookup Button 2"]; }
			}

			/// <summary>
			/// The dictionary exposes an array field with elements 1 through 25; each element is
			/// mapped to its own property by putting the bracketed index inside the name string.
			/// </summary>
			[OriginalName("(L) Vertical Bars[1]")]
			public FieldWithEvents<string> LocalVerticalBars1 { 
				// The index in the name string is 1-based, so LocalVerticalBars1 is element [1].
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[1]"]; }
			}

			[OriginalName("(L) Vertical Bars[2]")]
			public FieldWithEvents<string> LocalVerticalBars2 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[2]"]; }
			}

			[OriginalName("(L) Vertical Bars[3]")]
			public FieldWithEvents<string> LocalVerticalBars3 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[3]"]; }
			}

			[OriginalName("(L) Vertical Bars[4]")]
			public FieldWithEvents<string> LocalVerticalBars4 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[4]"]; }
			}

			[OriginalName("(L) Vertical Bars[5]")]
			public FieldWithEvents<string> LocalVerticalBars5 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[5]"]; }
			}

			[OriginalName("(L) Vertical Bars[6]")]
			public FieldWithEvents<string> LocalVerticalBars6 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[6]"]; }
			}

			[OriginalName("(L) Vertical Bars[7]")]
			public FieldWithEvents<string> LocalVerticalBars7 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[7]"]; }
			}

			[OriginalName("(L) Vertical Bars[8]")]
			public FieldWithEvents<string> LocalVerticalBars8 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[8]"]; }
			}

			[OriginalName("(L) Vertical Bars[9]")]
			public FieldWithEvents<string> LocalVerticalBars9 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[9]"]; }
			}

			[OriginalName("(L) Vertical Bars[10]")]
			public FieldWithEvents<string> LocalVerticalBars10 { 
				// The property number and the bracketed index must stay equal, because nothing
				// else ties the property to the element it reads.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[10]"]; }
			}

			[OriginalName("(L) Vertical Bars[11]")]
			public FieldWithEvents<string> LocalVerticalBars11 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[11]"]; }
			}

			[OriginalName("(L) Vertical Bars[12]")]
			public FieldWithEvents<string> LocalVerticalBars12 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[12]"]; }
			}

			[OriginalName("(L) Vertical Bars[13]")]
			public FieldWithEvents<string> LocalVerticalBars13 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[13]"]; }
			}

			[OriginalName("(L) Vertical Bars[14]")]
			public FieldWithEvents<string> LocalVerticalBars14 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[14]"]; }
			}

			[OriginalName("(L) Vertical Bars[15]")]
			public FieldWithEvents<string> LocalVerticalBars15 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[15]"]; }
			}

			[OriginalName("(L) Vertical Bars[16]")]
			public FieldWithEvents<string> LocalVerticalBars16 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[16]"]; }
			}

			[OriginalName("(L) Vertical Bars[17]")]
			public FieldWithEvents<string> LocalVerticalBars17 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[17]"]; }
			}

			[OriginalName("(L) Vertical Bars[18]")]
			public FieldWithEvents<string> LocalVerticalBars18 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[18]"]; }
			}

			[OriginalName("(L) Vertical Bars[19]")]
			public FieldWithEvents<string> LocalVerticalBars19 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[19]"]; }
			}

			[OriginalName("(L) Vertical Bars[20]")]
			public FieldWithEvents<string> LocalVerticalBars20 { 
				// Each element is reached with a separate named lookup, so the elements cannot be
				// looped over through these properties.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[20]"]; }
			}

			[OriginalName("(L) Vertical Bars[21]")]
			public FieldWithEvents<string> LocalVerticalBars21 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[21]"]; }
			}

			[OriginalName("(L) Vertical Bars[22]")]
			public FieldWithEvents<string> LocalVerticalBars22 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[22]"]; }
			}

			[OriginalName("(L) Vertical Bars[23]")]
			public FieldWithEvents<string> LocalVerticalBars23 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[23]"]; }
			}

			[OriginalName("(L) Vertical Bars[24]")]
			public FieldWithEvents<string> LocalVerticalBars24 { 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[24]"]; }
			}

			[OriginalName("(L) Vertical Bars[25]")]
			public FieldWithEvents<string> LocalVerticalBars25 { 
				// Element [25] is the highest index mapped here; an element beyond it would need a
				// new property with the matching bracketed name.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[25]"]; }
			}
		}
	}
}
