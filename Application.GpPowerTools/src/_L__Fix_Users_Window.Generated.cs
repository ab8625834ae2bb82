/*
 * Wraps the MBS_Database_Validation_Fix_Users window of the MBS_Database_Validation form in a
 * WindowProxy subclass and exposes its fields as typed properties. The constructor finds the
 * window by name in the shared root dictionary and hands it to the base proxy. Each property
 * getter does its own lookup from the form's Windows collection straight to that window's Fields,
 * without the scrolling window step. Nothing is cached: every read repeats the name lookups, and
 * every cast must match the stored field type or the getter throws.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MbsDatabaseValidationForm : FormProxy, IDisposable
	{
		
		[OriginalNameAttribute("MBS_Database_Validation_Fix_Users")]
		public partial class MbsDatabaseValidationFixUsersWindow : WindowProxy
		{
			
			/// <summary>
			/// Because the constructor is protected internal, only the assembly or derived types
			/// can create instances. The base call resolves the window by the same form and window
			/// names the getters use, so those names must change together.
			/// </summary>
			protected internal MbsDatabaseValidationFixUsersWindow() : 
					base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"])
			{
			}

			/// <summary>
			/// The (L) prefix in dictionary names maps to Local in property names. The lookup key
			/// keeps the prefix and must match the attribute text exactly.
			/// </summary>
			[OriginalNameAttribute("(L) DYNSA Create Login")]
			public FieldWithEvents<bool> LocalDynsaCreateLogin
			{
				get
				{
					// Unlike the scrolling window getters, this chain indexes the window's Fields
					// directly. The cast to FieldWithEvents<bool> throws InvalidCastException if
					// the stored field is not boolean.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) DYNSA Create Login"]));
				}
			}

			/// <summary>
			/// The password field is exposed as FieldWithEvents&lt;string&gt;. Reading it goes
			/// through the same uncached name lookup as the boolean fields.
			/// </summary>
			[OriginalNameAttribute("(L) DYNSA Password")]
			public FieldWithEvents<string> LocalDynsaPassword
			{
				get
				{
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) DYNSA Password"]));
				}
			}

			/// <summary>
			/// Boolean getters share one pattern in which only the key string and the generic
			/// argument change. Adding a field means copying a getter and replacing both, together
			/// with the attribute text.
			/// </summary>
			[OriginalNameAttribute("(L) DYNSA Assign DBO")]
			public FieldWithEvents<bool> LocalDynsaAssignDbo
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) DYNSA Assign DBO"]));
				}
			}

			[OriginalNameAttribute("(L) DYNSA Create User Record")]
			public FieldWithEvents<bool> LocalDynsaCreateUserRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) DYNSA Create User Record"]));
				}
			}

			[OriginalNameAttribute("(L) DYNSA Company Access")]
			public FieldWithEvents<bool> LocalDynsaCompanyAccess
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) DYNSA Company Access"]));
				}
			}

			/// <summary>
			/// Keys contain spaces and are matched by their exact name, so they must keep the
			/// spacing and capitalisation written in the attribute.
			/// </summary>
			[OriginalNameAttribute("(L) Database Remove Missing")]
			public FieldWithEvents<bool> LocalDatabaseRemoveMissing
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Database Remove Missing"]));
				}
			}

			/// <summary>
			/// The lowercase sa in the dictionary name stays as written in the key. Only the
			/// property name changes it, to Sa.
			/// </summary>
			[OriginalNameAttribute("(L) sa Company Access")]
			public FieldWithEvents<bool> LocalSaCompanyAccess
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) sa Company Access"]));
				}
			}

			[OriginalNameAttribute("(L) User Create Remove")]
			public FieldWithEvents<bool> LocalUserCreateRemove
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) User Create Remove"]));
				}
			}

			[OriginalNameAttribute("(L) Generate Password")]
			public FieldWithEvents<bool> LocalGeneratePassword
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Generate Password"]));
				}
			}

			/// <summary>
			/// This is a second string field. A mismatch between the generic argument and the
			/// dictionary field's type shows up only when the property is read, not at compile
			/// time.
			/// </summary>
			[OriginalNameAttribute("(L) User Password")]
			public FieldWithEvents<string> LocalUserPassword
			{
				get
				{
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) User Password"]));
				}
			}

			/// <summary>
			/// These boolean properties are independent getters. The code imposes no order between
			/// them, and reading one does not touch any other.
			/// </summary>
			[OriginalNameAttribute("(L) Enforce Password Policy")]
			public FieldWithEvents<bool> LocalEnforcePasswordPolicy
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Enforce Password Policy"]));
				}
			}

			[OriginalNameAttribute("(L) Enforce Password Expiration")]
			public FieldWithEvents<bool> LocalEnforcePasswordExpiration
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Enforce Password Expiration"]));
				}
			}

			[OriginalNameAttribute("(L) Change Password Next Login")]
			public FieldWithEvents<bool> LocalChangePasswordNextLogin
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Change Password Next Login"]));
				}
			}

			/// <summary>
			/// Same pattern again: the key keeps the (L) prefix and spaces, and the property drops
			/// both in favour of the Local prefix and Pascal case.
			/// </summary>
			[OriginalNameAttribute("(L) User Invalid Records")]
			public FieldWithEvents<bool> LocalUserInvalidRecords
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) User Invalid Records"]));
				}
			}

			[OriginalNameAttribute("(L) User Grant Users")]
			public FieldWithEvents<bool> LocalUserGrantUsers
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) User Grant Users"]));
				}
			}

			[OriginalNameAttribute("(L) User Invalid Users")]
			public FieldWithEvents<bool> LocalUserInvalidUsers
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) User Invalid Users"]));
				}
			}

			[OriginalNameAttribute("(L) User Database Users")]
			public FieldWithEvents<bool> LocalUserDatabaseUsers
			{
				get
				{
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) User Database Users"]));
				}
			}

			/// <summary>
			/// Push buttons use the same window and Fields path but are cast to PushButton instead
			/// of FieldWithEvents&lt;T&gt;.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["Cancel Button"]));
				}
			}

			/// <summary>
			/// Property names drop the spaces from the dictionary name, so Process Button P becomes
			/// ProcessButtonP, while the key keeps them.
			/// </summary>
			[OriginalNameAttribute("Process Button P")]
			public PushButton ProcessButtonP
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["Process Button P"]));
				}
			}

			/// <summary>
			/// A bracketed index in the dictionary name becomes a trailing digit in the property
			/// name, so (L) Left Button[1] becomes LocalLeftButton1. The brackets stay in the
			/// lookup key.
			/// </summary>
			[OriginalNameAttribute("(L) Left Button[1]")]
			public PushButton LocalLeftButton1
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Left Button[1]"]));
				}
			}

			/// <summary>
			/// The [2] name is a separate key with its own property. Nothing in this code links it
			/// to the [1] button.
			/// </summary>
			[OriginalNameAttribute("(L) Left Button[2]")]
			public PushButton LocalLeftButton2
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Left Button[2]"]));
				}
			}

			[OriginalNameAttribute("(L) Right Button[1]")]
			public PushButton LocalRightButton1
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Right Button[1]"]));
				}
			}

			[OriginalNameAttribute("(L) Right Button[2]")]
			public PushButton LocalRightButton2
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Right Button[2]"]));
				}
			}

			/// <summary>
			/// Full buttons have no bracket in their names, so their property names only gain the
			/// Local prefix.
			/// </summary>
			[OriginalNameAttribute("(L) Right Full Button")]
			public PushButton LocalRightFullButton
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Right Full Button"]));
				}
			}

			[OriginalNameAttribute("(L) Left Full Button")]
			public PushButton LocalLeftFullButton
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Left Full Button"]));
				}
			}

			/// <summary>
			/// This is the only short-typed field in the window. The cast to
			/// FieldWithEvents&lt;short&gt; fails at read time if the dictionary field has a
			/// different type.
			/// </summary>
			[OriginalNameAttribute("(L) Field State")]
			public FieldWithEvents<short> LocalFieldState
			{
				get
				{
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Field State"]));
				}
			}

			/// <summary>
			/// The mark and unmark buttons follow the same bracket rule, so Mark All Buttons[1]
			/// becomes LocalMarkAllButtons1.
			/// </summary>
			[OriginalNameAttribute("(L) Mark All Buttons[1]")]
			public PushButton LocalMarkAllButtons1
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Mark All Buttons[1]"]));
				}
			}

			[OriginalNameAttribute("(L) Unmark All Buttons[1]")]
			public PushButton LocalUnmarkAllButtons1
			{
				get
				{
					// Like every other getter here, this one repeats the full form, window and
					// field lookup on each access.
					return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Database_Validation"].Windows))["MBS_Database_Validation_Fix_Users"].Fields))["(L) Unmark All Buttons[1]"]));
				}
			}
		}
	}
}
